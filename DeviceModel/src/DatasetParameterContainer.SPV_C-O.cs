/*
 * Builds, for each device parameter, the array of decorator attributes that the data-object
 * container attaches to it. The attributes cover its CDI read/write address, default value,
 * allowed enum values or string pattern, validation rule type, dependency and refresh links to
 * other parameters, label and help resource keys, and user-level settings. Every method is private
 * static and creates a new array of new attribute instances on each call, so two calls never share
 * one array. Parameters refer to each other only by string name in dependency and refresh lists,
 * so the compiler cannot catch a misspelled or renamed parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
    	/// <summary>
    	/// Attributes for the event-class setting of diagnostic 874 at CDI address (35, 171, 0).
    	/// Unlike the other event-class entries in this file, it carries NotVisibleAttribute and
    	/// has a U16 default of 33298 rather than 33297. Its dependency also names three parameters
    	/// (VTX_MediumSelector_1, STD_LockingState_1 and STD_SWOptionActiveOverview_1) instead of
    	/// STD_LockingState_1 alone.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassOutOfWetSteam_1_Attrs()
    	{
    		// No DeviceReadableWritableAttribute is included here, unlike the read-only display
    		// entries that pass (true, false). The value is checked by EDDEnumValidationRule
    		// against eventclass_enum16_list. The refresh attribute takes 5000 and 19 names: five
    		// timestamps, seven unions, six event categories and this entry itself.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)35), ((System.UInt16)171), ((System.Byte)0)),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassOutOfWetSteam_1_1.html"),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)33298)),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassOutOfWetSteam_1_GlobalDep), new string[] {"VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagItem3EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_EventClassOutOfWetSteam_1"}),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_874", "6d883cc3-9172-74cb-06e5-0442177b0a0b", "Assign behavior of diagnostic no. 874", "no description available"),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo874_TT", "8564d1c6-d5c8-ab59-2c0c-8b3eb15bf025", "Change behavior of diagnostic event with diagnostic number 874 ‘X% spec invalid\'", "no description available"),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    	}

    	/// <summary>
    	/// Attributes for the timestamp of the currently active diagnostic, a read-only string at
    	/// CDI address (35, 59, 0). Its RefreshParametersAttribute has no numeric argument and
    	/// names only SPV_CurrentSysConditionUnion_1.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
    	{
    		// Three attributes agree on a 14-character limit: the default is 14 spaces,
    		// EDDStringSizeAttribute is 14, and the regex allows 0 to 14 characters from
    		// U+0020–U+007E and U+00A1–U+00FF. For example, 14 printable ASCII characters match,
    		// 15 characters fail the {0,14} bound, and a tab (U+0009) or U+00A0 fails the
    		// character class. Keep all three in step when changing the length.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
    			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)35), ((System.UInt16)59), ((System.Byte)0)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html"),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((System.UInt16)14)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"SPV_CurrentSysConditionUnion_1"}),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "b4d3afe2-00f0-fcb3-9fa7-c6d8ea02a044", "Timestamp", "no description available"),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentTimestamp_TT", "3508217e-4359-63be-7bbb-d4cee7f397c9", "Displays the timestamp for the currently active diagnostic message", "no description available"),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    	}

    	/// <summary>
    	/// Attributes for the current event identifier, a read-only value at CDI address (35, 62,
    	/// 0) with U16MinMaxRule as its constraint type. It shares the label text 'Actual
    	/// diagnostics' with SPV_CurrentSysConditionUnion_1 but has its own resource GUID, and it
    	/// declares no default, help text or refresh list.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentEventId_1_Attrs()
    	{
    		// The ushort and byte keywords name the same types as the System.UInt16 and
    		// System.Byte casts used by other entries, so the CDI address is built the same way.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
    			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)35, (ushort)62, (byte)0),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "1bfd1366-0411-09a7-a669-c8d0ed018cba", "Actual diagnostics", "no description available"),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    	}

    	/// <summary>
    	/// Attributes for the operating time since the last restart, held as a read-only
    	/// 14-character string. It uses the same default, regex, constraint and size as the
    	/// timestamp entries. Its label and help pass a text as the last argument, where the other
    	/// entries pass 'no description available'.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
    	{
    		// This is the only CDI attribute in this file built with a leading boolean, true,
    		// before the (35, 17, 0) address; every other entry uses the three-argument form. No
    		// refresh or dependency attribute is attached, so this entry names no other parameter.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
    			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((System.UInt16)35), ((System.UInt16)17), ((System.Byte)0)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((System.UInt16)14)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "80a2a0eb-db56-4929-0229-fcf556500921", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTimeFromRestart_TT", "8f97bce9-b999-d314-0bf7-de533d470f22", "Shows the time the device has been in operation since the last device restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    	}

    	/// <summary>
    	/// Attributes for the event-class setting of diagnostic 828 at CDI address (35, 159, 0).
    	/// Its U16 default of 33297 is validated against eventclass_enum16_list, and
    	/// UserLevelAttribute(1, 2) sets its user level.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassVPATempLow_1_Attrs()
    	{
    		// The dependency names only STD_LockingState_1 and uses
    		// SPV_EventClassVPATempLow_1_GlobalDep as its type. The refresh list matches the other
    		// event-class entries except for its last element, which is this entry's own name, so
    		// renaming the parameter means changing that string as well.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)35), ((System.UInt16)159), ((System.Byte)0)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassVPATempLow_1_1.html"),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)33297)),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassVPATempLow_1_GlobalDep), new string[] {"STD_LockingState_1"}),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagItem3EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_EventClassVPATempLow_1"}),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_828", "447f286b-5276-47c2-f6f0-443f472ee2bb", "Assign behavior of diagnostic no. 828", "no description available"),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo828_TT", "8f7e94e9-bba2-2a69-fc88-3b3c3131da28", "Change behavior of diagnostic event with diagnostic number 828 ‘Ambient temperature too low\'", "no description available"),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    	}

    	/// <summary>
    	/// Attributes for the current system condition, a read-only U32 at (35, 74, 0) whose
    	/// default of 0 is checked by EDDEnumValidationRule against devicestates_list. This name
    	/// appears in the refresh list of all five event-class entries and of
    	/// SPV_CurrentTimestamp_1, so those entries rely on it staying as written.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
    	{
    		// No dependency or refresh attribute is attached here, so other entries name this one
    		// for refresh but it names none in return.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
    			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)35, (ushort)74, (byte)0),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(devicestates_list),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "26392665-7853-691e-1915-36181e42a5bb", "Actual diagnostics", "no description available"),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ActualDiagnostics_TT", "261d3686-5765-742b-f631-011b2f43fd1c", "Shows the current occured diagnostic event along with its diagnostic information", "no description available"),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    	}

    	/// <summary>
    	/// Attributes for the event-class setting of diagnostic 841 at (35, 133, 0). Apart from its
    	/// address, names and texts, it has the same attribute set as the VPATempLow, VPATempHigh
    	/// and ElecTempLow entries.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassVelocityLimit_1_Attrs()
    	{
    		// The last refresh name is SPV_EventClassVelocityLimit_1, so this entry appears in its
    		// own refresh list together with the diagnostic list unions, timestamps and event
    		// categories.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)35), ((System.UInt16)133), ((System.Byte)0)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassVelocityLimit_1_1.html"),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)33297)),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassVelocityLimit_1_GlobalDep), new string[] {"STD_LockingState_1"}),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagItem3EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_EventClassVelocityLimit_1"}),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_841", "6a9a4bc5-8767-7cd3-0de5-04421e6b022b", "Assign behavior of diagnostic no. 841", "no description available"),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo841_TT", "9773d6bf-cad0-b360-2909-8b45a1531122", "Change behavior of diagnostic event with diagnostic number 841 ‘Flow velocity too high\'", "no description available"),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    	}

    	/// <summary>
    	/// Attributes for the third diagnostic list slot, a read-only U32 at (35, 78, 0) with a
    	/// default of 0, checked against devicestates_list in the same way as the current system
    	/// condition.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
    	{
    		// This is the only entry in this file that uses a DiagnosisDep dependency type. Its
    		// ten names cover five categories (Failure, Check, Maintenance, Out_Of_Specification
    		// and NotCategorized), each once with the _Local suffix and once with _Local_MI. To
    		// copy this entry for another slot, replace the slot number in all ten strings and in
    		// the dependency type.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
    			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)35, (ushort)78, (byte)0),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(devicestates_list),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), new string[] {"Failure_DiagListItem3Union_Local", "Check_DiagListItem3Union_Local", "Maintenance_DiagListItem3Union_Local", "Out_Of_Specification_DiagListItem3Union_Local", "Failure_DiagListItem3Union_Local_MI", "Check_DiagListItem3Union_Local_MI", "Maintenance_DiagListItem3Union_Local_MI", "Out_Of_Specification_DiagListItem3Union_Local_MI", "NotCategorized_DiagListItem3Union_Local", "NotCategorized_DiagListItem3Union_Local_MI"}),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "19401973-22c2-d985-a2b5-99ececfe7ba1", "Diagnostics 3", "no description available"),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiagListItem3Union_TT", "1f251852-353f-4b23-f6e8-08e3ebb96fcb", "Shows the currently active diagnostic message with the third highest priority.", "no description available"),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    	}

    	/// <summary>
    	/// Attributes for the timestamp of diagnostic slot 4, a read-only string at (35, 39, 0)
    	/// with the same 14-space default, regex and size of 14 as the current timestamp.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
    	{
    		// The refresh list has no numeric argument and names only the slot 4 category and
    		// union, SPV_DiagItem4EventCategory_1 and SPV_DiagListItem4Union_1. The slot number in
    		// these names matches the timestamp's own slot.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
    			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)35, (ushort)39, (byte)0),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((System.UInt16)14)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX_4", "1424f216-eec2-d6a0-94ba-82d1f5eca6c6", "Timestamp 4", "no description available"),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "1f1b5a71-2840-5706-e4d3-90f2dde498c6", "Timestamp of the diagnostic message.", "no description available"),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    	}

    	/// <summary>
    	/// Attributes for the event-class setting of diagnostic 829 at (35, 153, 0), which pairs
    	/// with the VPATempLow entry at address 159. It has the same default, enum list, dependency
    	/// and user level as that entry.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassVPATempHigh_1_Attrs()
    	{
    		// It carries DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), as all
    		// five event-class entries do, while none of the read-only display entries carry a
    		// dataset affinity.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)35, (ushort)153, (byte)0),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassVPATempHigh_1_1.html"),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33297),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassVPATempHigh_1_GlobalDep), new string[] {"STD_LockingState_1"}),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagItem3EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_EventClassVPATempHigh_1"}),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_829", "31687260-694f-71bf-d906-0c653047d405", "Assign behavior of diagnostic no. 829", "no description available"),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo829_TT", "978b90cf-dcae-75fd-4831-97402c290304", "Change behavior of diagnostic event with diagnostic number 829 ‘Ambient temperature too high\'", "no description available"),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    	}

    	/// <summary>
    	/// Attributes for the event category of diagnostic slot 1, a read-only value at (35, 16, 0)
    	/// with a U8 default of 16. EDDEnumValidationRule checks it against
    	/// eventcategory_enum8_list rather than the event-class list.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
    	{
    		// The default widths in this file are U8 for this category, U16 for the event classes
    		// and U32 for the union entries, each paired with its own enum list field. The empty
    		// help link and the absence of a help attribute leave only the label for display text.
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
    			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)35, (ushort)16, (byte)0),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((System.Byte)(16))),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "cd263a70-5e70-5c3f-e2dd-aa9405e8b0cb", "Event category 1", "no description available"),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    	}

    	/// <summary>
    	/// Attributes for the event-class setting of diagnostic 833 at (35, 105, 0). It has the
    	/// same default of 33297, enum list and single STD_LockingState_1 dependency as the other
    	/// single-dependency event-class entries.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempLow_1_Attrs()
    	{
    		// The same 19-name refresh list ends with SPV_EventClassElecTempLow_1.
    		// UserLevelAttribute(1, 2) is the user-level form used by all five event-class
    		// entries, while all seven read-only entries use UserLevelValidityAttribute(1).
    		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)35), ((System.UInt16)105), ((System.Byte)0)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassElecTempLow_1_1.html"),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)33297)),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassElecTempLow_1_GlobalDep), new string[] {"STD_LockingState_1"}),
    			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagItem3EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_EventClassElecTempLow_1"}),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_833", "20616988-4c57-80bf-d906-0c651f63f814", "Assign behavior of diagnostic no. 833", "no description available"),
    			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo833_TT", "8f88b8b2-e4bd-76f7-4831-972f484d12f2", "Change behavior of diagnostic event with diagnostic number 833  Electronics temperature too low ", "no description available"),
    			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    	}
    }
}
