/*
 * Supplies the ten-entry choice list for a fieldbus type, covering no fieldbus, MODBUS and
 * PROFINET APL along with bootloader and authorization variants. GetList pairs each enum value
 * with a zero-based position and a localized label, and builds a new list on each call in
 * declaration order.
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
	public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
	{
		#region Classes
		/// <summary>
		/// Values are neither contiguous nor ordered: position 1 is 128, position 5 is 4 and
		/// position 9 is 59. Code must therefore compare against these numbers, never against
		/// positions.
		/// </summary>
		public enum FieldbusType_ENUM8_List : uint
		{
			FieldbusType_FieldbusNone = 0,
			FieldbusType_FieldbusNoneBootLoader = 128,
			FieldbusType_FieldbusModbusBootLoader = 132,
			/// <summary>
			/// The AuthorizationRequired and AuthorizationRequiredDefaultPWD members have their own
			/// values but reuse the NoFieldbus label, so in the list they read the same as plain
			/// FieldbusNone.
			/// </summary>
			FieldbusType_FieldbusNoneAuthorizationRequired = 32,
			FieldbusType_FieldbusNoneAuthorizationRequiredDefaultPWD = 48,
			FieldbusType_FieldbusModbus = 4,
			FieldbusType_FieldbusPROFINET_APL = 11,
			FieldbusType_FieldbusPROFINET_APLBootLoader = 140,
			/// <summary>
			/// Like the None variants, the PROFINET APL authorization members reuse the plain
			/// PROFINET APL label. The bootloader member at 140 has its own label.
			/// </summary>
			FieldbusType_FieldbusPROFINET_APLAuthorizationRequired = 43,
			FieldbusType_FieldbusPROFINET_APLAuthorizationRequiredDefaultPWD = 59,
		}
		#endregion

		#region IEDDEnumerationListProvider Members
		public EnumItemsList GetList()
		{
			// Three items use the resource key NoFieldbus and three use
			// UniversalFiller_PROFINETAPL, each with its own identifier string. The user sees the
			// same text for several values, so only the stored number tells them apart.
			EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNone, new LocalizedString(@"DeviceModelResources", "NoFieldbus", @"361b0a83-5e50-3122-34c3-9cf702bdbac3", "No Fieldbus", "no description available")),
				new EnumListItem(1, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneBootLoader, new LocalizedString(@"DeviceModelResources", "NoFieldbusAndBootloader", @"98be60ce-c1b4-768e-8f86-78adcc876fbb", "No Fieldbus &  bootloader", "no description available")),
				new EnumListItem(2, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusModbusBootLoader, new LocalizedString(@"DeviceModelResources", "MODBUS_AndBootloader", @"5ca35101-a29d-9f80-9aa2-6aa6ab64853e", "MODBUS & bootloader", "no description available")),
				new EnumListItem(3, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneAuthorizationRequired, new LocalizedString(@"DeviceModelResources", "NoFieldbus", @"ada274ef-a9d5-768a-8f9f-6facdca21254", "No Fieldbus", "no description available")),
				new EnumListItem(4, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneAuthorizationRequiredDefaultPWD, new LocalizedString(@"DeviceModelResources", "NoFieldbus", @"f30cd941-252f-070a-96a7-5ba1ab8e60c3", "No Fieldbus", "no description available")),
				new EnumListItem(5, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusModbus, new LocalizedString(@"DeviceModelResources", "MODBUS", @"2622ef62-3441-22ac-c0c3-9bf7f7bad0e8", "MODBUS", "no description available")),
				new EnumListItem(6, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusPROFINET_APL, new LocalizedString(@"DeviceModelResources", "UniversalFiller_PROFINETAPL", @"a2de6ccb-a7aa-8d52-817c-5b89a3575a71", "PROFINET APL", "no description available")),
				new EnumListItem(7, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusPROFINET_APLBootLoader, new LocalizedString(@"DeviceModelResources", "UniversalFiller_PROFINETAPLBootloader", @"373e227c-6459-d1d4-e5e5-8100f2dede1d", "PROFINET APL Bootloader", "no description available")),
				new EnumListItem(8, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusPROFINET_APLAuthorizationRequired, new LocalizedString(@"DeviceModelResources", "UniversalFiller_PROFINETAPL", @"24592767-5540-3bf7-14f6-e40cf1d9bef4", "PROFINET APL", "no description available")),
				new EnumListItem(9, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusPROFINET_APLAuthorizationRequiredDefaultPWD, new LocalizedString(@"DeviceModelResources", "UniversalFiller_PROFINETAPL", @"97792b6e-5e68-2b4c-604e-21526a351544", "PROFINET APL", "no description available")),
			});
			// The returned list has ten items, so any setting value outside these ten has no
			// matching entry in it.
			return enumList;
		}
		#endregion
	}
}
