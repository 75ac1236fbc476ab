/*
 * Supplies the energy unit choices: a nested uint enum gives twelve units across the watt-hour,
 * joule, calorie and Btu families a numeric code each, and GetList pairs every code with a
 * zero-based position and a localized unit symbol, returning them as an EnumItemsList. Two Btu
 * entries also pass an extra explanatory text to LocalizedString.
 */
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region enum
	/// <summary>
	/// Holds no state; each GetList call builds a fresh list.
	/// </summary>
	public class Energy_ENUM16 :IEDDEnumerationListProvider
	{		
		#region List
		public enum Energy_ENUM16_List : uint
		{
			/// <summary>
			/// Within the watt-hour and joule groups the code drops by one per larger prefix: kWh
			/// 1179, MWh 1178, GWh 1177, and kJ 1173, MJ 1172, GJ 1171.
			/// </summary>
			Energy_kiloWattHour = 1179,
			Energy_megaWattHour = 1178,
			Energy_gigaWattHour = 1177,
			Energy_kiloJoule = 1173,
			Energy_megaJoule = 1172,
			Energy_gigaJoule = 1171,
			/// <summary>
			/// The calorie group does not follow that pattern: kcal 1181 and Mcal 1182 rise, while
			/// Gcal jumps to 32893, so a code cannot be derived from its prefix by arithmetic.
			/// </summary>
			Energy_kiloCalorie = 1181,
			Energy_megaCalorie = 1182,
			Energy_gigaCalorie = 32893,
			/// <summary>
			/// The kilo Btu member is labelled MBtu and the mega Btu member MMBtu; the extra text
			/// passed with both explains that M there counts thousands, not millions.
			/// </summary>
			Energy_BritishThermalUnit = 1183,
			Energy_kiloBritishThermalUnit = 32891,
			Energy_megaBritishThermalUnit = 32892,
		}
		#endregion
		public EnumItemsList GetList()
		{
			// Positions 0 to 11 follow the enum order, which groups units by family rather than by
			// code value.
			EnumItemsList lstEnum = new EnumItemsList(
			new EnumListItem(0, (uint)Energy_ENUM16_List.Energy_kiloWattHour,
			new LocalizedString("DeviceModelResources", "kiloWattHourUnitOrParam", "2d1f3e9e-4743-5326-250e-412f5c371156" , "kWh")), 
			new EnumListItem(1, (uint)Energy_ENUM16_List.Energy_megaWattHour,
			new LocalizedString("DeviceModelResources", "megaWattHourUnitOrParam", "2d1f3e9e-4743-5326-2510-3d2a50330c48" , "MWh")), 
			new EnumListItem(2, (uint)Energy_ENUM16_List.Energy_gigaWattHour,
			new LocalizedString("DeviceModelResources", "gigaWattHourUnitOrParam", "2d1f3e9e-4743-5326-250a-412a4a370c48" , "GWh")), 
			new EnumListItem(3, (uint)Energy_ENUM16_List.Energy_kiloJoule,
			new LocalizedString("DeviceModelResources", "kiloJouleUnitOrParam", "1a4e4470-642e-3c26-1f30-afe101d9b3c9" , "kJ")), 
			new EnumListItem(4, (uint)Energy_ENUM16_List.Energy_megaJoule,
			new LocalizedString("DeviceModelResources", "megaJouleUnitOrParam", "1a4e4470-642e-3e22-1a22-afe103d5aebb" , "MJ")), 
			new EnumListItem(5, (uint)Energy_ENUM16_List.Energy_gigaJoule,
			new LocalizedString("DeviceModelResources", "gigaJouleUnitOrParam", "1a4e4470-642e-3826-1a22-afe1fcd9aebb" , "GJ")), 
			new EnumListItem(6, (uint)Energy_ENUM16_List.Energy_kiloCalorie,
			new LocalizedString("DeviceModelResources", "kiloCalorieUnitOrParam", "17402c79-6d51-49f8-2f0d-3354303cbae3" , "kcal")), 
			new EnumListItem(7, (uint)Energy_ENUM16_List.Energy_megaCalorie,
			new LocalizedString("DeviceModelResources", "megaCalorieUnitOrParam", "17402c79-6d51-49f8-3109-2e463238b5d5" , "Mcal")), 
			new EnumListItem(8, (uint)Energy_ENUM16_List.Energy_gigaCalorie,
			new LocalizedString("DeviceModelResources", "gigaCalorieUnitOrParam", "17402c79-6d51-49f8-2b0d-2e462c3cb5d5" , "Gcal")), 
			new EnumListItem(9, (uint)Energy_ENUM16_List.Energy_BritishThermalUnit,
			new LocalizedString("DeviceModelResources", "BritishThermalUnitUnitOrParam", "b1a7a5db-dc9b-a870-79a4-89af38401925" , "Btu")), 
			new EnumListItem(10, (uint)Energy_ENUM16_List.Energy_kiloBritishThermalUnit,
			new LocalizedString("DeviceModelResources", "kiloBritishThermalUnitUnitOrParam", "d341f163-cbb3-b54a-a077-bab2d4916a9b" , "MBtu", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")), 
			new EnumListItem(11, (uint)Energy_ENUM16_List.Energy_megaBritishThermalUnit,
			new LocalizedString("DeviceModelResources", "megaBritishThermalUnitUnitOrParam", "d341f165-c7ae-a74a-a077-bab2d68d658d" , "MMBtu", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")));		
			// Returns the list without caching it.
			return lstEnum;
		}
	}	// end of enum
	#endregion
}
