/*
 * Supplies the four-entry choice list for a verification status. Each enum value is paired with a
 * display position, a localized label and, for most entries, a localized help text. GetList builds
 * a fresh list on each call in the order Done, Busy, Failed, Not done, which differs from numeric
 * order.
 */
using System;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider
	{
		#region Classes
		public enum ExecutionStatus_ENUM16_List : uint
		{
			ExecutionStatus_Ready = 33245,
			/// <summary>
			/// Busy's 33242 is below Ready's 33245, and failed uses 275, so sorting by value would
			/// give failed, NotDone, Busy, Ready.
			/// </summary>
			ExecutionStatus_Busy = 33242,
			ExecutionStatus_failed = 275,
			ExecutionStatus_NotDone = 33161,
		}
		#endregion

		#region IEDDEnumerationListProvider Members
		public EnumItemsList GetList()
		{
			// The Busy item at position 1 passes only a label, whose English text is "0%", so it
			// has no help text. The other three items pass both strings.
			EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)ExecutionStatus_ENUM16_List.ExecutionStatus_Ready, new LocalizedString(@"DeviceModelResources", "Done", @"c2e9cf28-ebd0-deab-a6da-bfc0fee09a79", "Done", "no description available"), new LocalizedString(@"DeviceModelResources", "ExecutionStatusDone_OH", @"2b6f5cb8-2c11-1fcb-c6fa-dfe01f01baf8", "The verification is done.", "Enum help text")),
				new EnumListItem(1, (uint)ExecutionStatus_ENUM16_List.ExecutionStatus_Busy, new LocalizedString(@"DeviceModelResources", "BusyUnitOrParam", @"2c5e1f9a-3c22-611f-29c0-a2f103eb8ae7", "0%", "no description available")),
				new EnumListItem(2, (uint)ExecutionStatus_ENUM16_List.ExecutionStatus_failed, new LocalizedString(@"DeviceModelResources", "Failed", @"284ecf28-ebe4-dab3-aec6-c4dbd5d39ee5", "Failed", "no description available"), new LocalizedString(@"DeviceModelResources", "ExecutionStatusFailed_OH", @"486e4f90-7171-6bf3-ee07-e4fbf5f3be06", "A precondition to perform the verification has not been met, verification cannot start (e.g. due to unstable process parameters).", "Enum help text")),
				new EnumListItem(3, (uint)ExecutionStatus_ENUM16_List.ExecutionStatus_NotDone, new LocalizedString(@"DeviceModelResources", "NotDone", @"07593e8d-ebcc-e8be-86d0-cee1eec0a4ed", "Not done", "no description available"), new LocalizedString(@"DeviceModelResources", "ExecutionStatusNotDone_OH", @"27795ead-6b35-6e4b-1711-0f220fe0c40e", "No verification has yet been performed on this measuring device.", "Enum help text")),
			});
			return enumList;
		}
		#endregion
	}
}
