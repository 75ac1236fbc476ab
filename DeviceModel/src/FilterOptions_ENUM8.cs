/*
 * Supplies the six-entry choice list for filtering diagnostic events by category: All, Failure,
 * Function check, Out of specification, Maintenance required and Information. GetList builds a
 * fresh list on each call and pairs each enum value with a display position and a localized label.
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
	public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
	{
		#region Classes
		public enum FilterOptions_ENUM8_List : uint
		{
			/// <summary>
			/// All is 255 and sits at position 0, while Failure has value 0 at position 1, so value
			/// 0 here does not mean All.
			/// </summary>
			FilterOptions_CategoryAll = 255,
			FilterOptions_CategoryF = 0,
			/// <summary>
			/// These values do not match EventCategory_ENUM8 for the same labels. Function check is
			/// 8 here but 2 there, and Failure is 0 here but 1 there, so a value from one list does
			/// not select the same label in the other.
			/// </summary>
			FilterOptions_CategoryC = 8,
			FilterOptions_CategoryS = 12,
			FilterOptions_CategoryM = 4,
			FilterOptions_CategoryI = 16,
		}
		#endregion

		#region IEDDEnumerationListProvider Members
		public EnumItemsList GetList()
		{
			EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryAll, new LocalizedString(@"DeviceModelResources", "All", @"3c55b9f7-edf3-cfb8-c2c3-d7a3fce4aab5", "All", "no description available")),
				new EnumListItem(1, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryF, new LocalizedString(@"DeviceModelResources", "Failure", @"3c5e2c5d-edf3-cfb8-c2c3-d7a8efbeacdd", "Failure (F)", "no description available")),
				new EnumListItem(2, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryC, new LocalizedString(@"DeviceModelResources", "FunctionCheck", @"335d2367-5c37-381e-262f-d7a5efbec0e2", "Function check (C)", "no description available")),
				new EnumListItem(3, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryS, new LocalizedString(@"DeviceModelResources", "OutOfSpecification", @"1f4f0d68-5357-391f-2c27-392a59372fe8", "Out of specification (S)", "no description available")),
				new EnumListItem(4, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryM, new LocalizedString(@"DeviceModelResources", "MaintenanceRequired", @"3e5d1f66-4f62-331e-1529-492559381242", "Maintenance required (M)", "no description available")),
				new EnumListItem(5, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryI, new LocalizedString(@"DeviceModelResources", "InformationX_I", @"3f5b2759-625d-3f27-1b23-21abefc1b9da", "Information (I)", "no description available")),
			});
			return enumList;
		}
		#endregion
	}
}
