/*
 * Supplies the three-entry choice list for how an output behaves in a fail-safe case: fixed value,
 * last valid value or actual value. GetList builds a new list on each call and pairs each value
 * with a position and a localized label.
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
	public class FailSafeModeOut_ENUM8 : IEDDEnumerationListProvider
	{
		#region Classes
		public enum FailSafeModeOut_ENUM8_List : uint
		{
			/// <summary>
			/// Here each value equals its list position (0, 1, 2). A mix-up of position and value
			/// therefore goes unnoticed in this list, but not in lists such as EventCategory_ENUM8.
			/// </summary>
			FailSafeModeOut_FailSafeValue = 0,
			FailSafeModeOut_LastValue = 1,
			FailSafeModeOut_ActualValue = 2,
		}
		#endregion

		#region IEDDEnumerationListProvider Members
		public EnumItemsList GetList()
		{
			EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)FailSafeModeOut_ENUM8_List.FailSafeModeOut_FailSafeValue, new LocalizedString(@"DeviceModelResources", "FixedVal", @"3c2a2f6f-553e-291c-0ef3-1bdfeaa7b2d5", "Fixed value", "no description available")),
				new EnumListItem(1, (uint)FailSafeModeOut_ENUM8_List.FailSafeModeOut_LastValue, new LocalizedString(@"DeviceModelResources", "LastValidValue", @"2838447f-4d38-2d26-16f6-1b5b60b6b0b5", "Last valid value", "no description available")),
				new EnumListItem(2, (uint)FailSafeModeOut_ENUM8_List.FailSafeModeOut_ActualValue, new LocalizedString(@"DeviceModelResources", "ActualValue", @"2606339d-6122-3219-220d-2f35e6bdc6ce", "Actual value", "no description available")),
			});
			return enumList;
		}
		#endregion
	}
}
