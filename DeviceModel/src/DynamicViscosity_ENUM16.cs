/*
 * Supplies the dynamic viscosity unit choices: a nested uint enum gives each of three units a
 * numeric code, and GetList pairs each code with a position and a localized unit symbol in an
 * EnumItemsList.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region enum
	public class DynamicViscosity_ENUM16 :IEDDEnumerationListProvider
	{		
		#region List
		public enum DynamicViscosity_ENUM16_List : uint
		{
			DynamicViscosity_centiPoise = 1162,
			DynamicViscosity_PascalSecond = 1159,
			DynamicViscosity_Poise = 1161,
		}
		#endregion
		public EnumItemsList GetList()
		{
			// List order is cP, Pa s, P, unlike the code order 1159, 1161, 1162, so position 0
			// carries code 1162.
			EnumItemsList lstEnum = new EnumItemsList(
			new EnumListItem(0, (uint)DynamicViscosity_ENUM16_List.DynamicViscosity_centiPoise,
			new LocalizedString("DeviceModelResources", "centiPoiseUnitOrParam", "a29c8a0a-dbb3-2e28-1841-241c54403d1d"	, "cP")), 
			new EnumListItem(1, (uint)DynamicViscosity_ENUM16_List.DynamicViscosity_PascalSecond,
			new LocalizedString("DeviceModelResources", "PascalSecondUnitOrParam", "adb697c8-d9a0-8f88-817d-1c4639411d2d"	, "Pa s")), 
			new EnumListItem(2, (uint)DynamicViscosity_ENUM16_List.DynamicViscosity_Poise,
			new LocalizedString("DeviceModelResources", "PoiseUnitOrParam", "363e3292-7a2c-3d13-0b3f-1c43c6dcbedb" , "P")));		
			return lstEnum;
		}
	}	// end of enum
	#endregion
}
