/*
 * Supplies the two-entry choice list for an enthalpy type setting. GetList pairs each enum value
 * with a display position and a localized label, and rebuilds the list on each call.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class EnthalpyType_ENUM16 : IEDDEnumerationListProvider
	{
		#region Classes
		public enum EnthalpyType_ENUM16_List : uint
		{
			EnthalpyType_Heat = 833,
			/// <summary>
			/// This value, 70, is lower than Heat's 833 yet is listed second, because list order
			/// follows the position argument rather than the numeric value.
			/// </summary>
			EnthalpyType_CalorificValue = 70,
		}
		#endregion

		#region IEDDEnumerationListProvider Members
		public EnumItemsList GetList()
		{
			EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)EnthalpyType_ENUM16_List.EnthalpyType_Heat, new LocalizedString(@"DeviceModelResources", "Heat", @"c6d4a21a-edf2-cea1-acae-cc8399585b75", "Heat", "no description available")),
				new EnumListItem(1, (uint)EnthalpyType_ENUM16_List.EnthalpyType_CalorificValue, new LocalizedString(@"DeviceModelResources", "CalorificValue", @"2618fe82-6860-4b29-171a-123b673a36da", "Calorific value", "no description available")),
			});
			return enumList;
		}
		#endregion
	}
}
