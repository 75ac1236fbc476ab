namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;

	
	/// <summary>
	/// Standard totalizer units short list
	/// </summary>
	public class TotalizerUnits_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// ENUM.16 enumeration list of the parameter 'TotalizerUnits'.
		/// </summary>	
		public enum TotalizerUnits_ENUM16_List : uint
		{
			/// <summary>
			/// TotalizerUnits_Gram
			/// </summary>
			TotalizerUnits_Gram = 1089,
			/// <summary>
			/// TotalizerUnits_kiloGram
			/// </summary>
			TotalizerUnits_kiloGram = 1088,
			/// <summary>
			/// TotalizerUnits_Ton
			/// </summary>
			TotalizerUnits_Ton = 1092,
			/// <summary>
			/// TotalizerUnits_Ounce
			/// </summary>
			TotalizerUnits_Ounce = 1093,
			/// <summary>
			/// TotalizerUnits_Pound
			/// </summary>
			TotalizerUnits_Pound = 1094,
			/// <summary>
			/// TotalizerUnits_ShortTon
			/// </summary>
			TotalizerUnits_ShortTon = 1095,
			/// <summary>
			/// TotalizerUnits_cubiccentiMeter
			/// </summary>
			TotalizerUnits_cubiccentiMeter = 1571,
			/// <summary>
			/// TotalizerUnits_cubicdeciMeter
			/// </summary>
			TotalizerUnits_cubicdeciMeter = 1035,
			/// <summary>
			/// TotalizerUnits_cubicMeter
			/// </summary>
			TotalizerUnits_cubicMeter = 1034,
			/// <summary>
			/// TotalizerUnits_milliLiter
			/// </summary>
			TotalizerUnits_milliLiter = 1040,
			/// <summary>
			/// TotalizerUnits_Liter
			/// </summary>
			TotalizerUnits_Liter = 1038,
			/// <summary>
			/// TotalizerUnits_hectoLiter
			/// </summary>
			TotalizerUnits_hectoLiter = 1041,
			/// <summary>
			/// TotalizerUnits_megaLiter
			/// </summary>
			TotalizerUnits_megaLiter = 32805,
			/// <summary>
			/// TotalizerUnits_acreFoot
			/// </summary>
			TotalizerUnits_acreFoot = 1572,
			/// <summary>
			/// TotalizerUnits_cubicFoot
			/// </summary>
			TotalizerUnits_cubicFoot = 1043,
			/// <summary>
			/// TotalizerUnits_kilocubicFoot
			/// </summary>
			TotalizerUnits_kilocubicFoot = 33377,
			/// <summary>
			/// TotalizerUnits_megacubicFoot
			/// </summary>
			TotalizerUnits_megacubicFoot = 1663,
			/// <summary>
			/// TotalizerUnits_fluidOunce
			/// </summary>
			TotalizerUnits_fluidOunce = 1570,
			/// <summary>
			/// TotalizerUnits_Gallon
			/// </summary>
			TotalizerUnits_Gallon = 1048,
			/// <summary>
			/// TotalizerUnits_kiloGallon
			/// </summary>
			TotalizerUnits_kiloGallon = 1648,
			/// <summary>
			/// TotalizerUnits_megaGallon
			/// </summary>
			TotalizerUnits_megaGallon = 32806,
			/// <summary>
			/// TotalizerUnits_BarrelLiquid
			/// </summary>
			TotalizerUnits_BarrelLiquid = 1052,
			/// <summary>
			/// TotalizerUnits_BarrelFederal
			/// </summary>
			TotalizerUnits_BarrelFederal = 1641,
			/// <summary>
			/// TotalizerUnits_BarrelOil
			/// </summary>
			TotalizerUnits_BarrelOil = 1051,
			/// <summary>
			/// TotalizerUnits_BarrelTank
			/// </summary>
			TotalizerUnits_BarrelTank = 32808,
			/// <summary>
			/// TotalizerUnits_ImperialGallon
			/// </summary>
			TotalizerUnits_ImperialGallon = 1049,
			/// <summary>
			/// TotalizerUnits_megaImperialGallon
			/// </summary>
			TotalizerUnits_megaImperialGallon = 32807,
			/// <summary>
			/// TotalizerUnits_ImperialBarrelFederal
			/// </summary>
			TotalizerUnits_ImperialBarrelFederal = 32810,
			/// <summary>
			/// TotalizerUnits_ImperialBarrelOil
			/// </summary>
			TotalizerUnits_ImperialBarrelOil = 32809,
			/// <summary>
			/// TotalizerUnits_NormalLiter
			/// </summary>
			TotalizerUnits_NormalLiter = 1574,
			/// <summary>
			/// TotalizerUnits_NormalhectoLiter
			/// </summary>
			TotalizerUnits_NormalhectoLiter = 33295,
			/// <summary>
			/// TotalizerUnits_NormalcubicMeter
			/// </summary>
			TotalizerUnits_NormalcubicMeter = 1573,
			/// <summary>
			/// TotalizerUnits_StandardLiter
			/// </summary>
			TotalizerUnits_StandardLiter = 1576,
			/// <summary>
			/// TotalizerUnits_StandardcubicMeter
			/// </summary>
			TotalizerUnits_StandardcubicMeter = 1575,
			/// <summary>
			/// TotalizerUnits_StandardcubicFoot
			/// </summary>
			TotalizerUnits_StandardcubicFoot = 1053,
			/// <summary>
			/// TotalizerUnits_kiloStandardcubicFoot
			/// </summary>
			TotalizerUnits_kiloStandardcubicFoot = 33372,
			/// <summary>
			/// TotalizerUnits_megaStandardcubicFoot
			/// </summary>
			TotalizerUnits_megaStandardcubicFoot = 33284,
			/// <summary>
			/// TotalizerUnits_SusGallon
			/// </summary>
			TotalizerUnits_SusGallon = 32852,
			/// <summary>
			/// TotalizerUnits_SusBarrel
			/// </summary>
			TotalizerUnits_SusBarrel = 32857,
			/// <summary>
			/// TotalizerUnits_StandardBarrelOil
			/// </summary>
			TotalizerUnits_StandardBarrelOil = 33288,
			/// <summary>
			/// TotalizerUnits_SimpGallon
			/// </summary>
			TotalizerUnits_SimpGallon = 32862,
			/// <summary>
			/// TotalizerUnits_kiloWattHour
			/// </summary>
			TotalizerUnits_kiloWattHour = 1179,
			/// <summary>
			/// TotalizerUnits_megaWattHour
			/// </summary>
			TotalizerUnits_megaWattHour = 1178,
			/// <summary>
			/// TotalizerUnits_gigaWattHour
			/// </summary>
			TotalizerUnits_gigaWattHour = 1177,
			/// <summary>
			/// TotalizerUnits_kiloJoule
			/// </summary>
			TotalizerUnits_kiloJoule = 1173,
			/// <summary>
			/// TotalizerUnits_megaJoule
			/// </summary>
			TotalizerUnits_megaJoule = 1172,
			/// <summary>
			/// TotalizerUnits_gigaJoule
			/// </summary>
			TotalizerUnits_gigaJoule = 1171,
			/// <summary>
			/// TotalizerUnits_kiloCalorie
			/// </summary>
			TotalizerUnits_kiloCalorie = 1181,
			/// <summary>
			/// TotalizerUnits_megaCalorie
			/// </summary>
			TotalizerUnits_megaCalorie = 1182,
			/// <summary>
			/// TotalizerUnits_gigaCalorie
			/// </summary>
			TotalizerUnits_gigaCalorie = 32893,
			/// <summary>
			/// TotalizerUnits_BritishThermalUnit
			/// </summary>
			TotalizerUnits_BritishThermalUnit = 1183,
			/// <summary>
			/// TotalizerUnits_kiloBritishThermalUnit
			/// </summary>
			TotalizerUnits_kiloBritishThermalUnit = 32891,
			/// <summary>
			/// TotalizerUnits_megaBritishThermalUnit
			/// </summary>
			TotalizerUnits_megaBritishThermalUnit = 32892,
		}

		/// <summary>
		/// Get the enumeration list of the parameter 'TotalizerUnits' 
		/// as CoDIA.Extension.EDDDataTypes.List.EnumItemsList.
		/// </summary>
		public EnumItemsList GetList()
		{        
			// Get the values
			return new EnumItemsList(
							new EnumListItem( 0, (uint)1089, new LocalizedString("DeviceModelResources", "GramUnitOrParam", "3f394064-3572-3334-9f9f-c7eef2cba5dc", "g", "no description available")), 
							new EnumListItem( 1, (uint)1088, new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "3a314075-654c-4b32-fb1a-294b4654024d", "kg", "no description available")), 
							new EnumListItem( 2, (uint)1092, new LocalizedString("DeviceModelResources", "TonUnitOrParam", "3d3a2f86-426a-deb8-94c7-c3e2f3dfabc2", "t", "no description available")), 
							new EnumListItem( 3, (uint)1093, new LocalizedString("DeviceModelResources", "OunceUnitOrParam", "39534263-4e53-402f-0725-a403f3d99cc8", "oz", "no description available")), 
							new EnumListItem( 4, (uint)1094, new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "39534263-4f4d-473a-0625-a5fcfae49bc8", "lb", "no description available")), 
							new EnumListItem( 5, (uint)1095, new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "3d5e2283-4e4b-4e35-29fb-374c463c0150", "STon", "no description available")), 
							new EnumListItem( 6, (uint)1571, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "b3b4b2c8-c1e1-a97b-796f-81dccfb6d13e", "cm³", "no description available")), 
							new EnumListItem( 7, (uint)1035, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "a2b19be0-d9b4-ae76-6994-7fc73c29114d", "dm³", "no description available")), 
							new EnumListItem( 8, (uint)1034, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "a1be98e4-3d68-4728-16fa-296b5f380927", "m³", "no description available")), 
							new EnumListItem( 9, (uint)1040, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "95c89bea-4660-512b-1cf9-2d6b5f380931", "ml", "no description available")), 
							new EnumListItem( 10, (uint)1038, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "39534263-4b47-4631-1425-a1f6f9dba9c8", "l", "no description available")), 
							new EnumListItem( 11, (uint)1041, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "91bfa3f0-415c-4833-22f9-2d6b5f38092c", "hl", "no description available")), 
							new EnumListItem( 12, (uint)32805, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "93b81a7d-6e58-4a10-fa2b-3e426a26064b", "Ml", "Mega Liter Unit")), 
							new EnumListItem( 13, (uint)1572, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "30303d83-6246-5128-fa17-3752464afb53", "af", "no description available")), 
							new EnumListItem( 14, (uint)1043, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "8ec0315a-5f72-4718-1208-394c6c26fb5b", "ft³", "no description available")), 
							new EnumListItem( 15, (uint)33377, new LocalizedString("DeviceModelResources", "kilocubicFootUnitOrParam", "adb2adcc-d6b6-a1b0-67a4-1b3d582c1b38", "Mft³", "no description available")), 
							new EnumListItem( 16, (uint)1663, new LocalizedString("DeviceModelResources", "megacubicFootUnitOrParam", "adb2afc8-d3a4-9ca2-67a4-1b3d582c1b38", "MMft³", "no description available")), 
							new EnumListItem( 17, (uint)1570, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "98d198e5-426f-5426-0afc-39655d2b092a", "fl oz (us)", "no description available")), 
							new EnumListItem( 18, (uint)1048, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "393f3c7d-483e-4f16-1139-1642e6e2a3e2", "gal (us)", "no description available")), 
							new EnumListItem( 19, (uint)1648, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "95c89ec8-5963-4938-f50f-30636934092f", "kgal (us)", "no description available")), 
							new EnumListItem( 20, (uint)32806, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "91c390c8-5b5f-442a-f50f-306369340931", "Mgal (us)", "no description available")), 
							new EnumListItem( 21, (uint)1052, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "9e7ba1d6-a2c6-b085-0f36-17605b410f41", "bbl (us;liq.)", "no description available")), 
							new EnumListItem( 22, (uint)1641, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "a5b284c4-b3b1-a9aa-4d97-00585c3d162a", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")), 
							new EnumListItem( 23, (uint)1051, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "9ec93380-1e58-4f21-142e-19466426da47", "bbl (us;oil)", "no description available")), 
							new EnumListItem( 24, (uint)32808, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "8dcea1e6-3b43-443a-111a-185868310906", "bbl (us;tank)", "no description available")), 
							new EnumListItem( 25, (uint)1049, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "a8ad9bc6-b7ba-b881-7d95-84ae2e44104f", "gal (imp)", "no description available")), 
							new EnumListItem( 26, (uint)32807, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "dc1f0835-cacd-a397-5d82-95a5d99f70a2", "Mgal (imp)", "no description available")), 
							new EnumListItem( 27, (uint)32810, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "002cca2a-1f23-1afe-c6f3-64ccaa9e88a4", "bbl (imp;beer)", "barrel (Imperial federal or beer) ")), 
							new EnumListItem( 28, (uint)32809, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "043682e9-91c3-9681-9190-9db29b944db9", "bbl (imp;oil)", "no description available")), 
							new EnumListItem( 29, (uint)1574, new LocalizedString("DeviceModelResources", "NormalLiterUnitOrParam", "8ba9a1f3-9dd6-2f30-162a-144c68451e22", "Nl", "no description available")), 
							new EnumListItem( 30, (uint)33295, new LocalizedString("DeviceModelResources", "NormalhectoLiterUnitOrParam", "80c7a7eb-aca0-c0a2-8375-9cabafc07c9c", "Nhl", "no description available")), 
							new EnumListItem( 31, (uint)1573, new LocalizedString("DeviceModelResources", "NormalcubicMeterUnitOrParam", "7dc3a7eb-aca0-c0a2-8375-97b6beb46591", "Nm³", "no description available")), 
							new EnumListItem( 32, (uint)1576, new LocalizedString("DeviceModelResources", "StandardLiterUnitOrParam", "abb295d7-b3c0-979b-788b-145b46451e2e", "Sl", "no description available")), 
							new EnumListItem( 33, (uint)1575, new LocalizedString("DeviceModelResources", "StandardcubicMeterUnitOrParam", "050cfd59-92d9-a580-8b70-a4bfbead7090", "Sm³", "no description available")), 
							new EnumListItem( 34, (uint)1053, new LocalizedString("DeviceModelResources", "StandardcubicFootUnitOrParam", "f107a0c9-c3d0-9991-7491-a0a2cda05ec4", "Sft³", "no description available")), 
							new EnumListItem( 35, (uint)33372, new LocalizedString("DeviceModelResources", "kiloStandardcubicFootUnitOrParam", "fd37092e-40f1-1120-cb03-85abc5b671a1", "MSft³", "no description available")), 
							new EnumListItem( 36, (uint)33284, new LocalizedString("DeviceModelResources", "megaStandardcubicFootUnitOrParam", "fd37092e-42ed-0c12-cb03-87a7c0a871a1", "MMSft³", "no description available")), 
							new EnumListItem( 37, (uint)32852, new LocalizedString("DeviceModelResources", "SusGallonUnitOrParam", "9f9e2f80-4c72-52f5-102e-364c6626eb5b", "Sgal (us)", "no description available")), 
							new EnumListItem( 38, (uint)32857, new LocalizedString("DeviceModelResources", "SusBarrelUnitOrParam", "9f992f86-5268-50f0-1034-3c426426eb5b", "Sbbl (us;liq.)", "no description available")), 
							new EnumListItem( 39, (uint)33288, new LocalizedString("DeviceModelResources", "StandardBarrelOilUnitOrParam", "043682e9-9bca-9191-7491-a0a2ac8c4db9", "Sbbl (us;oil)", "no description available")), 
							new EnumListItem( 40, (uint)32862, new LocalizedString("DeviceModelResources", "SimpGallonUnitOrParam", "95c99fc8-4163-4a39-f50f-306369340917", "Sgal (imp)", "no description available")), 
							new EnumListItem( 41, (uint)1179, new LocalizedString("DeviceModelResources", "kiloWattHourUnitOrParam", "9ea4a9d0-c8c0-9faa-0c02-3977403b1b4f", "kWh", "no description available")), 
							new EnumListItem( 42, (uint)1178, new LocalizedString("DeviceModelResources", "megaWattHourUnitOrParam", "9ea6a5cb-bcbc-9a9c-0c02-3977403b1b4f", "MWh", "no description available")), 
							new EnumListItem( 43, (uint)1177, new LocalizedString("DeviceModelResources", "gigaWattHourUnitOrParam", "9ea0a9cb-b6c0-9a9c-0c02-3977403b1b4f", "GWh", "no description available")), 
							new EnumListItem( 44, (uint)1173, new LocalizedString("DeviceModelResources", "kiloJouleUnitOrParam", "98c61883-6d63-421e-f831-3f495d26044f", "kJ", "no description available")), 
							new EnumListItem( 45, (uint)1172, new LocalizedString("DeviceModelResources", "megaJouleUnitOrParam", "93b81883-6f5f-3d10-f831-3f495d26064b", "MJ", "no description available")), 
							new EnumListItem( 46, (uint)1171, new LocalizedString("DeviceModelResources", "gigaJouleUnitOrParam", "93b81883-6963-3d10-f831-3f495d26004f", "GJ", "no description available")), 
							new EnumListItem( 47, (uint)1181, new LocalizedString("DeviceModelResources", "kiloCalorieUnitOrParam", "a8a39bf5-9cc5-4938-f523-275266491122", "kcal", "no description available")), 
							new EnumListItem( 48, (uint)1182, new LocalizedString("DeviceModelResources", "megaCalorieUnitOrParam", "aa9f96e7-9ec1-442a-f523-275266491122", "Mcal", "no description available")), 
							new EnumListItem( 49, (uint)32893, new LocalizedString("DeviceModelResources", "gigaCalorieUnitOrParam", "a4a396e7-98c5-442a-f523-275266491122", "Gcal", "no description available")), 
							new EnumListItem( 50, (uint)1183, new LocalizedString("DeviceModelResources", "BritishThermalUnitUnitOrParam", "f23bf151-a4c9-a779-908a-a0b4d5937099", "Btu", "no description available")), 
							new EnumListItem( 51, (uint)32891, new LocalizedString("DeviceModelResources", "kiloBritishThermalUnitUnitOrParam", "1a0e2354-411b-f8ef-b224-ec3cc4ab7d73", "MBtu", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")), 
							new EnumListItem( 52, (uint)32892, new LocalizedString("DeviceModelResources", "megaBritishThermalUnitUnitOrParam", "1a0e2354-4317-f3e1-b224-ec3ec0a66f73", "MMBtu", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")));
		}
	}
}
