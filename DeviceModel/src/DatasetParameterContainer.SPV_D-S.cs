/*
 * Builds the attribute sets for a group of diagnostic data objects in the partial
 * DatasetParameterContainer class. Each private static method returns a new array on every call,
 * so a caller may alter its copy without affecting later callers. The arrays describe one data
 * object each: its CDI read/write triple, help page, default value, a validator paired with the
 * data that validator checks, the objects it depends on or refreshes, and its label, help text and
 * user level. Two kinds appear: event-class objects that can be configured and carry dependency
 * and refresh lists, and status objects that can only be read back.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

/// <summary>
/// DatasetParameterContainer is a subclass of DataObjectContainerBase.
/// </summary>
    public partial class DatasetParameterContainer
    {
/// <summary>
/// Get the default attributes of the SPV_DiagItem2Timestamp_1 data object.
/// </summary>
/// <returns>An array of attribute objects</returns>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigCDIReadWriteAttribute(
                    (ushort)35,
                    (ushort)49,
                    (byte)0),
                new ConstantHelpLinkAttribute(
                     "SPV_DiagItem2Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute(
                     "              "),
                new ConstantStringValidationRegexAttribute(
                     "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(
                     14),
                new RefreshParametersAttribute(new String[] {
                    "SPV_DiagItem2EventCategory_1",
                    "SPV_DiagListItem2Union_1"} ),
                
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TimestampX_2",                    "1424f016-eec2-d6a0-94ba-80d1f5eca6c6",
                    "Timestamp 2",                    "no description available"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "DiagItemTimestamp_TT",                    "1f1b5a71-2840-5706-e4d1-90f2dde498c6",
                    "Timestamp of the diagnostic message.",                    "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

/// <summary>
/// Get the default attributes of the SPV_EventClassVibrationLimitExceeded_1 data object.
/// </summary>
/// <returns>An array of attribute objects</returns>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassVibrationLimitExceeded_1_Attrs()
        {
            // Attributes for the event-class setting of diagnostic 947. It is stored as a 16-bit
            // value whose default, 33299, must be an entry of the shared eventclass_enum16_list so
            // that EDDEnumValidationRule accepts it. Its dependency class is evaluated against
            // STD_LockingState_1 alone. After a write, the refresh attribute takes the extra 5000
            // argument and re-reads 19 names. These are the five timestamps, the five list unions,
            // the current and previous conditions, the six category objects and the object itself,
            // so every view of the diagnostic list picks up the new setting.
            // DatasetAffinityAttribute adds it to the up/download dataset with flags 0x3.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(
                    (ushort)35,
                    (ushort)161,
                    (byte)0),
                new ConstantHelpLinkAttribute(
                     "SPV_EventClassVibrationLimitExceeded_1_1.html"),
                new ConstantU16DefaultAttribute(
                     (ushort)33299),
                new ConstantEDDEnumeratedListAttribute(
                     eventclass_enum16_list),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(
                     typeof(SPV_EventClassVibrationLimitExceeded_1_GlobalDep),
                     new String[]{
                    "STD_LockingState_1",
                     }),
                new RefreshParametersAttribute(5000,new String[] {
                    "SPV_DiagItem5Timestamp_1",
                    "SPV_DiagItem1Timestamp_1",
                    "SPV_DiagItem3Timestamp_1",
                    "SPV_DiagItem2Timestamp_1",
                    "SPV_DiagItem4Timestamp_1",
                    "SPV_DiagListItem3Union_1",
                    "SPV_DiagListItem2Union_1",
                    "SPV_CurrentSysConditionUnion_1",
                    "SPV_DiagListItem5Union_1",
                    "SPV_DiagListItem4Union_1",
                    "SPV_DiagListItem1Union_1",
                    "SPV_PreviousSysConditionUnion_1",
                    "SPV_DiagItem3EventCategory_1",
                    "SPV_CurrentEventCategorySeparated_1",
                    "SPV_DiagItem1EventCategory_1",
                    "SPV_DiagItem2EventCategory_1",
                    "SPV_DiagItem5EventCategory_1",
                    "SPV_DiagItem4EventCategory_1",
                    "SPV_EventClassVibrationLimitExceeded_1"} ),
                new DatasetAffinityAttribute(0x3,_String_UpDownloadDatasetParameter),
                
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AssignLevelOfEventNoX_947",                    "5da260c9-c694-f34a-7475-6f7b6b9a0126",
                    "Assign behavior of diagnostic no. 947",                    "no description available"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "AssignBehaviorOfDiagnosticNo947_TT",                    "d1b8aa35-c239-b37e-6d7a-94a8ab9e6c88",
                    "Change behavior of diagnostic event with diagnostic number 947 ‘Vibration exceeded'",                    "no description available"),
                new UserLevelAttribute(
                    1,
                    2),
            };
        }

/// <summary>
/// Get the default attributes of the SPV_EventClassLimitSuperheatedSteam_1 data object.
/// </summary>
/// <returns>An array of attribute objects</returns>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassLimitSuperheatedSteam_1_Attrs()
        {
            // Attributes for the event class of diagnostic 871. It follows the 947 layout, but
            // NotVisibleAttribute hides it, and its CDI second value is 162 rather than 161. Its
            // default is 33298, not 33299, and must still appear in eventclass_enum16_list. The
            // dependency class is given three inputs: VTX_MediumSelector_1, STD_LockingState_1 and
            // STD_SWOptionActiveOverview_1. A change to any of them re-evaluates
            // SPV_EventClassLimitSuperheatedSteam_1_GlobalDep, so that class has to handle all
            // three names. The refresh list holds the same 19 entries, with this object last.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(
                    (ushort)35,
                    (ushort)162,
                    (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(
                     "SPV_EventClassLimitSuperheatedSteam_1_1.html"),
                new ConstantU16DefaultAttribute(
                     (ushort)33298),
                new ConstantEDDEnumeratedListAttribute(
                     eventclass_enum16_list),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(
                     typeof(SPV_EventClassLimitSuperheatedSteam_1_GlobalDep),
                     new String[]{
                    "VTX_MediumSelector_1",
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1",
                     }),
                new RefreshParametersAttribute(5000,new String[] {
                    "SPV_DiagItem5Timestamp_1",
                    "SPV_DiagItem1Timestamp_1",
                    "SPV_DiagItem3Timestamp_1",
                    "SPV_DiagItem2Timestamp_1",
                    "SPV_DiagItem4Timestamp_1",
                    "SPV_DiagListItem3Union_1",
                    "SPV_DiagListItem2Union_1",
                    "SPV_CurrentSysConditionUnion_1",
                    "SPV_DiagListItem5Union_1",
                    "SPV_DiagListItem4Union_1",
                    "SPV_DiagListItem1Union_1",
                    "SPV_PreviousSysConditionUnion_1",
                    "SPV_DiagItem3EventCategory_1",
                    "SPV_CurrentEventCategorySeparated_1",
                    "SPV_DiagItem1EventCategory_1",
                    "SPV_DiagItem2EventCategory_1",
                    "SPV_DiagItem5EventCategory_1",
                    "SPV_DiagItem4EventCategory_1",
                    "SPV_EventClassLimitSuperheatedSteam_1"} ),
                new DatasetAffinityAttribute(0x3,_String_UpDownloadDatasetParameter),
                
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AssignLevelOfEventNoX_871",                    "8f5b6fe7-a8f2-cc59-5383-467e5f6113fc",
                    "Assign behavior of diagnostic no. 871",                    "no description available"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "AssignBehaviorOfDiagnosticNo871_TT",                    "ac7019e0-40db-a77b-7572-a486ada97472",
                    "Change behavior of diagnostic event with diagnostic number 871 ‘Near steam saturation limit'",                    "no description available"),
                new UserLevelAttribute(
                    1,
                    2),
            };
        }

/// <summary>
/// Get the default attributes of the SPV_DiagListItem1Union_1 data object.
/// </summary>
/// <returns>An array of attribute objects</returns>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
        {
            // Attributes for the first diagnostic-list entry, a 32-bit value with default 0u.
            // EDDEnumValidationRule checks it against devicestates_list rather than the
            // event-class list, so the default 0 must be one of that list's entries. Unlike the
            // event-class objects, its dependency type is a DiagnosisDep class. That class is fed
            // ten local names: four categories (Failure, Check, Maintenance, Out_Of_Specification)
            // plus NotCategorized, each in a plain form and an _MI form. The event-class refresh
            // lists name this object, so a change in event behaviour causes it to be read again.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigCDIReadWriteAttribute(
                    (ushort)35,
                    (ushort)76,
                    (byte)0),
                new ConstantHelpLinkAttribute(
                     "SPV_DiagListItem1Union_1_1.html"),
                new ConstantU32DefaultAttribute(
                     0u),
                new ConstantEDDEnumeratedListAttribute(
                     devicestates_list),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(
                     typeof(SPV_DiagListItem1Union_1_DiagnosisDep),
                     new String[]{
                    "Failure_DiagListItem1Union_Local",
                    "Check_DiagListItem1Union_Local",
                    "Maintenance_DiagListItem1Union_Local",
                    "Out_Of_Specification_DiagListItem1Union_Local",
                    "Failure_DiagListItem1Union_Local_MI",
                    "Check_DiagListItem1Union_Local_MI",
                    "Maintenance_DiagListItem1Union_Local_MI",
                    "Out_Of_Specification_DiagListItem1Union_Local_MI",
                    "NotCategorized_DiagListItem1Union_Local",
                    "NotCategorized_DiagListItem1Union_Local_MI",
                     }),
                
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DiagnosticsX_1",                    "19401973-20c2-d985-a2b5-99ececfe79a1",
                    "Diagnostics 1",                    "no description available"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "DiagListItem1Union_TT",                    "1f251652-353f-4b23-f6e8-08e3ebb76fcb",
                    "Displays the currently active diagnostic message with the highest priority.",                    "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

/// <summary>
/// Get the default attributes of the SPV_EventClassVPATempReference_1 data object.
/// </summary>
/// <returns>An array of attribute objects</returns>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassVPATempReference_1_Attrs()
        {
            // Attributes for the event-class setting of diagnostic 350. Apart from its CDI second
            // value (157), its help and label keys and its final refresh entry, it repeats the 947
            // structure. That structure is a 16-bit default of 33299, validation against
            // eventclass_enum16_list, and a dependency on STD_LockingState_1 only. It also carries
            // the 5000-argument refresh of 19 names, dataset affinity 0x3 and
            // UserLevelAttribute(1, 2). When a new event class is added by copying this block,
            // change the CDI value, the dependency class type, the resource keys and the last
            // refresh name together.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(
                    (ushort)35,
                    (ushort)157,
                    (byte)0),
                new ConstantHelpLinkAttribute(
                     "SPV_EventClassVPATempReference_1_1.html"),
                new ConstantU16DefaultAttribute(
                     (ushort)33299),
                new ConstantEDDEnumeratedListAttribute(
                     eventclass_enum16_list),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(
                     typeof(SPV_EventClassVPATempReference_1_GlobalDep),
                     new String[]{
                    "STD_LockingState_1",
                     }),
                new RefreshParametersAttribute(5000,new String[] {
                    "SPV_DiagItem5Timestamp_1",
                    "SPV_DiagItem1Timestamp_1",
                    "SPV_DiagItem3Timestamp_1",
                    "SPV_DiagItem2Timestamp_1",
                    "SPV_DiagItem4Timestamp_1",
                    "SPV_DiagListItem3Union_1",
                    "SPV_DiagListItem2Union_1",
                    "SPV_CurrentSysConditionUnion_1",
                    "SPV_DiagListItem5Union_1",
                    "SPV_DiagListItem4Union_1",
                    "SPV_DiagListItem1Union_1",
                    "SPV_PreviousSysConditionUnion_1",
                    "SPV_DiagItem3EventCategory_1",
                    "SPV_CurrentEventCategorySeparated_1",
                    "SPV_DiagItem1EventCategory_1",
                    "SPV_DiagItem2EventCategory_1",
                    "SPV_DiagItem5EventCategory_1",
                    "SPV_DiagItem4EventCategory_1",
                    "SPV_EventClassVPATempReference_1"} ),
                new DatasetAffinityAttribute(0x3,_String_UpDownloadDatasetParameter),
                
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AssignLevelOfEventNoX_350",                    "94929bc4-c67e-a234-fc1c-0f491316d9e6",
                    "Assign behavior of diagnostic no. 350",                    "no description available"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "AssignBehaviorOfDiagnosticNo350_TT",                    "928aabe4-b8dd-b56e-5693-6e720c78fe7f",
                    "Change behavior of diagnostic event with diagnostic number 350 ‘Pre-amplifier defective'",                    "no description available"),
                new UserLevelAttribute(
                    1,
                    2),
            };
        }

/// <summary>
/// Get the default attributes of the SPV_PreviousSysConditionUnion_1 data object.
/// </summary>
/// <returns>An array of attribute objects</returns>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
            // Attributes for the previous-diagnostics condition. It is a 32-bit value validated
            // against devicestates_list and defaults to 0u, like the list-item unions. It carries
            // no dependency or refresh attribute of its own. Instead, SPV_PreviousTimestamp_1 and
            // each event-class object list it for refresh, and those lists are how it gets
            // re-read. It is read back with the same (true,false) flags and
            // UserLevelValidityAttribute(1) as the other status objects.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigCDIReadWriteAttribute(
                    (ushort)35,
                    (ushort)75,
                    (byte)0),
                new ConstantHelpLinkAttribute(
                     "SPV_PreviousSysConditionUnion_1_1.html"),
                new ConstantU32DefaultAttribute(
                     0u),
                new ConstantEDDEnumeratedListAttribute(
                     devicestates_list),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "PreviousDiagnostics",                    "84433b87-7882-311f-062a-19523035fc27",
                    "Previous diagnostics",                    "no description available"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PreviousDiagnostics_TT",                    "8f86ac86-862d-7518-0c14-3b2d223b1526",
                    "Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information",                    "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

/// <summary>
/// Get the default attributes of the SPV_EventClassFluidTempLow_1 data object.
/// </summary>
/// <returns>An array of attribute objects</returns>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidTempLow_1_Attrs()
        {
            // Attributes for the event class of diagnostic 835, with CDI second value 108. Its
            // default, 33297, differs from the 33298 and 33299 used elsewhere, yet it is still
            // checked against the same eventclass_enum16_list, so every one of those three
            // defaults must be present in that list. Its help resource key has no _TT suffix, and
            // its fallback help text has no quote marks around the event name, unlike its
            // siblings. Otherwise it follows the shared layout: a STD_LockingState_1 dependency
            // and the 19-name refresh with 5000.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(
                    (ushort)35,
                    (ushort)108,
                    (byte)0),
                new ConstantHelpLinkAttribute(
                     "SPV_EventClassFluidTempLow_1_1.html"),
                new ConstantU16DefaultAttribute(
                     (ushort)33297),
                new ConstantEDDEnumeratedListAttribute(
                     eventclass_enum16_list),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(
                     typeof(SPV_EventClassFluidTempLow_1_GlobalDep),
                     new String[]{
                    "STD_LockingState_1",
                     }),
                new RefreshParametersAttribute(5000,new String[] {
                    "SPV_DiagItem5Timestamp_1",
                    "SPV_DiagItem1Timestamp_1",
                    "SPV_DiagItem3Timestamp_1",
                    "SPV_DiagItem2Timestamp_1",
                    "SPV_DiagItem4Timestamp_1",
                    "SPV_DiagListItem3Union_1",
                    "SPV_DiagListItem2Union_1",
                    "SPV_CurrentSysConditionUnion_1",
                    "SPV_DiagListItem5Union_1",
                    "SPV_DiagListItem4Union_1",
                    "SPV_DiagListItem1Union_1",
                    "SPV_PreviousSysConditionUnion_1",
                    "SPV_DiagItem3EventCategory_1",
                    "SPV_CurrentEventCategorySeparated_1",
                    "SPV_DiagItem1EventCategory_1",
                    "SPV_DiagItem2EventCategory_1",
                    "SPV_DiagItem5EventCategory_1",
                    "SPV_DiagItem4EventCategory_1",
                    "SPV_EventClassFluidTempLow_1"} ),
                new DatasetAffinityAttribute(0x3,_String_UpDownloadDatasetParameter),
                
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AssignLevelOfEventNoX_835",                    "793c50cb-6951-61f8-d6e8-212d464c220c",
                    "Assign behavior of diagnostic no. 835",                    "no description available"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "AssignBehaviorOfDiagnosticNo835",                    "5a88c2d6-ade6-9049-d81d-eb384c58102b",
                    "Change behavior of diagnostic event with diagnostic number 835  Process temperature too low ",                    "no description available"),
                new UserLevelAttribute(
                    1,
                    2),
            };
        }

/// <summary>
/// Get the default attributes of the SPV_PreviousTimestamp_1 data object.
/// </summary>
/// <returns>An array of attribute objects</returns>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
        {
            // Attributes for the timestamp of the previous diagnostic. It uses the same
            // 0-to-14-character regex, the space-filled default and EDDStringSizeAttribute(14) as
            // the list timestamps. Keep the pattern's upper bound and the size value equal, or
            // values the device can hold will be rejected, or the reverse. Its refresh list names
            // only SPV_PreviousSysConditionUnion_1, with no extra numeric argument. A new
            // timestamp therefore re-reads just the condition it belongs to.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigCDIReadWriteAttribute(
                    (ushort)35,
                    (ushort)11,
                    (byte)0),
                new ConstantHelpLinkAttribute(
                     "SPV_PreviousTimestamp_1_1.html"),
                new ConstantStringDefaultAttribute(
                     "              "),
                new ConstantStringValidationRegexAttribute(
                     "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(
                     14),
                new RefreshParametersAttribute(new String[] {
                    "SPV_PreviousSysConditionUnion_1"} ),
                
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TimestampX",                    "a8d0cd0e-c400-ebb0-a8b8-b0e7e6f0b7af",
                    "Timestamp",                    "no description available"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PreviousTimestamp_TT",                    "23385334-7154-6f07-00a1-cbf7e3d9aeb7",
                    "Shows the timestamp of the previous diagnostic message",                    "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

/// <summary>
/// Get the default attributes of the SPV_SimulationEvent_1 data object.
/// </summary>
/// <returns>An array of attribute objects</returns>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
        {
            // Attributes for the diagnostic-simulation entry. It is a 32-bit value whose range
            // runs from 0u to uint.MaxValue, so U32MinMaxRule accepts any 32-bit input. The
            // default 65533 lies well inside that range. Which service IDs the device accepts is
            // not checked here. Its dependency on STD_LockingState_1 goes through
            // SPV_SimulationEvent_1_GlobalDep. It has no refresh list and no dataset affinity, so
            // it is not part of up/download. UserLevelAttribute is given the single value 3,
            // unlike the (1, 2) pair on the event-class objects.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(
                    (ushort)35,
                    (ushort)93,
                    (byte)0),
                new ConstantHelpLinkAttribute(
                     ""),
                new ConstantU32DefaultAttribute(
                     65533u),
                new ConstantRangeAttribute(
                     0u, uint.MaxValue),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new DependencyAttribute(
                     typeof(SPV_SimulationEvent_1_GlobalDep),
                     new String[]{
                    "STD_LockingState_1",
                     }),
                
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SimulationDiagnosticEvent",                    "1d2a0074-627d-7112-eb21-325041037dba",
                    "Diagnostic event simulation",                    "no description available"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "SimulationDiagnosticEventService_TT",                    "805aaacf-d5c1-68fd-032d-393e43211b35",
                    "Enter service ID of diagnostic event to simulate this event",                    "no description available"),
                new UserLevelAttribute(3),
            };
        }

/// <summary>
/// Get the default attributes of the SPV_NumEntriesEventList_1 data object.
/// </summary>
/// <returns>An array of attribute objects</returns>
        private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
        {
            // Attributes for the count of entries in the event list. It is read back with the
            // (true,false) flags and validated by U16MinMaxRule, so it is treated as a 16-bit
            // value. Unlike SPV_SimulationEvent_1, no range or default attribute is supplied here.
            // The label's description is German text rather than the "no description available"
            // used elsewhere, and there is no ConstantHelpAttribute at all.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigCDIReadWriteAttribute(
                    (ushort)35,
                    (ushort)19,
                    (byte)0),
                new ConstantHelpLinkAttribute(
                     ""),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "NumEntriesList",                    "2123118e-8343-cdab-86be-bbc2cb09abba",
                    "Entries list",                    "Anzahl der gefilterten Einträgein in der Ereignisliste"),
                new UserLevelValidityAttribute(1),
            };
        }

/// <summary>
/// Get the default attributes of the SPV_EventClassNoSteam_1 data object.
/// </summary>
/// <returns>An array of attribute objects</returns>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassNoSteam_1_Attrs()
        {
            // Attributes for the event class of diagnostic 873, with CDI second value 164. It
            // mirrors the 871 block: it is hidden by NotVisibleAttribute, defaults to 33298, and
            // depends on the medium selector, the locking state and the software-option overview.
            // Because both blocks depend on the same three inputs, a change to the list of inputs
            // usually has to be made in both. The 19-entry refresh list ends with this object, so
            // a write re-reads its own value together with every diagnostic view.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(
                    (ushort)35,
                    (ushort)164,
                    (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(
                     "SPV_EventClassNoSteam_1_1.html"),
                new ConstantU16DefaultAttribute(
                     (ushort)33298),
                new ConstantEDDEnumeratedListAttribute(
                     eventclass_enum16_list),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(
                     typeof(SPV_EventClassNoSteam_1_GlobalDep),
                     new String[]{
                    "VTX_MediumSelector_1",
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1",
                     }),
                new RefreshParametersAttribute(5000,new String[] {
                    "SPV_DiagItem5Timestamp_1",
                    "SPV_DiagItem1Timestamp_1",
                    "SPV_DiagItem3Timestamp_1",
                    "SPV_DiagItem2Timestamp_1",
                    "SPV_DiagItem4Timestamp_1",
                    "SPV_DiagListItem3Union_1",
                    "SPV_DiagListItem2Union_1",
                    "SPV_CurrentSysConditionUnion_1",
                    "SPV_DiagListItem5Union_1",
                    "SPV_DiagListItem4Union_1",
                    "SPV_DiagListItem1Union_1",
                    "SPV_PreviousSysConditionUnion_1",
                    "SPV_DiagItem3EventCategory_1",
                    "SPV_CurrentEventCategorySeparated_1",
                    "SPV_DiagItem1EventCategory_1",
                    "SPV_DiagItem2EventCategory_1",
                    "SPV_DiagItem5EventCategory_1",
                    "SPV_DiagItem4EventCategory_1",
                    "SPV_EventClassNoSteam_1"} ),
                new DatasetAffinityAttribute(0x3,_String_UpDownloadDatasetParameter),
                
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AssignLevelOfEventNoX_873",                    "19142657-3b5d-5203-f31a-1c4bea2ad0bc",
                    "Assign behavior of diagnostic no. 873",                    "no description available"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "AssignBehaviorOfDiagnosticNo873_TT",                    "8a5e8c55-c178-a219-f32d-441954370a13",
                    "Change behavior of diagnostic event with diagnostic number 873 ‘Water detected'",                    "no description available"),
                new UserLevelAttribute(
                    1,
                    2),
            };
        }

/// <summary>
/// Get the default attributes of the SPV_EventListStatus_1 data object.
/// </summary>
/// <returns>An array of attribute objects</returns>
        private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
        {
            // Attributes for the transfer status of the event list. It is read back with the
            // (true,false) flags at UserLevelValidityAttribute(1) and validated by U8MinMaxRule,
            // so it is an 8-bit value. It has no default, range, dependency or refresh attribute,
            // and like SPV_NumEntriesEventList_1 it carries a German description and no help
            // attribute. A label change here must also be made in DeviceModelResources under the
            // PrepareState key.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigCDIReadWriteAttribute(
                    (ushort)35,
                    (ushort)22,
                    (byte)0),
                new ConstantHelpLinkAttribute(
                     ""),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "PrepareState",                    "bac28312-e30b-0894-90c5-c2b001e0bcbd",
                    "Prepare state",                    "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
                new UserLevelValidityAttribute(1),
            };
        }
    }
}
