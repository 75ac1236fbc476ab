/*
 * Supplies the two-entry choice list for an enthalpy calculation setting. GetList pairs each enum
 * value with a zero-based display position and a localized label, and builds a fresh list on every
 * call. The enum holds the numbers, and the list ties each number to the text the user sees.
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
	public class EnthalpyCalculation_ENUM16 : IEDDEnumerationListProvider
	{
		#region Classes
		public enum EnthalpyCalculation_ENUM16_List : uint
		{
			EnthalpyCalculation_AGA5 = 830,
			EnthalpyCalculation_ISO6976 = 832,
		}
		#endregion

		#region IEDDEnumerationListProvider Members
		public EnumItemsList GetList()
		{
			// Position 1 holds the value 832, not 1, so any lookup by value must use the enum
			// numbers and not the position.
			EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)EnthalpyCalculation_ENUM16_List.EnthalpyCalculation_AGA5, new LocalizedString(@"DeviceModelResources", "AGA5", @"0620c616-01e7-dec7-a68e-9fc4cea684b8", "AGA5", "no description available")),
				new EnumListItem(1, (uint)EnthalpyCalculation_ENUM16_List.EnthalpyCalculation_ISO6976, new LocalizedString(@"DeviceModelResources", "ISO6976", @"24341a65-3721-16fd-a696-abd2cf807aa7", "ISO 6976", "no description available")),
			});
			return enumList;
		}
		#endregion
	}
}
