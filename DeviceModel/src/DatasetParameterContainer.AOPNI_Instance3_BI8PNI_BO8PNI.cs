/*
 * Declares part of a parameter container that holds five data-object fields for the third
 * analog-output instance, plus static factory methods for parameters of that instance and of two
 * binary-input instances and one binary-output instance. Each factory method returns an array of
 * decorator attributes that carry one parameter's communication address, default, range or enum
 * list, validation rule, dependencies, label, help and user level. Each method builds a new array
 * on every call and reads only literals and shared members defined outside this part:
 * statusqualitygounba_enum8_list, analogoutputunit_enum16_list and
 * _String_UpDownloadDatasetParameter. The entries refer to each other by name. The unit entry
 * names the float values it refreshes, the floats take their unit dynamically from it, and most
 * entries depend on STD_LockingState_1.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The fail-safe value is one of the three floats that AOPNI_ProcessValueUnit_3_Attrs names
        /// both in its refresh list and in its offline unit dependency.
        /// </summary>
        public EDDFloatDataObject AOPNI_FailSafeValue_3;
        /// <summary>
        /// Input to the dependency declared in AOPNI_ProcessValueUnit_3_Attrs, next to the locking
        /// state.
        /// </summary>
        public EDDEnumerated16DataObject AOPNI_InternalChannel_3;
        public EDDFloatDataObject AOPNI_ProcessValueOutValue_3;
        /// <summary>
        /// Unit held as a 16-bit enumeration. Its attribute method takes the selectable values from
        /// analogoutputunit_enum16_list and sets the default to 1001.
        /// </summary>
        public EDDEnumerated16DataObject AOPNI_ProcessValueUnit_3;
        /// <summary>
        /// Companion of the unit field. Its attributes share the default and list, but there is no
        /// communication address, label, user level or dataset affinity. It is the first name in
        /// the unit's offline dependency list.
        /// </summary>
        public EDDEnumerated16DataObject AOPNI_ProcessValueUnit_3_Local;
        
        /// <summary>
        /// IM tag text for instance 3. StringRegexValidationMatchRule checks it against a pattern
        /// of 0 to 32 characters, drawn from printable ASCII (space to tilde) and U+00A1 to U+00FF,
        /// and EDDStringSizeAttribute also fixes the size at 32. The default contains only spaces,
        /// which the pattern accepts. Across this part, the last CDI argument tracks the name
        /// suffix: 2 here for _3, and 0 and 1 for the _1 and _2 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_IMTagFunction_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigCDIReadWriteAttribute(312, 9, 2),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("                                "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(AOPNI_IMTagFunction_3_GlobalDep), new string[]{"STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_IMTagfunction", "8a17fb5a-1633-4011-f9fe-47484b4dfd2d", "IM Tag function", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Block output float. Its CDI attribute is built with a leading true, and like every entry
        /// built that way in this part it has no DatasetAffinityAttribute. The ±3.0e38 range stays
        /// inside float limits and the display format is 6.4f. The unit comes dynamically from the
        /// "_unit" resource, which is why the dependency lists AOPNI_ProcessValueUnit_3 ahead of
        /// the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_ProcessValueOutValue_3_Attrs()
        {
            // The default and range use the Dynamic attribute variants here, while the fail-safe
            // times use ConstantRangeAttribute. FloatMinMaxRule receives 0.00001f as an extra
            // constructor argument.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigCDIReadWriteAttribute(true, 312, 35607, 2),
                    new ConstantHelpLinkAttribute("AOPNI_ProcessValueOutValue_3_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(-3.0e38f, 3.0e38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "b9c8b30f-f9f9-04c1-545c-85ad81907f77", "unit", "UNIT"),
                    new DependencyAttribute(typeof(AOPNI_ProcessValueOutValue_3_GlobalDep), new string[]{"AOPNI_ProcessValueUnit_3", "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "AOBlockOutputValue", "f3331a67-5479-8815-e0e7-28172ecca3b6", "AO block output value", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "AOBlockOutputValue_TT", "20113862-7d84-6bf2-c923-002b1936f895", "Shows the external process value reported to the measuring device for further processing", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Same shape as the output value but at CDI address 35604, with its own label and help.
        /// Because the unit entry names it in both the refresh list and the offline dependency, a
        /// unit change reaches it through both paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_ProcessValueValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigCDIReadWriteAttribute(true, 312, 35604, 2),
                    new ConstantHelpLinkAttribute("AOPNI_ProcessValueValue_3_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(-3.0e38f, 3.0e38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "b3deee19-f8ab-ba6d-5463-71a580745235", "unit", "UNIT"),
                    new DependencyAttribute(typeof(AOPNI_ProcessValueValue_3_GlobalDep), new string[]{"AOPNI_ProcessValueUnit_3", "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessValue", "f8203876-e3fb-d09a-7bc5-cbc3defdaa9d", "Process value", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ProcessValue_AOPNI_TT", "0d2f4751-411c-41db-f026-0130eae88b9a", "Shows the process value reported by the controller for further processing", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Status of the input process value as an 8-bit enumeration. EDDEnumValidationRule checks
        /// it, and the default 0x80 is meant to be taken from statusqualitygounba_enum8_list. It
        /// has no DependencyAttribute, so it is not tied to STD_LockingState_1. It uses
        /// UserLevelValidityAttribute(1) rather than UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_ProcessValueStatusEnum_3_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) appears only on the two status
            // enumerations in this part.
            return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(true, 312, 35606, 2),
                    new ConstantHelpLinkAttribute("AOPNI_ProcessValueStatusEnum_3_1.html"),
                    new ConstantU8DefaultAttribute(0x80),
                    new ConstantEDDEnumeratedListAttribute(statusqualitygounba_enum8_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessValueStatus", "f72c2b83-4a71-4f1f-0614-30f44d501db6", "Process value status", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ProcessValueStatus_AOPNI_TT", "6872a2a1-d49f-c918-f52b-dd4a3d5b04da", "Shows the status of the process value reported by the controller ( Good ,  Uncertain ,  Bad )", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Failure behavior delay in seconds. ConstantRangeAttribute(0f, 3.4e38f) rules out
        /// negative values and stays just below the float maximum (about 3.4028e38). The unit is
        /// constant ("Second_s") rather than dynamic, and the entry is not in the unit entry's
        /// refresh list, so changing AOPNI_ProcessValueUnit_3 does not involve it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_FailSafeTime_3_Attrs()
        {
            // DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) is the same pair
            // used by the IM tags, the unit, the simulation switches and the binary-output delay.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigCDIReadWriteAttribute(312, 14, 2),
                    new ConstantHelpLinkAttribute("AOPNI_FailSafeTime_3_1.html"),
                    new ConstantRangeAttribute(0f, 3.4e38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "72acdf82-8f93-9a2b-3053-556d746d3542", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(AOPNI_FailSafeTime_3_GlobalDep), new string[]{"STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FailureBehaviorDelay", "10f7f947-4256-7db9-8ba6-91d4d4e8a5b0", "Failure behavior delay", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "FailureBehaviorDelay_PI_TT", "e4f01850-5a79-6fed-d1eb-1226d5e39eb1", "Enter a delay until in the event of a failure (value with status ‘Bad’) the failure behavior specified applies", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Output status as an enumeration at 35609. AOPNI_ProcessValueOutStatus_3_Attrs exposes
        /// the output status again as a raw byte at 35608, also with default 0x80. The two are
        /// declared independently, so editing one default does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_ProcessValueOutStatusEnum_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(true, 312, 35609, 2),
                    new ConstantHelpLinkAttribute("AOPNI_ProcessValueOutStatusEnum_3_1.html"),
                    new ConstantU8DefaultAttribute(0x80),
                    new ConstantEDDEnumeratedListAttribute(statusqualitygounba_enum8_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "AOBlockOutputValueStatus", "477c60cf-c3d5-f273-140d-3b4b5b40cb13", "AO block output value status", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "AOBlockOutputValueStatus_TT", "6957a0d1-d9ee-c985-438a-34582d0a01e8", "Shows the status of the external process value reported to the measuring device for further processing ( Good ,  Uncertain ,  Bad )", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// The unit entry links the instance's values. It depends on AOPNI_InternalChannel_3 and
        /// the locking state. RefreshParametersAttribute(5000, ...) names the fail-safe, output and
        /// input values. An offline unit dependency, given Placeholder.INDEX_0, targets the local
        /// copy first and then the same three floats. A float that shows this unit appears in both
        /// lists and names AOPNI_ProcessValueUnit_3 in its own dependency, so a new one needs all
        /// three entries to behave the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_ProcessValueUnit_3_Attrs()
        {
            // The enumerated list uses the Dynamic attribute variant, while the status entries use
            // ConstantEDDEnumeratedListAttribute.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigCDIReadWriteAttribute(312, 18, 2),
                    new ConstantHelpLinkAttribute("AOPNI_ProcessValueUnit_3_1.html"),
                    new ConstantU16DefaultAttribute(1001),
                    new DynamicEDDEnumeratedListAttribute(analogoutputunit_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AOPNI_ProcessValueUnit_3_GlobalDep), new string[]{"AOPNI_InternalChannel_3", "STD_LockingState_1"}),
                    new RefreshParametersAttribute(5000, new string[]{"AOPNI_FailSafeValue_3", "AOPNI_ProcessValueOutValue_3", "AOPNI_ProcessValueValue_3"}),
                    new DependencyAttribute(typeof(AOPNI_ProcessValueUnit_3_OfflineUnitDep), Placeholder.INDEX_0, new string[]{"AOPNI_ProcessValueUnit_3_Local", "AOPNI_FailSafeValue_3", "AOPNI_ProcessValueOutValue_3", "AOPNI_ProcessValueValue_3"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableUnit", "092a2172-4a35-52f9-0737-bfc5ecfd8da8", "Process variable unit", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ProcessVariableUnit_AIAOPNI_TT", "607797ac-394e-5019-191a-ef332c1be6f8", "Shows the unit of the process variable", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Only four attributes. The default 1001 and analogoutputunit_enum16_list match the unit
        /// entry, so both fields start on the same value and choices. With no CDI attribute here,
        /// nothing in this part gives the local copy a device address.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_ProcessValueUnit_3_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(1001),
                    new DynamicEDDEnumeratedListAttribute(analogoutputunit_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
        
        /// <summary>
        /// Hex view of the output status. The range 0x0 to 0xff covers every byte, so U8MinMaxRule
        /// accepts any status value, and both the edit and display formats are "#x". Unlike the
        /// enum view, it depends on STD_LockingState_1 and uses UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_ProcessValueOutStatus_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigCDIReadWriteAttribute(true, 312, 35608, 2),
                    new ConstantHelpLinkAttribute("AOPNI_ProcessValueOutStatus_3_1.html"),
                    new ConstantU8DefaultAttribute(0x80),
                    new ConstantRangeAttribute((byte)0x0, (byte)0xff),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AOPNI_ProcessValueOutStatus_3_GlobalDep), new string[]{"STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "AOBlockOutputValueStatusHex", "619fabb1-b0d7-fa26-1309-f02c303fcc28", "AO block output value status (Hex)", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "AOBlockOutputValueStatusHex_TT", "8ca282be-dbf6-db79-3feb-152d2c0b1603", "Shows the status of the external process value reported  to the measuring device for further processing (Hex)", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// First binary-input tag. It has the same blank default, regex and 32-character size as
        /// the analog-output tag, but uses address 353 with last argument 0. It shares the label
        /// key "UniversalFiller_IMTagfunction" with the other tags and differs only in the third
        /// label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BI8PNI_IMTagFunction_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigCDIReadWriteAttribute(353, 9, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("                                "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(BI8PNI_IMTagFunction_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_IMTagfunction", "749d2029-4c12-37e9-fe14-08685651f118", "IM Tag function", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Simulation switch stored as a byte. The help text gives 0 as off and any nonzero value
        /// as on, and the range 0 to 255 lets U8MinMaxRule accept every byte. No default attribute
        /// is set, unlike the tag entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BI8PNI_SimulateEnabled_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigCDIReadWriteAttribute(353, 15, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((byte)0, (byte)255),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(BI8PNI_SimulateEnabled_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Simulation", "f9c0c0e9-ecae-f698-a4b9-bfeaded79aac", "Simulation", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "Simulation_BI_TT", "0df9045a-0747-eeb6-9bba-d3dbc4d89a9b", "Switch simulation of the binary input on or off (Off = 0; On <> 0)", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Second binary-input tag. It matches the _1 entry except for the last CDI argument 1, its
        /// dependency type and the third label argument. New instances follow this same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BI8PNI_IMTagFunction_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigCDIReadWriteAttribute(353, 9, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("                                "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(BI8PNI_IMTagFunction_2_GlobalDep), new string[]{"STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_IMTagfunction", "749d202a-4c12-37e9-fe14-08685651f118", "IM Tag function", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Second simulation switch. It matches the _1 entry except for the last CDI argument 1,
        /// its dependency type and the ids in its label and help attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BI8PNI_SimulateEnabled_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigCDIReadWriteAttribute(353, 15, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((byte)0, (byte)255),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(BI8PNI_SimulateEnabled_2_GlobalDep), new string[]{"STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Simulation", "f9c0c0e9-ecaf-f698-a4b9-bfeaded79aac", "Simulation", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "Simulation_BI_TT", "0df9045a-0847-eeb6-9bba-d3dbc4d89a9b", "Switch simulation of the binary input on or off (Off = 0; On <> 0)", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Binary-output failure delay at 327, 16, 0. It has the same range, constant seconds unit,
        /// format and rule as AOPNI_FailSafeTime_3_Attrs, but its own dependency type and label and
        /// help ids.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BO8PNI_FailSafeTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigCDIReadWriteAttribute(327, 16, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(0f, 3.4e38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "a083b50f-748b-9744-224e-567e5f6a3d30", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(BO8PNI_FailSafeTime_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FailureBehaviorDelay", "f723fe29-393e-5a27-a7a5-afb2e2da8dc5", "Failure behavior delay", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "FailureBehaviorDelay_PI_TT", "10f5f947-4256-7d19-d7f3-fa341ccbb399", "Enter a delay until in the event of a failure (value with status ‘Bad’) the failure behavior specified applies", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }
    }
}
