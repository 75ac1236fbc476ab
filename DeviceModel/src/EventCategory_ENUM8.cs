/*
 * Supplies the seven-entry choice list for an event category setting. Besides its value and
 * display position, each item carries a localized label and an icon from the ImageResources set.
 * The enum defines the numbers, and GetList, which builds a new list on each call, fixes the order
 * in which the entries appear.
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
	public class EventCategory_ENUM8 : IEDDEnumerationListProvider
	{
		#region Classes
		/// <summary>
		/// Apart from None at 0, each value is a distinct single bit (1, 2, 4, 8, 16, 32), so no
		/// two members share a bit.
		/// </summary>
		public enum EventCategory_ENUM8_List : uint
		{
			EventCategory_EventNone = 0,
			EventCategory_EventFailure = 1,
			EventCategory_EventCheck = 2,
			EventCategory_EventOutOfSpecification = 8,
			/// <summary>
			/// This member is declared after OutOfSpecification, so the list shows Maintenance at
			/// position 4 with value 4 and OutOfSpecification at position 3 with value 8. Position
			/// and value coincide only at positions 0, 1, 2 and 4.
			/// </summary>
			EventCategory_EventMaintenance = 4,
			EventCategory_EventOffline = 16,
			EventCategory_EventNotCategorized = 32,
		}
		#endregion

		#region IEDDEnumerationListProvider Members
		public EnumItemsList GetList()
		{
			// Each item adds a LocalizedImage naming a file in the ImageResources set. The Offline
			// entry is the only one naming a .png, and the rest name .gif files.
			EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)EventCategory_ENUM8_List.EventCategory_EventNone, new LocalizedString(@"DeviceModelResources", "OK_UpperCase", @"295f2a5f-7527-4732-01cf-9dd9f3b894d3", "OK", "no description available"), new LocalizedImage("ImageResources", "ok.gif")),
				new EnumListItem(1, (uint)EventCategory_ENUM8_List.EventCategory_EventFailure, new LocalizedString(@"DeviceModelResources", "Failure", @"1a502366-7856-4bbe-93c1-98e00adbaed3", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")),
				new EnumListItem(2, (uint)EventCategory_ENUM8_List.EventCategory_EventCheck, new LocalizedString(@"DeviceModelResources", "FunctionCheck", @"42522e63-7252-2927-f52c-00d700c88fe9", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")),
				new EnumListItem(3, (uint)EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification, new LocalizedString(@"DeviceModelResources", "EventOutOfSpecification", @"f53c94b2-cc98-ca8d-6fad-6972d4839cb7", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
				new EnumListItem(4, (uint)EventCategory_ENUM8_List.EventCategory_EventMaintenance, new LocalizedString(@"DeviceModelResources", "MaintenanceRequired", @"a7c394c2-c2aa-b32d-0f27-074477321d28", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
				new EnumListItem(5, (uint)EventCategory_ENUM8_List.EventCategory_EventOffline, new LocalizedString(@"DeviceModelResources", "DashedLine3", @"18502d62-6848-3228-0b2c-c8e0fdd7aed3", "---", "no description available"), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
				new EnumListItem(6, (uint)EventCategory_ENUM8_List.EventCategory_EventNotCategorized, new LocalizedString(@"DeviceModelResources", "NotCategorized", @"b5ca9dd9-cc48-450d-0b44-e6196a43164b", "Not categorized ", "no description available"), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif")),
			});
			return enumList;
		}
		#endregion
	}
}
