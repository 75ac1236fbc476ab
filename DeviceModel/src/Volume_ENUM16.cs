/*
 * Supplies the volume units selectable for a device parameter. The enum holds the raw device code
 * of every unit, and GetList returns all 23 in the same order, each with its unit symbol as a
 * localized label. Metric, US and imperial units share one list and are grouped by kind, not
 * sorted by code. A new unit needs both an enum member and a list entry with the same code, since
 * nothing in the code links the two.
 */
using System.Resources;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Volume_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes fall into two bands: a low one from 1034 to 1663 and a high one from 32805 upward.
		/// Both bands are mixed across the list, and code size does not follow unit size;
		/// cubicMeter at 1034 lies below milliLiter at 1040.
		/// </summary>
		public enum Volume_ENUM16_List : uint
		{
			Volume_cubiccentiMeter = 1571u,
			/// <summary>
			/// Enum order is not code order here: cubic decimetre at 1035 comes before cubic metre
			/// at 1034. GetList keeps this order, so position 1 holds 1035 and position 2 holds
			/// 1034.
			/// </summary>
			Volume_cubicdeciMeter = 1035u,
			Volume_cubicMeter = 1034u,
			Volume_milliLiter = 1040u,
			Volume_Liter = 1038u,
			Volume_hectoLiter = 1041u,
			/// <summary>
			/// Every code in this enum is distinct. However, 32807 is used both by UserLevel_ENUM16
			/// for Production and below for the mega imperial gallon, so a code must be resolved
			/// against its own list.
			/// </summary>
			Volume_megaLiter = 32805u,
			Volume_acreFoot = 1572u,
			Volume_cubicFoot = 1043u,
			Volume_kilocubicFoot = 33377u,
			Volume_megacubicFoot = 1663u,
			Volume_fluidOunce = 1570u,
			Volume_Gallon = 1048u,
			Volume_kiloGallon = 1648u,
			Volume_megaGallon = 32806u,
			/// <summary>
			/// The four US barrels differ in their labels only by oil, liquid, beer or tank in
			/// brackets. Among them, only the federal entry has a description of its own, giving
			/// its size as 31 gallons.
			/// </summary>
			Volume_BarrelOil = 1051u,
			Volume_BarrelLiquid = 1052u,
			Volume_BarrelFederal = 1641u,
			Volume_BarrelTank = 32808u,
			/// <summary>
			/// Imperial units follow the US ones. The two imperial barrels are listed with federal
			/// at 32810 before oil at 32809, the reverse of code order.
			/// </summary>
			Volume_ImperialGallon = 1049u,
			Volume_megaImperialGallon = 32807u,
			Volume_ImperialBarrelFederal = 32810u,
			Volume_ImperialBarrelOil = 32809u
		}
		/// <summary>
		/// Builds a new 23-item list on each call, with positions 0 to 22. Position 6, for example,
		/// carries code 32805 with the label Ml and, unlike most entries, its own description
		/// instead of no description available.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 1571u, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "9a8c8604-d6cf-0b1c-3d24-362755581b27", "cm³", "no description available", new object[0])),
				new EnumListItem(1, 1035u, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "8ab184ee-4342-4a2b-2c21-1f3f6d2b2022", "dm³", "no description available", new object[0])),
				new EnumListItem(2, 1034u, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "37182e92-6651-4205-2b2e-1c43d0deb8d3", "m³", "no description available", new object[0])),
				new EnumListItem(3, 1040u, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "3d173292-6651-420f-1f38-1f49d9d6c2d6", "ml", "no description available", new object[0])),
				new EnumListItem(4, 1038u, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "3542a61e-01f4-e2a6-c2c2-c5c1debdb7dc", "l", "no description available", new object[0])),
				new EnumListItem(5, 1041u, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "43173292-6651-420a-1b2f-274fd4d2b9de", "hl", "no description available", new object[0])),
				new EnumListItem(6, 32805u, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "1c484369-713f-3f29-1d28-9ddb02cebbbb", "Ml", "Mega Liter Unit", new object[0])),
				new EnumListItem(7, 1572u, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "1c343c79-4d63-3531-b99f-c0e1f5bcc2d3", "af", "no description available", new object[0])),
				new EnumListItem(8, 1043u, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "33253e73-733f-3539-1830-b4b8f2e8b8c3", "ft³", "no description available", new object[0])),
				new EnumListItem(9, 33377u, new LocalizedString("DeviceModelResources", "kilocubicFootUnitOrParam", "88c12064-5f45-5416-3722-312b6a2d135c", "Mft³", "no description available", new object[0])),
				new EnumListItem(10, 1663u, new LocalizedString("DeviceModelResources", "megacubicFootUnitOrParam", "88c12064-5f45-5416-3722-3327671b0e4e", "MMft³", "no description available", new object[0])),
				new EnumListItem(11, 1570u, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "2b1a3e8c-6444-4208-2241-1c44d5e5c5d1", "fl oz (us)", "no description available", new object[0])),
				new EnumListItem(12, 1048u, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "32561b69-edfb-dcc0-c2ae-bfdbdbb4c0c1", "gal (us)", "no description available", new object[0])),
				new EnumListItem(13, 1648u, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "172c358a-704d-420d-1f38-2227ecd9bae3", "kgal (us)", "no description available", new object[0])),
				new EnumListItem(14, 32806u, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "172c358a-704d-420f-1b33-1427eed5b5d5", "Mgal (us)", "no description available", new object[0])),
				new EnumListItem(15, 1051u, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "354b1e6d-6b3f-1425-2839-b6deb1cec0cc", "bbl (us;oil)", "no description available", new object[0])),
				new EnumListItem(16, 1052u, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "30531c87-625a-481f-28ea-2535363d2231", "bbl (us;liq.)", "no description available", new object[0])),
				new EnumListItem(17, 1641u, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "6eb4057f-6356-4f08-2f22-082347281b56", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ", new object[0])),
				new EnumListItem(18, 32808u, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "32371d7f-6f4a-42e3-173e-2545ceb9b5e5", "bbl (us;tank)", "no description available", new object[0])),
				new EnumListItem(19, 1049u, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "9eb289d5-355d-492d-321d-1f254b312a2d", "gal (imp)", "no description available", new object[0])),
				new EnumListItem(20, 32807u, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "7e9f9acc-e0b8-a980-668e-8b935e441543", "Mgal (imp)", "no description available", new object[0])),
				new EnumListItem(21, 32810u, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "e71169f3-b1b7-c182-899b-4e88b2998baa", "bbl (imp;beer)", "barrel (Imperial federal or beer) ", new object[0])),
				new EnumListItem(22, 32809u, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "b2ada2d9-a2ad-8697-8da5-0648253a082d", "bbl (imp;oil)", "no description available", new object[0]))
			});
		}
	}
}
