/*
 * Builds, for each data object of the device model container, the list of decorator attributes
 * that set its communication address, default value, valid range or pattern, display format,
 * validation rule, dependencies, dataset membership, label, help text and user level. Each private
 * static method builds and returns a new array on every call, so callers get no shared instance
 * and no state passes between calls. The objects are tied to each other only by name strings, such
 * as AOPNI_ProcessValueUnit_1, which the value objects depend on and which lists those value
 * objects to refresh. Every communication setting shares the first argument 312, and its last byte
 * follows the name suffix: 0 for the _1 objects and 1 for the _2 objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

#line hidden
    public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes the IM tag function text object, a free-text field of up to 32 characters. The
        /// regex pattern and the string size of 32 must change together, or the text could pass one
        /// check and fail the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPNI_IMTagFunction_1_Attrs()
        {
            // The pattern accepts 0 to 32 characters drawn from the printable ASCII range U+0020
            // to U+007E and the range U+00A1 to U+00FF. For example, "Pump A" matches, while a tab
            // (U+0009) or a 33-character text does not. The space-only default passes because a
            // space is U+0020. Its GlobalDep dependency, like every GlobalDep dependency here,
            // lists STD_LockingState_1. Dataset affinity 3 together with
            // _String_UpDownloadDatasetParameter places the object in that dataset. This object
            // has an empty help link.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(312)), ((ushort)(9)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"                                "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((int)(32))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPNI_IMTagFunction_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((int)(3)), _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_IMTagfunction",@"8a17f95a-1633-4011-f9fe-47484b4dfd2d",@"IM Tag function",@"no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

            };
        }
        /// <summary>
        /// Describes the AO block output value, a float whose unit label is dynamic and is resolved
        /// under the shared "UNIT" key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPNI_ProcessValueOutValue_1_Attrs()
        {
            // This object uses the four-argument communication overload whose leading flag is
            // true. Every object here with that flag also lacks a DatasetAffinityAttribute. The
            // dynamic range of -3E+38 to 3E+38 stays inside the float limit of about 3.4028E+38,
            // so both bounds can be represented exactly as floats. FloatMinMaxRule receives the
            // extra float argument 1E-05F. The dependency names AOPNI_ProcessValueUnit_1 before
            // STD_LockingState_1. This ties the value to the unit object, which in turn lists this
            // object among the nine it refreshes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((bool)(true)), ((ushort)(312)), ((ushort)(35607)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AOPNI_ProcessValueOutValue_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0F))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(-3E+38)), ((float)(3E+38))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05F))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit",@"b9c8b10f-f9f9-04c1-545c-85ad81907f77",@"unit","UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPNI_ProcessValueOutValue_1_GlobalDep), "AOPNI_ProcessValueUnit_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AOBlockOutputValue",@"f3331a67-5479-8815-e0e5-28172ecca3b6",@"AO block output value",@"no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","AOBlockOutputValue_TT",@"20113862-7d84-6bf2-c723-002b1936f895",@"Shows the external process value reported to the measuring device for further processing",@"no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

            };
        }
        /// <summary>
        /// Describes the process value reported by the controller. Its attributes match those of
        /// AOPNI_ProcessValueOutValue_1 except for the second communication argument, the help and
        /// label keys, the unit identifier and the dependency type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPNI_ProcessValueValue_1_Attrs()
        {
            // Like the output value, it has a 0F default, a -3E+38 to 3E+38 range and the "6.4f"
            // edit and display format, and it depends on AOPNI_ProcessValueUnit_1. It carries no
            // dataset affinity, so it is not part of the up/download dataset that the fixed
            // configuration objects join.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((bool)(true)), ((ushort)(312)), ((ushort)(35604)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AOPNI_ProcessValueValue_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0F))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(-3E+38)), ((float)(3E+38))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05F))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit",@"b3deee19-f8ab-ba6d-5463-71a580745233",@"unit","UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPNI_ProcessValueValue_1_GlobalDep), "AOPNI_ProcessValueUnit_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessValue",@"f8203876-e3fb-ce9a-7bc5-cbc3defdaa9d",@"Process value",@"no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ProcessValue_AOPNI_TT",@"0d2f4751-411a-41db-f026-0130eae88b9a",@"Shows the process value reported by the controller for further processing",@"no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

            };
        }
        /// <summary>
        /// Describes the process value status as an entry of statusqualitygounba_enum8_list.
        /// AOPNI_ProcessValueStatus_2 shows the same kind of status byte as a raw hex number.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPNI_ProcessValueStatusEnum_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) appears only on the three objects that
            // also use UserLevelValidityAttribute(1) instead of UserLevelAttribute(1,2) and that
            // carry no DependencyAttribute. These are this object,
            // AOPNI_ProcessValueOutStatusEnum_1 and AOPNI_InternalChannel_2. The default 128 is
            // checked by EDDEnumValidationRule against the same enumerated list that the UI shows.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((bool)(true)), ((ushort)(312)), ((ushort)(35606)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AOPNI_ProcessValueStatusEnum_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(128))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(statusqualitygounba_enum8_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessValueStatus",@"f72c2b83-4a71-4f1f-0614-30f24d501db6",@"Process value status",@"no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ProcessValueStatus_AOPNI_TT",@"6872a2a1-d49f-c918-f52b-db4a3d5b04da",@"Shows the status of the process value reported by the controller ( Good ,  Uncertain ,  Bad )",@"no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),

            };
        }
        /// <summary>
        /// Describes the failure behavior delay, a float with a fixed unit of seconds. Unlike the
        /// process values, its unit and range are constant rather than dynamic.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPNI_FailSafeTime_1_Attrs()
        {
            // ConstantRangeAttribute allows 0 to 3.4E+38, so negative delays are rejected by
            // FloatMinMaxRule while any non-negative float up to that bound is accepted. For
            // example, 2.5 passes and -1 fails. The object has no explicit default attribute, and
            // its only dependency is on STD_LockingState_1. Dataset affinity 3 puts it in the
            // up/download dataset.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(312)), ((ushort)(14)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AOPNI_FailSafeTime_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(0F)), ((float)(3.4E+38))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Second_s",@"70acdf82-8f93-9a2b-3053-556d746d3542",@"s","UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05F))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPNI_FailSafeTime_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((int)(3)), _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FailureBehaviorDelay",@"10f5f947-4256-7db9-8ba6-91d4d4e8a5b0",@"Failure behavior delay",@"no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","FailureBehaviorDelay_PI_TT",@"e2f01850-5a79-6fed-d1eb-1226d5e39eb1",@"Enter a delay until in the event of a failure (value with status ‘Bad’) the failure behavior specified applies",@"no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

            };
        }
        /// <summary>
        /// Describes the status of the AO block output value as an enumerated entry. It pairs with
        /// AOPNI_ProcessValueOutStatus_1, which holds the same kind of byte in hex form.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPNI_ProcessValueOutStatusEnum_1_Attrs()
        {
            // Apart from its communication argument, help link and texts, this object uses the
            // same attributes as AOPNI_ProcessValueStatusEnum_1. That includes the 128 default,
            // the statusqualitygounba_enum8_list list, the enum rule, device-readable-writable
            // (true, false) and UserLevelValidityAttribute(1).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((bool)(true)), ((ushort)(312)), ((ushort)(35609)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AOPNI_ProcessValueOutStatusEnum_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(128))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(statusqualitygounba_enum8_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AOBlockOutputValueStatus",@"477c60cf-c3d5-f273-140d-3b4b5b40c913",@"AO block output value status",@"no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","AOBlockOutputValueStatus_TT",@"6957a0d1-d9ee-c985-438a-34582d0801e8",@"Shows the status of the external process value reported to the measuring device for further processing ( Good ,  Uncertain ,  Bad )",@"no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),

            };
        }
        /// <summary>
        /// Describes the process variable unit that every float value object with a dynamic unit
        /// depends on. It is the hub of the name links between the AOPNI objects.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPNI_ProcessValueUnit_1_Attrs()
        {
            // RefreshParametersAttribute takes 5000 followed by nine names. These are the
            // fail-safe value, output value and process value objects with suffixes _1 to _3, so a
            // unit held under suffix _1 reaches objects of every suffix. The second dependency, of
            // type AOPNI_ProcessValueUnit_1_OfflineUnitDep, receives Placeholder.Seven, then
            // AOPNI_ProcessValueUnit_1_Local, then the same nine names. It is the only dependency
            // here that does not name STD_LockingState_1. The GlobalDep dependency names
            // AOPNI_InternalChannel_1. The enumerated list is dynamic, and the default is 1137.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(312)), ((ushort)(18)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AOPNI_ProcessValueUnit_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1137))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(analogoutputunit_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPNI_ProcessValueUnit_1_GlobalDep), "AOPNI_InternalChannel_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(((int)(5000)), "AOPNI_FailSafeValue_1", "AOPNI_FailSafeValue_2", "AOPNI_FailSafeValue_3", "AOPNI_ProcessValueOutValue_1", "AOPNI_ProcessValueOutValue_2", "AOPNI_ProcessValueOutValue_3", "AOPNI_ProcessValueValue_1", "AOPNI_ProcessValueValue_2", "AOPNI_ProcessValueValue_3"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPNI_ProcessValueUnit_1_OfflineUnitDep), Placeholder.Seven, "AOPNI_ProcessValueUnit_1_Local", "AOPNI_FailSafeValue_1", "AOPNI_FailSafeValue_2", "AOPNI_FailSafeValue_3", "AOPNI_ProcessValueOutValue_1", "AOPNI_ProcessValueOutValue_2", "AOPNI_ProcessValueOutValue_3", "AOPNI_ProcessValueValue_1", "AOPNI_ProcessValueValue_2", "AOPNI_ProcessValueValue_3"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((int)(3)), _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessVariableUnit",@"092a2172-4a33-52f9-0737-bfc5ecfd8da8",@"Process variable unit",@"no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ProcessVariableUnit_AIAOPNI_TT",@"607797ac-374e-5019-191a-ef332c1be6f8",@"Shows the unit of the process variable",@"no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

            };
        }
        /// <summary>
        /// Describes a companion unit object named only by the offline dependency of
        /// AOPNI_ProcessValueUnit_1. It has no communication setting, label, dependency or user
        /// level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPNI_ProcessValueUnit_1_Local_Attrs()
        {
            // The default 1137, the dynamic list analogoutputunit_enum16_list and the enum rule
            // are the same as on AOPNI_ProcessValueUnit_1. Changing one without the other would
            // let the two unit objects accept different values. The help link is empty.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1137))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(analogoutputunit_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

            };
        }
        /// <summary>
        /// Describes the output value status as a raw byte in hex, complementing the enumerated
        /// AOPNI_ProcessValueOutStatusEnum_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPNI_ProcessValueOutStatus_1_Attrs()
        {
            // The constant range 0 to 255 covers every byte value, so U8MinMaxRule accepts any
            // value this field can hold. "#x" is used for both edit and display. The default 128
            // is the same as on the enumerated status objects. Unlike the enumerated form, this
            // object has a GlobalDep dependency on STD_LockingState_1 and uses
            // UserLevelAttribute(1,2).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((bool)(true)), ((ushort)(312)), ((ushort)(35608)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AOPNI_ProcessValueOutStatus_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(128))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(@"#x"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(@"#x"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPNI_ProcessValueOutStatus_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AOBlockOutputValueStatusHex",@"619fabb1-b0d7-fa26-1309-ee2c303fcc28",@"AO block output value status (Hex)",@"no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","AOBlockOutputValueStatusHex_TT",@"8ca282be-dbf6-db79-3fe9-152d2c0b1603",@"Shows the status of the external process value reported  to the measuring device for further processing (Hex)",@"no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

            };
        }
        /// <summary>
        /// Describes the failure behavior choice for the _2 object group. The last communication
        /// argument is 1, matching the _2 suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPNI_FailSafeMode_2_Attrs()
        {
            // The default is 2, taken from failsafemodeout_enum8_list and validated by
            // EDDEnumValidationRule. The object depends only on STD_LockingState_1 and belongs to
            // the up/download dataset through affinity 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(312)), ((ushort)(15)), ((byte)(1))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AOPNI_FailSafeMode_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(failsafemodeout_enum8_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPNI_FailSafeMode_2_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((int)(3)), _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FailureBehavior",@"10f6b5e1-d5f4-04b9-8ba6-91d4cdee9cb0",@"Failure behavior",@"no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","FailureBehavior_PI_TT",@"e30c032d-5854-649d-888c-bdcadbda9eb1",@"Select failure behavior in the event of a failure (value with status ‘Bad’)",@"no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

            };
        }
        /// <summary>
        /// Describes the fixed value reported on failure for the _2 group. It is a float with a
        /// dynamic unit, like the process value objects.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPNI_FailSafeValue_2_Attrs()
        {
            // The dependency names AOPNI_ProcessValueUnit_2, not the _1 unit, so this value
            // follows the unit of its own group. The name AOPNI_FailSafeValue_2 also appears in
            // the refresh list of AOPNI_ProcessValueUnit_1. Unlike the process value floats, it
            // carries dataset affinity 3. Its default, range, format and FloatMinMaxRule argument
            // are the same as on the other dynamic float objects.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(312)), ((ushort)(16)), ((byte)(1))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AOPNI_FailSafeValue_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0F))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(-3E+38)), ((float)(3E+38))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05F))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit",@"d1778ec2-b3a0-af64-4452-4f4b6a7a5065",@"unit","UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPNI_FailSafeValue_2_GlobalDep), "AOPNI_ProcessValueUnit_2", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((int)(3)), _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FixedVal",@"a6b188fa-baf4-10a9-7d97-b0db6e7f2e57",@"Fixed value",@"no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","FixedValue_PI_TT",@"fdd320c8-f80c-008f-79ab-c4e0d1cb9591",@"Enter value to report in the event of a failure (value with status ‘Bad’)",@"no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

            };
        }
        /// <summary>
        /// Describes the internal channel selection for the _2 group. AOPNI_ProcessValueUnit_1
        /// depends on the _1 object of the same kind.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPNI_InternalChannel_2_Attrs()
        {
            // NotPersistentAttribute is set on this object alone. It has no label, help text,
            // dependency or dataset affinity, and its help link is empty. It uses the
            // three-argument communication overload, with the large second argument 35610 that
            // elsewhere appears only with the leading true flag. The default 32850 comes from
            // analogoutputinternalchannel_enum16_list under the enum rule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(312)), ((ushort)(35610)), ((byte)(1))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32850))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(analogoutputinternalchannel_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),

            };
        }
        /// <summary>
        /// Describes the target mode for the _2 group as an entry of aomodeparameter_enum8_list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPNI_TargetMode_2_Attrs()
        {
            // The default is 8. The object depends on STD_LockingState_1 and belongs to the
            // up/download dataset. It has a label but no help attribute, and its help link is
            // empty.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(312)), ((ushort)(19)), ((byte)(1))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(aomodeparameter_enum8_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPNI_TargetMode_2_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((int)(3)), _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TargetMode",@"a0a6b70e-e9f0-158c-9ab8-9b797c832114",@"Target mode",@"no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

            };
        }
        /// <summary>
        /// Describes the process value status for the _2 group as a raw byte, shown and edited in
        /// "#x" format.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPNI_ProcessValueStatus_2_Attrs()
        {
            // This object uses the leading true communication flag with the large second argument
            // 35605 and the last byte 1. The range 0 to 255 and U8MinMaxRule accept any byte. For
            // example, 128, the default, and 255 are both valid. Like the other flagged objects,
            // it has no dataset affinity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((bool)(true)), ((ushort)(312)), ((ushort)(35605)), ((byte)(1))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AOPNI_ProcessValueStatus_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(128))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(@"#x"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(@"#x"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPNI_ProcessValueStatus_2_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessValueStatusHex",@"ea282485-5963-71ce-fe19-42184268aaba",@"Process value status (Hex)",@"no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ProcessValueStatusHex_AOPNI_TT",@"65699fc6-bbc1-2511-fa3d-013f5548e9db",@"Shows the status of the process value reported by the controller (Hex)",@"no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

            };
        }
    }
}
