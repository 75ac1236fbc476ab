/*
 * Declares, as static factory methods of the partial DatasetParameterContainer, the decorator
 * attribute lists for a group of device parameters. Each method builds and returns a new
 * DataObjectDecoratorAttributeBase array for one parameter. The array gives the parameter's CDI
 * read/write triple, its default value, its allowed values as an enumerated list, a range or a
 * regex, and the validation rule type that checks them. It also holds its dependency and refresh
 * links to other parameters as name strings, plus its label, help text and user level. The methods
 * share no mutable state and only read static members such as eventclass_enum16_list and
 * _String_UpDownloadDatasetParameter. Because other parameters are linked by literal name strings,
 * renaming a parameter means editing every array that lists it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Builds the filter-options parameter as a U8 enumerated value with default 0xff, checked
        /// by EDDEnumValidationRule against filteroptions_enum8_list. It is the only array in this
        /// group with NotPersistentAttribute, and it carries no dependency, refresh or
        /// dataset-affinity entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
        {
             // Every CDI triple in this group starts with 0x23 and ends with 0, and the middle
             // values differ between methods (0x14 here, 0xa0, 0xa3, 0x8f and so on). The middle
             // value is therefore the part that tells these parameters apart on the wire.
             return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute()
            ,
            new CommunicationConfigCDIReadWriteAttribute(0x23, 0x14, 0)
            ,
            new ConstantHelpLinkAttribute(@"SPV_FilterOptions_1_1.html")
            ,
            new ConstantU8DefaultAttribute(0xff)
            ,
            new ConstantEDDEnumeratedListAttribute(filteroptions_enum8_list)
            ,
            new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,
            new ConstantLabelAttribute(@"DeviceModelResources", @"FilterOptions", @"78c2990f-0713-f8bc-64c0-d1dcf6faba42", @"Filter options", @"no description available")
            ,
            new ConstantHelpAttribute(@"DeviceModelResources", @"FilterOptions_TT", @"0490df15-17f4-1376-a2cc-c5f3e7f88f6e", @"Define which category of event messages is shown in the Events list submenu", @"no description available")
            ,
            new UserLevelAttribute(0x1, 0x2)
            };
        }
        /// <summary>
        /// Builds the hidden (NotVisibleAttribute) U16 event-class setting for diagnostic 945, with
        /// default 0x8211, validated against eventclass_enum16_list. The other three EventClass
        /// methods use the same layout and differ only in address, default, dependency class, own
        /// refresh name and label and help keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassOutOfPTCurve_1_Attrs()
        {
             // The refresh list has 19 names: five DiagItem timestamps, seven union values, six
             // event-category values, and this parameter's own name last. Its leading argument
             // 0x1388 equals 5000 decimal. The dependency class gets STD_LockingState_1 and
             // STD_SWOptionActiveOverview_1 as its input names.
             return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute(0x23, 0xa0, 0)
            ,
            new NotVisibleAttribute()
            ,
            new ConstantHelpLinkAttribute(@"SPV_EventClassOutOfPTCurve_1_1.html")
            ,
            new ConstantU16DefaultAttribute(0x8211)
            ,
            new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list)
            ,
            new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,
            new DependencyAttribute(typeof(SPV_EventClassOutOfPTCurve_1_GlobalDep), new string[] {
              @"STD_LockingState_1"
            ,
              @"STD_SWOptionActiveOverview_1"
            })
            ,
            new RefreshParametersAttribute(0x1388, new string[] {
              @"SPV_DiagItem5Timestamp_1"
            ,
              @"SPV_DiagItem1Timestamp_1"
            ,
              @"SPV_DiagItem3Timestamp_1"
            ,
              @"SPV_DiagItem2Timestamp_1"
            ,
              @"SPV_DiagItem4Timestamp_1"
            ,
              @"SPV_DiagListItem3Union_1"
            ,
              @"SPV_DiagListItem2Union_1"
            ,
              @"SPV_CurrentSysConditionUnion_1"
            ,
              @"SPV_DiagListItem5Union_1"
            ,
              @"SPV_DiagListItem4Union_1"
            ,
              @"SPV_DiagListItem1Union_1"
            ,
              @"SPV_PreviousSysConditionUnion_1"
            ,
              @"SPV_DiagItem3EventCategory_1"
            ,
              @"SPV_CurrentEventCategorySeparated_1"
            ,
              @"SPV_DiagItem1EventCategory_1"
            ,
              @"SPV_DiagItem2EventCategory_1"
            ,
              @"SPV_DiagItem5EventCategory_1"
            ,
              @"SPV_DiagItem4EventCategory_1"
            ,
              @"SPV_EventClassOutOfPTCurve_1"
            })
            ,
            new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter)
            ,
            new ConstantLabelAttribute(@"DeviceModelResources", @"AssignLevelOfEventNoX_945", @"7b3940a1-6e77-68e6-d6e8-212d4f5521f1", @"Assign behavior of diagnostic no. 945", @"no description available")
            ,
            new ConstantHelpAttribute(@"DeviceModelResources", @"AssignBehaviorOfDiagnosticNo945_TT", @"567798db-d3ed-7f4a-d87c-40955557f52d", @"Change behavior of diagnostic event with diagnostic number 945 ‘Sensor range exceeded'", @"no description available")
            ,
            new UserLevelAttribute(0x1, 0x2)
            };
        }
        /// <summary>
        /// Builds the event-class setting for diagnostic 872 with CDI middle value 0xa3. It has the
        /// same default 0x8211 as the 945 setting, and its refresh list ends with its own name
        /// instead of SPV_EventClassOutOfPTCurve_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassDrynessFractionLimit_1_Attrs()
        {
             // The 18 shared refresh names are written out again as a separate literal array in
             // each of the four event-class methods. Adding or removing one of the diagnostic
             // display parameters therefore means repeating the edit in all four methods.
             return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute(0x23, 0xa3, 0)
            ,
            new NotVisibleAttribute()
            ,
            new ConstantHelpLinkAttribute(@"SPV_EventClassDrynessFractionLimit_1_1.html")
            ,
            new ConstantU16DefaultAttribute(0x8211)
            ,
            new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list)
            ,
            new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,
            new DependencyAttribute(typeof(SPV_EventClassDrynessFractionLimit_1_GlobalDep), new string[] {
              @"STD_LockingState_1"
            ,
              @"STD_SWOptionActiveOverview_1"
            })
            ,
            new RefreshParametersAttribute(0x1388, new string[] {
              @"SPV_DiagItem5Timestamp_1"
            ,
              @"SPV_DiagItem1Timestamp_1"
            ,
              @"SPV_DiagItem3Timestamp_1"
            ,
              @"SPV_DiagItem2Timestamp_1"
            ,
              @"SPV_DiagItem4Timestamp_1"
            ,
              @"SPV_DiagListItem3Union_1"
            ,
              @"SPV_DiagListItem2Union_1"
            ,
              @"SPV_CurrentSysConditionUnion_1"
            ,
              @"SPV_DiagListItem5Union_1"
            ,
              @"SPV_DiagListItem4Union_1"
            ,
              @"SPV_DiagListItem1Union_1"
            ,
              @"SPV_PreviousSysConditionUnion_1"
            ,
              @"SPV_DiagItem3EventCategory_1"
            ,
              @"SPV_CurrentEventCategorySeparated_1"
            ,
              @"SPV_DiagItem1EventCategory_1"
            ,
              @"SPV_DiagItem2EventCategory_1"
            ,
              @"SPV_DiagItem5EventCategory_1"
            ,
              @"SPV_DiagItem4EventCategory_1"
            ,
              @"SPV_EventClassDrynessFractionLimit_1"
            })
            ,
            new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter)
            ,
            new ConstantLabelAttribute(@"DeviceModelResources", @"AssignLevelOfEventNoX_872", @"517e8aa8-edbb-de4f-6935-67722b6a062c", @"Assign behavior of diagnostic no. 872", @"no description available")
            ,
            new ConstantHelpAttribute(@"DeviceModelResources", @"AssignBehaviorOfDiagnosticNo872_TT", @"76e1a345-d2d2-bb8b-489f-8487afcd5b57", @"Change behavior of diagnostic event with diagnostic number 872 ‘Wet steam detected'", @"no description available")
            ,
            new UserLevelAttribute(0x1, 0x2)
            };
        }
        /// <summary>
        /// Builds the diagnostic-simulation selector as a U32 with default 0x80ec. Unlike the other
        /// enumerated parameters here, it uses DynamicEDDEnumeratedListAttribute with
        /// diagcodesimulation_enum32_list instead of a constant list. It carries two
        /// DependencyAttribute entries: one for SPV_SimulateDiagCode_1_GlobalDep fed only
        /// STD_LockingState_1, and one for SimulationDiagnosisListDependency with no name list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
        {
             // EDDEnumValidationRule is passed by type, the same way as in the constant-list
             // methods. It checks the value against the dynamic list, and this array has no
             // refresh or dataset-affinity entries.
             return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute(0x23, 0x8f, 0)
            ,
            new ConstantHelpLinkAttribute(@"SPV_SimulateDiagCode_1_1.html")
            ,
            new ConstantU32DefaultAttribute(0x80ec)
            ,
            new DynamicEDDEnumeratedListAttribute(diagcodesimulation_enum32_list)
            ,
            new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,
            new DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep), new string[] {
              @"STD_LockingState_1"
            })
            ,
            new DependencyAttribute(typeof(SimulationDiagnosisListDependency))
            ,
            new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationDiagnosticEvent", @"152a2745-6a66-7810-13f6-054d51698596", @"Diagnostic event simulation", @"no description available")
            ,
            new ConstantHelpAttribute(@"DeviceModelResources", @"SimulationDiagnosticEventOperator_TT", @"897f8ae7-dcd3-ba79-d800-364e5613f41c", @"Select a diagnostic event to simulate this event", @"no description available")
            ,
            new UserLevelAttribute(0x1, 0x2)
            };
        }
        /// <summary>
        /// Builds the fourth diagnostic-list slot as a U32 with default 0, enumerated from
        /// devicestates_list. It is marked DeviceReadableWritableAttribute(true, false), like the
        /// other display-only items in this group. It takes UserLevelValidityAttribute(0x1) with a
        /// single argument instead of the two-argument UserLevelAttribute used by the settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
        {
             // The dependency class gets ten names: the five categories Failure, Check,
             // Maintenance, Out_Of_Specification and NotCategorized, each listed once as _Local
             // and once as _Local_MI. Adding a category means adding both of its forms.
             return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true
            ,
            false)
            ,
            new CommunicationConfigCDIReadWriteAttribute(0x23, 0x4f, 0)
            ,
            new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html")
            ,
            new ConstantU32DefaultAttribute(0x0)
            ,
            new ConstantEDDEnumeratedListAttribute(devicestates_list)
            ,
            new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,
            new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), new string[] {
              @"Failure_DiagListItem4Union_Local"
            ,
              @"Check_DiagListItem4Union_Local"
            ,
              @"Maintenance_DiagListItem4Union_Local"
            ,
              @"Out_Of_Specification_DiagListItem4Union_Local"
            ,
              @"Failure_DiagListItem4Union_Local_MI"
            ,
              @"Check_DiagListItem4Union_Local_MI"
            ,
              @"Maintenance_DiagListItem4Union_Local_MI"
            ,
              @"Out_Of_Specification_DiagListItem4Union_Local_MI"
            ,
              @"NotCategorized_DiagListItem4Union_Local"
            ,
              @"NotCategorized_DiagListItem4Union_Local_MI"
            })
            ,
            new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_4", @"19401973-23c2-d985-a2b5-99ececfe7ca1", @"Diagnostics 4", @"no description available")
            ,
            new ConstantHelpAttribute(@"DeviceModelResources", @"DiagListItem4Union_TT", @"1f251952-353f-4b23-f6e8-08e3ebba6fcb", @"Shows the currently active diagnostic message with the fourth highest priority.", @"no description available")
            ,
            new UserLevelValidityAttribute(0x1)
            };
        }
        /// <summary>
        /// Builds SPV_Version_1 as a U8 parameter with CDI middle value 0x7. Its dependency class
        /// is given no input names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
        {
             // The range runs from (byte)0x0 to (byte)0xff, the full byte range. With these bounds
             // U8MinMaxRule accepts every U8 value; for example 0 and 255 both lie inside them.
             return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute(0x23, 0x7, 0)
            ,
            new ConstantHelpLinkAttribute(@"")
            ,
            new ConstantRangeAttribute((byte)0x0, (byte)0xff)
            ,
            new ConstraintAttribute(typeof(U8MinMaxRule))
            ,
            new DependencyAttribute(typeof(SPV_Version_1_GlobalDep))
            ,
            new ConstantLabelAttribute(@"DeviceModelResources", @"None", @"476363a1-a09d-9747-343f-1a69668d4248", @"None", @"no description available")
            ,
            new UserLevelAttribute(0x1, 0x2)
            };
        }
        /// <summary>
        /// Builds the second diagnostic item's event category as a U8 with default 0x10, validated
        /// against eventcategory_enum8_list. It matches SPV_DiagItem5EventCategory_1 except for CDI
        /// middle value 0x40 and the label key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
             // There is no dependency or refresh entry, so the value is refreshed through the
             // refresh lists of other parameters. The four event-class arrays and the timestamp
             // arrays list these category names.
             return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true
            ,
            false)
            ,
            new CommunicationConfigCDIReadWriteAttribute(0x23, 0x40, 0)
            ,
            new ConstantHelpLinkAttribute(@"")
            ,
            new ConstantU8DefaultAttribute(0x10)
            ,
            new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list)
            ,
            new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,
            new ConstantLabelAttribute(@"DeviceModelResources", @"EventCategoryX_2", @"cd263a70-5e70-5c3f-e2dd-ac9405e8b0cb", @"Event category 2", @"no description available")
            ,
            new UserLevelValidityAttribute(0x1)
            };
        }
        /// <summary>
        /// Builds the event-class setting for diagnostic 022 with CDI middle value 0x9b. Its
        /// default 0x8213 differs from the 0x8211 used by the 945 and 872 settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassTempSensorError_1_Attrs()
        {
             // The dependency inputs and the 18 shared refresh names match the 945 and 872 arrays,
             // and the list ends with SPV_EventClassTempSensorError_1. A change to one event-class
             // refresh list should be mirrored here.
             return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute(0x23, 0x9b, 0)
            ,
            new NotVisibleAttribute()
            ,
            new ConstantHelpLinkAttribute(@"SPV_EventClassTempSensorError_1_1.html")
            ,
            new ConstantU16DefaultAttribute(0x8213)
            ,
            new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list)
            ,
            new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,
            new DependencyAttribute(typeof(SPV_EventClassTempSensorError_1_GlobalDep), new string[] {
              @"STD_LockingState_1"
            ,
              @"STD_SWOptionActiveOverview_1"
            })
            ,
            new RefreshParametersAttribute(0x1388, new string[] {
              @"SPV_DiagItem5Timestamp_1"
            ,
              @"SPV_DiagItem1Timestamp_1"
            ,
              @"SPV_DiagItem3Timestamp_1"
            ,
              @"SPV_DiagItem2Timestamp_1"
            ,
              @"SPV_DiagItem4Timestamp_1"
            ,
              @"SPV_DiagListItem3Union_1"
            ,
              @"SPV_DiagListItem2Union_1"
            ,
              @"SPV_CurrentSysConditionUnion_1"
            ,
              @"SPV_DiagListItem5Union_1"
            ,
              @"SPV_DiagListItem4Union_1"
            ,
              @"SPV_DiagListItem1Union_1"
            ,
              @"SPV_PreviousSysConditionUnion_1"
            ,
              @"SPV_DiagItem3EventCategory_1"
            ,
              @"SPV_CurrentEventCategorySeparated_1"
            ,
              @"SPV_DiagItem1EventCategory_1"
            ,
              @"SPV_DiagItem2EventCategory_1"
            ,
              @"SPV_DiagItem5EventCategory_1"
            ,
              @"SPV_DiagItem4EventCategory_1"
            ,
              @"SPV_EventClassTempSensorError_1"
            })
            ,
            new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter)
            ,
            new ConstantLabelAttribute(@"DeviceModelResources", @"AssignLevelOfEventNoX_022", @"5ca180f3-7fa2-90f2-1100-35221448f03b", @"Assign behavior of diagnostic no. 022", @"no description available")
            ,
            new ConstantHelpAttribute(@"DeviceModelResources", @"AssignBehaviorOfDiagnosticNo022_TT", @"868dd4c6-e8b5-a87b-6b69-6a1c95597211", @"Change behavior of diagnostic event with diagnostic number 022 ‘Temperature sensor defective'", @"no description available")
            ,
            new UserLevelAttribute(0x1, 0x2)
            };
        }
        /// <summary>
        /// Builds the third diagnostic item's timestamp as a string with
        /// EDDStringSizeAttribute(0xe), which is 14. The regex accepts 0 to 14 characters drawn
        /// from U+0020–U+007E and U+00A1–U+00FF, so the upper bound matches the size. The default
        /// is a run of spaces, which passes because space (U+0020) is in the allowed range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
        {
             // The refresh list uses the overload without a leading number and names the two
             // same-slot parameters, SPV_DiagItem3EventCategory_1 and SPV_DiagListItem3Union_1.
             // Changing this timestamp therefore re-reads the category and list entry of slot 3.
             return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true
            ,
            false)
            ,
            new CommunicationConfigCDIReadWriteAttribute(0x23, 0x2c, 0)
            ,
            new ConstantHelpLinkAttribute(@"SPV_DiagItem3Timestamp_1_1.html")
            ,
            new ConstantStringDefaultAttribute(@"              ")
            ,
            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$")
            ,
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
            ,
            new EDDStringSizeAttribute(0xe)
            ,
            new RefreshParametersAttribute(new string[] {
              @"SPV_DiagItem3EventCategory_1"
            ,
              @"SPV_DiagListItem3Union_1"
            })
            ,
            new ConstantLabelAttribute(@"DeviceModelResources", @"TimestampX_3", @"1424f116-eec2-d6a0-94ba-81d1f5eca6c6", @"Timestamp 3", @"no description available")
            ,
            new ConstantHelpAttribute(@"DeviceModelResources", @"DiagItemTimestamp_TT", @"1f1b5a71-2840-5706-e4d2-90f2dde498c6", @"Timestamp of the diagnostic message.", @"no description available")
            ,
            new UserLevelValidityAttribute(0x1)
            };
        }
        /// <summary>
        /// Builds the previous-event identifier as a U16 checked by U16MinMaxRule, with CDI middle
        /// value 0xe and the display-only (true, false) marker. This array has no range, default,
        /// dependency or refresh attribute, unlike SPV_Version_1, which pairs its min-max rule with
        /// a ConstantRangeAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventId_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true
            ,
            false)
            ,
            new CommunicationConfigCDIReadWriteAttribute(0x23, 0xe, 0)
            ,
            new ConstantHelpLinkAttribute(@"")
            ,
            new ConstraintAttribute(typeof(U16MinMaxRule))
            ,
            new ConstantLabelAttribute(@"DeviceModelResources", @"PreviousDiagnostics", @"1a320282-4d76-70bd-a4c2-a3f3c1f5a993", @"Previous diagnostics", @"no description available")
            ,
            new UserLevelValidityAttribute(0x1)
            };
        }
        /// <summary>
        /// Builds the fifth diagnostic item's event category with CDI middle value 0x5e and default
        /// 0x10. It is otherwise identical to the second item's array, including the use of
        /// eventcategory_enum8_list and UserLevelValidityAttribute(0x1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
             // The label key EventCategoryX_5 and its identifier differ from the slot 2 entry.
             // Reusing one slot's key for another would give both parameters the same label
             // resource.
             return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true
            ,
            false)
            ,
            new CommunicationConfigCDIReadWriteAttribute(0x23, 0x5e, 0)
            ,
            new ConstantHelpLinkAttribute(@"")
            ,
            new ConstantU8DefaultAttribute(0x10)
            ,
            new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list)
            ,
            new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,
            new ConstantLabelAttribute(@"DeviceModelResources", @"EventCategoryX_5", @"cd263a70-5e70-5c3f-e2dd-b29405e8b0cb", @"Event category 5", @"no description available")
            ,
            new UserLevelValidityAttribute(0x1)
            };
        }
        /// <summary>
        /// Builds the event-class setting for diagnostic 972 with CDI middle value 0xaa and default
        /// 0x8212. Its dependency list has three names, because VTX_MediumSelector_1 comes before
        /// the locking-state and software-option names used by the other event-class settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassEnteringSuperSteam_1_Attrs()
        {
             // Apart from the extra dependency input, the refresh list, dataset affinity (0x3 with
             // _String_UpDownloadDatasetParameter) and user level match the other three
             // event-class arrays. The refresh list ends with SPV_EventClassEnteringSuperSteam_1,
             // so reading the list also re-reads this parameter itself.
             return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute(0x23, 0xaa, 0)
            ,
            new NotVisibleAttribute()
            ,
            new ConstantHelpLinkAttribute(@"SPV_EventClassEnteringSuperSteam_1_1.html")
            ,
            new ConstantU16DefaultAttribute(0x8212)
            ,
            new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list)
            ,
            new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,
            new DependencyAttribute(typeof(SPV_EventClassEnteringSuperSteam_1_GlobalDep), new string[] {
              @"VTX_MediumSelector_1"
            ,
              @"STD_LockingState_1"
            ,
              @"STD_SWOptionActiveOverview_1"
            })
            ,
            new RefreshParametersAttribute(0x1388, new string[] {
              @"SPV_DiagItem5Timestamp_1"
            ,
              @"SPV_DiagItem1Timestamp_1"
            ,
              @"SPV_DiagItem3Timestamp_1"
            ,
              @"SPV_DiagItem2Timestamp_1"
            ,
              @"SPV_DiagItem4Timestamp_1"
            ,
              @"SPV_DiagListItem3Union_1"
            ,
              @"SPV_DiagListItem2Union_1"
            ,
              @"SPV_CurrentSysConditionUnion_1"
            ,
              @"SPV_DiagListItem5Union_1"
            ,
              @"SPV_DiagListItem4Union_1"
            ,
              @"SPV_DiagListItem1Union_1"
            ,
              @"SPV_PreviousSysConditionUnion_1"
            ,
              @"SPV_DiagItem3EventCategory_1"
            ,
              @"SPV_CurrentEventCategorySeparated_1"
            ,
              @"SPV_DiagItem1EventCategory_1"
            ,
              @"SPV_DiagItem2EventCategory_1"
            ,
              @"SPV_DiagItem5EventCategory_1"
            ,
              @"SPV_DiagItem4EventCategory_1"
            ,
              @"SPV_EventClassEnteringSuperSteam_1"
            })
            ,
            new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter)
            ,
            new ConstantLabelAttribute(@"DeviceModelResources", @"AssignLevelOfEventNoX_972", @"7e7ca8db-bfcd-e006-413d-364f0e60ecef", @"Assign behavior of diagnostic no. 972", @"no description available")
            ,
            new ConstantHelpAttribute(@"DeviceModelResources", @"AssignBehaviorOfDiagnosticNo972_TT", @"93e8bfc5-e7ec-8c90-4890-90948f8fe880", @"Change behavior of diagnostic event with diagnostic number 972 ‘Degrees of superheat limit exceeded'", @"no description available")
            ,
            new UserLevelAttribute(0x1, 0x2)
            };
        }
    }
}
