/*
 * Supplies the four-entry choice list for how a diagnostic event is handled. Each item carries a
 * short localized label and a second localized string of help text that describes the device
 * behaviour for that choice. GetList builds the list anew on every call and orders it by the
 * position argument rather than by enum value.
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
	public class EventClass_ENUM16 : IEDDEnumerationListProvider
	{
		#region Classes
		/// <summary>
		/// Values are not in list order: Warning has the lowest number, 33297, yet sits at position
		/// 2, and Remark's 185 lies far from the other three.
		/// </summary>
		public enum EventClass_ENUM16_List : uint
		{
			/// <summary>
			/// Off is listed first, so it takes position 0 even though its value, 33298, sits
			/// between Warning and Alarm.
			/// </summary>
			EventClass_ClassDisabled = 33298,
			EventClass_ClassAlarm = 33299,
			EventClass_ClassWarning = 33297,
			EventClass_ClassRemark = 185,
		}
		#endregion

		#region IEDDEnumerationListProvider Members
		public EnumItemsList GetList()
		{
			// In each item the first LocalizedString is the label and the second holds the longer
			// help text. The help text's last argument reads "Enum help text" rather than "no
			// description available".
			EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)EventClass_ENUM16_List.EventClass_ClassDisabled, new LocalizedString(@"DeviceModelResources", "Off", @"0be1bb28-00c2-e0bd-aec2-9be4e5d6a4ca", "Off", "no description available"),new LocalizedString(@"DeviceModelResources", "AssignLevelOfEventNoXOff_OH", @"2b6124ad-8c53-21fd-eee2-bb0506f6c4ea", "The diagnostic event is ignored and no diagnostic message is generated or logged.", "Enum help text")),
				new EnumListItem(1, (uint)EventClass_ENUM16_List.EventClass_ClassAlarm, new LocalizedString(@"DeviceModelResources", "Alarm", @"a4e1bb28-00bf-e3ab-bfcd-8ec0edd8c7d1", "Alarm", "no description available"), new LocalizedString(@"DeviceModelResources", "AssignLevelOfEventNoXAlarm_OH", @"244a41b4-9000-24eb-dfed-aee00ef8e7f1", "The device stops measuring. The signal outputs and totalizers assume the specified alarm condition. A diagnostic message is generated.", "Enum help text")),
				new EnumListItem(2, (uint)EventClass_ENUM16_List.EventClass_ClassWarning,new LocalizedString(@"DeviceModelResources", "Warning", @"134b2a8f-00d5-d8bc-bbc9-9de6e0ceb6d6", "Warning", "no description available"), new LocalizedString(@"DeviceModelResources", "AssignLevelOfEventNoXWarning_OH", @"336b4aaf-7f3e-5e49-4c0a-dd2701eed6f6", "The device continues measuring. The signal outputs and totalizers are not affected. A diagnostic message is generated.", "Enum help text")),
				new EnumListItem(3, (uint)EventClass_ENUM16_List.EventClass_ClassRemark, new LocalizedString(@"DeviceModelResources", "LogbookEntryOnly", @"1451276d-6e45-4f31-fd41-0758cde6bcc6", "Logbook entry only", "no description available"), new LocalizedString(@"DeviceModelResources", "AssignLevelOfEventNoXLogbuchEntryOnly_OH", @"a49167ad-8e65-6f51-1e61-27784d4f4253", "The device continues measuring. The diagnostic message is only displayed in the \"Event logbook\" submenu and does not alternate with the standard operational information displayed.", "Enum help text")),
			});
			return enumList;
		}
		#endregion
	}
}
