/*
 * Supplies per-object metadata for a partial device-parameter container. Each static method builds
 * a fresh array of decorator attributes for one named data object. The array covers how the object
 * is read or written through the communication config, its default, its range or enumerated list,
 * its display format, its validation rule, its dependencies, its dataset membership, its label and
 * help, and its user level. The public fields hold the data objects themselves for several of
 * those names. Objects refer to each other only by name strings: most entries depend on
 * "STD_LockingState_1", and the float process and fail-safe values also depend on a unit object,
 * so renaming a field means updating every list that names it.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer: DataObjectContainerBase {
        
        #region dataobject attribute methods
        /// <summary>
        /// Fail-safe delay for instance 2: a float with a constant unit label "s" and a constant
        /// range of 0 to 3.4E+38, so a delay such as -0.5 falls outside the declared range. The
        /// second argument to FloatMinMaxRule, 9.99999974737875E-06f, is the single-precision value
        /// closest to 1e-5, and every float entry here passes it. The object depends only on the
        /// locking state and belongs to dataset 3 under _String_UpDownloadDatasetParameter, the
        /// pair every DatasetAffinityAttribute here uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_FailSafeTime_2_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)312, (ushort)14, (byte)1),
                new ConstantHelpLinkAttribute("AOPNI_FailSafeTime_2_1.html"),
                new ConstantRangeAttribute(0f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "71acdf82-8f93-9a2b-3053-556d746d3542", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 9.99999974737875E-06f),
                new DependencyAttribute(typeof(AOPNI_FailSafeTime_2_GlobalDep), new String[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute((System.Byte)3, (System.String)_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureBehaviorDelay", "10f6f947-4256-7db9-8ba6-91d4d4e8a5b0", "Failure behavior delay", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FailureBehaviorDelay_PI_TT", "e3f01850-5a79-6fed-d1eb-1226d5e39eb1", "Enter a delay until in the event of a failure (value with status ‘Bad’) the failure behavior specified applies", "no description available"),
                new UserLevelAttribute((System.Int32)1, (System.Int32)2)};
        }
        /// <summary>
        /// Fail-safe value for instance 3. Unlike the fail-safe delay, its default, range and unit
        /// are Dynamic attributes rather than Constant ones. It depends on AOPNI_ProcessValueUnit_3
        /// as well as the locking state. The range of -3.4E+38 to 3.4E+38 spans nearly the whole
        /// float range. AOPNI_ProcessValueUnit_2 also names this instance 3 object in its refresh
        /// and offline unit lists, so it is reached from the instance 2 unit too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_FailSafeValue_3_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)312, (ushort)16, (byte)2),
                new ConstantHelpLinkAttribute("AOPNI_FailSafeValue_3_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 9.99999974737875E-06f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "d1778ec2-b3a0-af64-4452-4f4c6a7a5065", "unit", "UNIT"),
                new DependencyAttribute(typeof(AOPNI_FailSafeValue_3_GlobalDep), new String[] {
                        "AOPNI_ProcessValueUnit_3",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute((System.Byte)3, (System.String)_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FixedVal", "a6b189fa-baf4-10a9-7d97-b0db6e7f2e57", "Fixed value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FixedValue_PI_TT", "fdd420c8-f80c-008f-79ab-c4e0d1cb9591", "Enter value to report in the event of a failure (value with status ‘Bad’)", "no description available"),
                new UserLevelAttribute((System.Int32)1, (System.Int32)2)};
        }
        /// <summary>
        /// Internal channel for instance 3: a 16-bit enumeration with constant default 33101, taken
        /// from analogoutputinternalchannel_enum16_list and checked by EDDEnumValidationRule. It is
        /// marked NotPersistent and DeviceReadableWritable(true, false). It has no label, help
        /// text, dependency or dataset affinity, and it uses UserLevelValidityAttribute instead of
        /// UserLevelAttribute. Its help link is an empty string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_InternalChannel_3_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)312, (ushort)35610, (byte)2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33101),
                new ConstantEDDEnumeratedListAttribute(analogoutputinternalchannel_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((System.Int32)1)};
        }
        /// <summary>
        /// Status byte of the instance 3 process value, edited and displayed with the "#x" format
        /// and defaulting to 128 (0x80). The constant range 0 to 255 covers every byte value. Its
        /// communication config starts with a true flag. Every entry here built with that flag has
        /// no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_ProcessValueStatus_3_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(true, (ushort)312, (ushort)35605, (byte)2),
                new ConstantHelpLinkAttribute("AOPNI_ProcessValueStatus_3_1.html"),
                new ConstantU8DefaultAttribute((byte)128),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPNI_ProcessValueStatus_3_GlobalDep), new String[] {
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessValueStatusHex", "ea282485-5963-71cf-fe19-42184268aaba", "Process value status (Hex)", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ProcessValueStatusHex_AOPNI_TT", "65699fc6-bbc1-2611-fa3d-013f5548e9db", "Shows the status of the process value reported by the controller (Hex)", "no description available"),
                new UserLevelAttribute((System.Int32)1, (System.Int32)2)};
        }
        /// <summary>
        /// Target mode for instance 3: an 8-bit enumeration from aomodeparameter_enum8_list with
        /// constant default 8, validated by EDDEnumValidationRule. It has an empty help link and a
        /// label but no help text. It depends on the locking state and belongs to dataset 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_TargetMode_3_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)312, (ushort)19, (byte)2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)8),
                new ConstantEDDEnumeratedListAttribute(aomodeparameter_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPNI_TargetMode_3_GlobalDep), new String[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute((System.Byte)3, (System.String)_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "a0a6b70e-e9f0-158c-9ab8-9b797c832115", "Target mode", "no description available"),
                new UserLevelAttribute((System.Int32)1, (System.Int32)2)};
        }
        /// <summary>
        /// Failure behavior for instance 3: an 8-bit enumeration from failsafemodeout_enum8_list
        /// with default 2, validated against that list. Like the fail-safe delay and fail-safe
        /// value entries, it depends on the locking state and belongs to dataset 3, and it has its
        /// own help link and tooltip text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_FailSafeMode_3_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)312, (ushort)15, (byte)2),
                new ConstantHelpLinkAttribute("AOPNI_FailSafeMode_3_1.html"),
                new ConstantU8DefaultAttribute((byte)2),
                new ConstantEDDEnumeratedListAttribute(failsafemodeout_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPNI_FailSafeMode_3_GlobalDep), new String[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute((System.Byte)3, (System.String)_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureBehavior", "10f7b5e1-d5f4-04b9-8ba6-91d4cdee9cb0", "Failure behavior", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FailureBehavior_PI_TT", "e40c032d-5854-649d-888c-bdcadbda9eb1", "Select failure behavior in the event of a failure (value with status ‘Bad’)", "no description available"),
                new UserLevelAttribute((System.Int32)1, (System.Int32)2)};
        }
        /// <summary>
        /// IM tag function for instance 2, a string of at most 32 characters, matching
        /// EDDStringSizeAttribute(32). The regex admits only U+0020 to U+007E and U+00A1 to U+00FF,
        /// between 0 and 32 of them. For example, "Pump-01" passes StringRegexValidationMatchRule,
        /// while a tab character or a 33-character string fails it. The default of 32 spaces
        /// matches the pattern at its maximum length, so the default itself is valid.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_IMTagFunction_2_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)312, (ushort)9, (byte)1),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(AOPNI_IMTagFunction_2_GlobalDep), new String[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute((System.Byte)3, (System.String)_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_IMTagfunction", "8a17fa5a-1633-4011-f9fe-47484b4dfd2d", "IM Tag function", "no description available"),
                new UserLevelAttribute((System.Int32)1, (System.Int32)2)};
        }
        /// <summary>
        /// Output value for instance 2: a float with dynamic default 0, dynamic range and dynamic
        /// unit, depending on AOPNI_ProcessValueUnit_2 and the locking state. Its communication
        /// config starts with the true flag. It carries no DatasetAffinityAttribute, so it is not
        /// placed in dataset 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_ProcessValueOutValue_2_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((System.Boolean)true, (ushort)312, (ushort)35607, (byte)1),
                new ConstantHelpLinkAttribute("AOPNI_ProcessValueOutValue_2_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 9.99999974737875E-06f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "b9c8b20f-f9f9-04c1-545c-85ad81907f77", "unit", "UNIT"),
                new DependencyAttribute(typeof(AOPNI_ProcessValueOutValue_2_GlobalDep), new String[] {
                        "AOPNI_ProcessValueUnit_2",
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "AOBlockOutputValue", "f3331a67-5479-8815-e0e6-28172ecca3b6", "AO block output value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AOBlockOutputValue_TT", "20113862-7d84-6bf2-c823-002b1936f895", "Shows the external process value reported to the measuring device for further processing", "no description available"),
                new UserLevelAttribute((System.Int32)1, (System.Int32)2)};
        }
        /// <summary>
        /// Process value for instance 2, built the same way as the output value above. It has a
        /// dynamic float default of 0, a range of -3.4E+38 to 3.4E+38, a unit tied to
        /// AOPNI_ProcessValueUnit_2, the leading true flag and no dataset affinity. It differs in
        /// its own dependency type, communication number 35604, help link, unit key and texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_ProcessValueValue_2_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((System.Boolean)true, (ushort)312, (ushort)35604, (byte)1),
                new ConstantHelpLinkAttribute("AOPNI_ProcessValueValue_2_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 9.99999974737875E-06f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "b3deee19-f8ab-ba6d-5463-71a580745234", "unit", "UNIT"),
                new DependencyAttribute(typeof(AOPNI_ProcessValueValue_2_GlobalDep), new String[] {
                        "AOPNI_ProcessValueUnit_2",
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessValue", "f8203876-e3fb-cf9a-7bc5-cbc3defdaa9d", "Process value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ProcessValue_AOPNI_TT", "0d2f4751-411b-41db-f026-0130eae88b9a", "Shows the process value reported by the controller for further processing", "no description available"),
                new UserLevelAttribute((System.Int32)1, (System.Int32)2)};
        }
        /// <summary>
        /// Unit of the instance 2 process variable: a 16-bit enumeration with constant default
        /// 1097, whose list analogoutputunit_enum16_list is declared Dynamic. It depends on
        /// AOPNI_InternalChannel_2 and the locking state. Its RefreshParametersAttribute, built
        /// with 5000, names the fail-safe, output and process values of both instances 2 and 3. A
        /// second DependencyAttribute, AOPNI_ProcessValueUnit_2_OfflineUnitDep with
        /// Placeholder.Placeholder7, names AOPNI_ProcessValueUnit_2_Local followed by the same six
        /// objects in the same order. Adding or renaming one of these value objects means editing
        /// both lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_ProcessValueUnit_2_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)312, (ushort)18, (byte)1),
                new ConstantHelpLinkAttribute("AOPNI_ProcessValueUnit_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)1097),
                new DynamicEDDEnumeratedListAttribute(analogoutputunit_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPNI_ProcessValueUnit_2_GlobalDep), new String[] {
                        "AOPNI_InternalChannel_2",
                        "STD_LockingState_1"}),
                new RefreshParametersAttribute((System.UInt32)5000, 
                    new System.String[] { "AOPNI_FailSafeValue_2", "AOPNI_FailSafeValue_3", "AOPNI_ProcessValueOutValue_2", "AOPNI_ProcessValueOutValue_3",
                        "AOPNI_ProcessValueValue_2", "AOPNI_ProcessValueValue_3"}),
                new DependencyAttribute(typeof(AOPNI_ProcessValueUnit_2_OfflineUnitDep), Placeholder.Placeholder7, 
                    new System.String[] { "AOPNI_ProcessValueUnit_2_Local", "AOPNI_FailSafeValue_2", "AOPNI_FailSafeValue_3", "AOPNI_ProcessValueOutValue_2", "AOPNI_ProcessValueOutValue_3",
                        "AOPNI_ProcessValueValue_2", "AOPNI_ProcessValueValue_3"}),
                new DatasetAffinityAttribute((System.Byte)3, (System.String)_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableUnit", "092a2172-4a34-52f9-0737-bfc5ecfd8da8", "Process variable unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ProcessVariableUnit_AIAOPNI_TT", "607797ac-384e-5019-191a-ef332c1be6f8", "Shows the unit of the process variable", "no description available"),
                new UserLevelAttribute((System.Int32)1, (System.Int32)2)};
        }
        /// <summary>
        /// Local counterpart of AOPNI_ProcessValueUnit_2. It shares that object's default 1097,
        /// dynamic enumerated list and validation rule. It has no communication config, dependency,
        /// dataset affinity, label or user level. It is named first in the offline unit dependency
        /// of AOPNI_ProcessValueUnit_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_ProcessValueUnit_2_Local_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1097),
                new DynamicEDDEnumeratedListAttribute(analogoutputunit_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
        /// <summary>
        /// Status byte of the instance 2 output value, built like the instance 3 process value
        /// status. It uses default 128, constant range 0 to 255, "#x" edit and display formats,
        /// U8MinMaxRule, a locking-state dependency, and the leading true flag without dataset
        /// affinity. Its communication number is 35608.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_ProcessValueOutStatus_2_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(true, (ushort)312, (ushort)35608, (byte)1),
                new ConstantHelpLinkAttribute("AOPNI_ProcessValueOutStatus_2_1.html"),
                new ConstantU8DefaultAttribute((byte)128),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPNI_ProcessValueOutStatus_2_GlobalDep), new String[] {
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "AOBlockOutputValueStatusHex", "619fabb1-b0d7-fa26-1309-ef2c303fcc28", "AO block output value status (Hex)", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AOBlockOutputValueStatusHex_TT", "8ca282be-dbf6-db79-3fea-152d2c0b1603", "Shows the status of the external process value reported  to the measuring device for further processing (Hex)", "no description available"),
                new UserLevelAttribute((System.Int32)1, (System.Int32)2)};
        }
        /// <summary>
        /// Enumerated status of the instance 2 process value, using statusqualitygounba_enum8_list
        /// with default 128 and EDDEnumValidationRule. Like the internal channel entry, it is
        /// DeviceReadableWritable(true, false), has no dependency and uses
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute. Its communication config
        /// starts with the true flag, with communication number 35606.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_ProcessValueStatusEnum_2_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, (ushort)312, (ushort)35606, (byte)1),
                new ConstantHelpLinkAttribute("AOPNI_ProcessValueStatusEnum_2_1.html"),
                new ConstantU8DefaultAttribute((byte)128),
                new ConstantEDDEnumeratedListAttribute(statusqualitygounba_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessValueStatus", "f72c2b83-4a71-4f1f-0614-30f34d501db6", "Process value status", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ProcessValueStatus_AOPNI_TT", "6872a2a1-d49f-c918-f52b-dc4a3d5b04da", "Shows the status of the process value reported by the controller ( Good ,  Uncertain ,  Bad )", "no description available"),
                new UserLevelValidityAttribute((System.Int32)1)};
        }
        /// <summary>
        /// Enumerated status of the instance 2 output value, built like
        /// AOPNI_ProcessValueStatusEnum_2_Attrs with the same list and default 128 but its own
        /// communication number 35609 and texts. Its hex counterpart,
        /// AOPNI_ProcessValueOutStatus_2, uses 35608.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_ProcessValueOutStatusEnum_2_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, (ushort)312, (ushort)35609, (byte)1),
                new ConstantHelpLinkAttribute("AOPNI_ProcessValueOutStatusEnum_2_1.html"),
                new ConstantU8DefaultAttribute((byte)128),
                new ConstantEDDEnumeratedListAttribute(statusqualitygounba_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AOBlockOutputValueStatus", "477c60cf-c3d5-f273-140d-3b4b5b40ca13", "AO block output value status", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AOBlockOutputValueStatus_TT", "6957a0d1-d9ee-c985-438a-34582d0901e8", "Shows the status of the external process value reported to the measuring device for further processing ( Good ,  Uncertain ,  Bad )", "no description available"),
                new UserLevelValidityAttribute((System.Int32)1)};
        }
        #endregion
        #region dataobject fields
        
        /// <summary>
        /// Fail-safe value object for instance 2; AOPNI_ProcessValueUnit_2 names it in both its
        /// refresh list and its offline unit dependency.
        /// </summary>
        public EDDFloatDataObject AOPNI_FailSafeValue_2;
        
        /// <summary>
        /// Internal channel for instance 2, held as a 16-bit enumeration; AOPNI_ProcessValueUnit_2
        /// lists it by name as a dependency.
        /// </summary>
        public EDDEnumerated16DataObject AOPNI_InternalChannel_2;
        
        /// <summary>
        /// Output value for instance 2, described by AOPNI_ProcessValueOutValue_2_Attrs and listed
        /// in the RefreshParametersAttribute of AOPNI_ProcessValueUnit_2.
        /// </summary>
        public EDDFloatDataObject AOPNI_ProcessValueOutValue_2;
        
        /// <summary>
        /// Process value for instance 2, described by AOPNI_ProcessValueValue_2_Attrs, which
        /// declares a dependency on AOPNI_ProcessValueUnit_2.
        /// </summary>
        public EDDFloatDataObject AOPNI_ProcessValueValue_2;
        
        /// <summary>
        /// Unit object for instance 2, typed as a 16-bit enumeration to fit the
        /// ConstantU16DefaultAttribute of 1097 in its attribute method.
        /// </summary>
        public EDDEnumerated16DataObject AOPNI_ProcessValueUnit_2;
        
        /// <summary>
        /// Local unit object with the same type, default and list as AOPNI_ProcessValueUnit_2, and
        /// first in that object's offline unit dependency list.
        /// </summary>
        public EDDEnumerated16DataObject AOPNI_ProcessValueUnit_2_Local;
        
        
        
        /// <summary>
        /// Process value for instance 3; both the refresh list and the offline unit dependency of
        /// the instance 2 unit object name it.
        /// </summary>
        public EDDFloatDataObject AOPNI_ProcessValueValue_3;
        
        
        #endregion
    }
}
