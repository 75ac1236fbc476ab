/*
 * Builds the decorator attribute arrays for a group of totalizer parameters of the dataset
 * container: instance 2 of the value, status, mode, control, unit and simulation parameters, and
 * instance 3 of the failure behavior, preset, tag, input selector, value and status parameters.
 * Each static method takes no arguments and returns a newly built array. That array combines CDI
 * communication mapping, defaults, edit and display formats, validation constraints, dependency
 * classes, dataset affinity, localized label and help resources, and user-level settings. The
 * methods share no state. They read only shared members such as the enumerated lists and
 * _String_UpDownloadDatasetParameter. Links between parameters exist only as name strings inside
 * DependencyAttribute and RefreshParametersAttribute, so renaming a parameter means editing those
 * strings by hand.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using DU = CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Services.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CCA = CoDIA.Extension.Frameworks.DataObjects.Attributes;

using DA = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DR = global::CoDIA.Extension.Frameworks.DataObjects.Rules;
using EDDDRules = global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the second totalizer value. It is a float with default 0, edited and
        /// displayed with format 6.4f, and its unit and dependency class follow TOTPNI_Unit_2. Like
        /// every process-value and status entry in this group, it pairs
        /// DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute(1). It has
        /// no DatasetAffinityAttribute, unlike the entries that carry UserLevelAttribute(1, 2).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TOTPNI_ProcessValueValue_2_Attrs()
        {
            // Each call builds a new array, so a caller that changes the returned array does not
            // affect later calls. The CDI attribute takes a leading true and then 315, 35604, 1.
            // TOTPNI_ProcessValueValue_3 uses the same values except for a last argument of 2, so
            // that last argument is the only thing separating the two mappings.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 315, 35604, 1),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"TOTPNI_ProcessValueValue_2_1.html"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "b3deee19-f8ab-ba6d-5463-71a580745234", "unit", "UNIT"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TOTPNI_ProcessValueValue_2_GlobalDep), @"TOTPNI_Unit_2"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"TotalizerXValue_2", "101d1548-644c-75de-e7cb-cbf1cfebaad1", "Totalizer 2 value", "no description available"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"TotalizerXValue_PI_TT", "0a0c1972-5071-35f9-cb10-3a212de8bfb1", "Shows the totalizer value reported to the controller for further processing", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for the second totalizer status in hex form: a byte with default 128 and
        /// format #x for both editing and display. Its U8MinMaxRule constraint takes no extra
        /// argument. The float entries instead pass 0.00001f to FloatMinMaxRule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TOTPNI_ProcessValueStatus_2_Attrs()
        {
            // The CDI number 35605 sits one above the 35604 used by the value entry, with the same
            // final 1. The instance-3 status entry repeats 35605 with a final 2.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 315, 35605, 1),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"TOTPNI_ProcessValueStatus_2_1.html"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(128),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(@"#x"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(@"#x"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"TotalizerXStatus_Hex_2", "250d423f-5564-751b-d018-103548590df2", "Totalizer 2 status (Hex)", "no description available"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"TotalizerXStatus_PI_Hex_TT", "598d6463-6871-71e2-f90b-26292d34143f", "Shows the status of the totalizer value reported to the controller for further processing (Hex)", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for the operation mode of totalizer 2. Its CDI attribute has no leading
        /// boolean and takes three arguments (315, 16, 1), which is the form used by every entry
        /// marked with UserLevelAttribute(1, 2). The default is 1. The value is constrained by
        /// EDDEnumValidationRule together with the constant list totalizermode_enum8_list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TOTPNI_Mode_2_Attrs()
        {
            // TOTPNI_Mode_2_GlobalDep is tied to STD_LockingState_1, the same locking parameter
            // named by the other mode, control, simulation, preset, tag and selector entries.
            // DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) is repeated
            // unchanged on each of those entries.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(315, 16, 1),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"TOTPNI_Mode_2_1.html"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(totalizermode_enum8_list),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TOTPNI_Mode_2_GlobalDep), @"STD_LockingState_1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"TotalizerXOperationMode_2", "21223b4a-32cf-ecac-90b1-7cddd5fcb790", "Totalizer 2 operation mode", "no description available"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"TotalizerOperationMode_TT", "102c1062-ca0a-f7af-828a-bbd8e8d4a0b7", "Select totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the second totalizer status shown as an enumerated quality (the help text
        /// names Good, Uncertain and Bad). It uses the same default 128 as the hex status entry.
        /// Here the value goes through statusqualitygounba_enum8_list and EDDEnumValidationRule,
        /// instead of the #x format and U8MinMaxRule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TOTPNI_OutStatusEnumGoUnBa_2_Attrs()
        {
            // The CDI number 35606 follows the 35604 and 35605 of the value and status entries.
            // The final 1 matches the other instance-2 process-value entries.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 315, 35606, 1),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"TOTPNI_OutStatusEnumGoUnBa_2_1.html"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(128),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(statusqualitygounba_enum8_list),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"TotalizerXStatus_2", "243c0867-3b3b-5a0f-ecfb-1d322f067bbc", "Totalizer 2 status", "no description available"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"TotalizerXStatus_PI_TT", "29fe3849-3f56-65fe-dd18-1b4a3c19fe1a", "Shows the status of the totalizer value reported to the controller for further processing ( Good ,  Uncertain ,  Bad )", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for the control parameter of totalizer 2. It is a byte with default 4,
        /// constrained by EDDEnumValidationRule with the constant list totalizerset_enum8_list. Its
        /// CDI attribute is (315, 15, 1).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TOTPNI_Set_2_Attrs()
        {
            // The dependency, affinity and user-level entries follow the same pattern as the mode
            // parameter. Only the dependency class, TOTPNI_Set_2_GlobalDep, is specific to this
            // entry.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(315, 15, 1),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"TOTPNI_Set_2_1.html"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(4),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(totalizerset_enum8_list),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TOTPNI_Set_2_GlobalDep), @"STD_LockingState_1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"TotalizerXControl_2", "aecec0f7-e5c0-03ba-9984-b7cae6c4364e", "Totalizer 2 control", "no description available"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"TotalizerXControl_TT", "bbb7c8f3-c4fe-11ab-66b2-b3e3d3c83c50", "Operate the totalizer", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the unit of totalizer 2, the most cross-linked entry in this group. Its
        /// default is the 16-bit value 1088 (ConstantU16DefaultAttribute, matching the enum16
        /// list), where the other enumerated entries use byte defaults. It uses
        /// DynamicEDDEnumeratedListAttribute rather than the constant list variant. Three
        /// attributes name other parameters by string: one dependency, one refresh list and an
        /// offline-unit dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TOTPNI_Unit_2_Attrs()
        {
            // TOTPNI_Unit_2_GlobalDep is tied to TOTPNI_InputSelector_2 and STD_LockingState_1.
            // RefreshParametersAttribute takes 5000 and ten names: the preset quantity and process
            // value of instances 1 to 3, plus four DISP percent values. The offline dependency
            // names eleven parameters. They are TOTPNI_Unit_2_Local, the instance 2 and 3 presets
            // and values, the same four DISP values, and DISP_InputSelector01_1 and
            // DISP_InputSelector03_1. The two lists differ: the offline one lacks the instance-1
            // preset and value, so a parameter added to one list is not picked up by the other.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(315, 14, 1),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"TOTPNI_Unit_2_1.html"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1088),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(totalizerunits_enum16_list),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TOTPNI_Unit_2_GlobalDep), @"TOTPNI_InputSelector_2", @"STD_LockingState_1"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, @"TOTPNI_PresetQuantity_1", @"TOTPNI_PresetQuantity_2", @"TOTPNI_PresetQuantity_3", @"DISP_Value03_0Percent_1", @"DISP_Value01_100Percent_1", @"TOTPNI_ProcessValueValue_1", @"TOTPNI_ProcessValueValue_2", @"TOTPNI_ProcessValueValue_3", @"DISP_Value03_100Percent_1", @"DISP_Value01_0Percent_1"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TOTPNI_Unit_2_OfflineUnitDep), (Placeholder)7, @"TOTPNI_Unit_2_Local", @"TOTPNI_PresetQuantity_2", @"TOTPNI_PresetQuantity_3", @"DISP_Value01_100Percent_1", @"DISP_Value03_0Percent_1", @"TOTPNI_ProcessValueValue_2", @"TOTPNI_ProcessValueValue_3", @"DISP_Value01_0Percent_1", @"DISP_Value03_100Percent_1", @"DISP_InputSelector01_1", @"DISP_InputSelector03_1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"ProcessVariableUnitX_2", "0af9cedb-eef1-06a2-9cab-80bed6f9b89d", "Process variable unit 2", "no description available"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"TotalizerUnit_TT", "aaccbb0e-d807-01c0-806a-a6697a873153", "Select the unit for the process variable of the totalizer", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for TOTPNI_Unit_2_Local, the companion named first in the offline-unit
        /// dependency of TOTPNI_Unit_2. It keeps only the default, the list and the constraint.
        /// There is no CDI mapping, label, help text, dependency, dataset affinity or user level,
        /// so the array holds four entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TOTPNI_Unit_2_Local_Attrs()
        {
            // The default 1088, the dynamic list totalizerunits_enum16_list and
            // EDDEnumValidationRule repeat those of TOTPNI_Unit_2. If one of them changes without
            // the other, a value accepted by one entry could be rejected by its companion.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1088),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(totalizerunits_enum16_list),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Attributes for the simulation switch of totalizer 2. It is a byte mapped by CDI (315,
        /// 21, 1). Unlike its neighbours it has no default attribute and no help attribute, only a
        /// label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TOTPNI_SimulateEnabled_2_Attrs()
        {
            // The (byte) casts select the byte form of ConstantRangeAttribute. The range 0 to 255
            // spans the whole byte, so the range paired with U8MinMaxRule excludes no byte value.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(315, 21, 1),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TOTPNI_SimulateEnabled_2_GlobalDep), @"STD_LockingState_1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"SimulateEnabled", "16222356-5214-f698-a4b9-bfeaded7a888", "Simulate enabled", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the failure behavior of totalizer 3. Its CDI attribute ends in 2, as do
        /// all instance-3 entries in this group, while all instance-2 entries end in 1. The default
        /// 0 goes with the constant list totalizerfailsafemode_enum8_list and
        /// EDDEnumValidationRule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TOTPNI_FailSafeMode_3_Attrs()
        {
            // The dependency class TOTPNI_FailSafeMode_3_GlobalDep is tied only to
            // STD_LockingState_1. Affinity and user level match the other editable entries.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(315, 17, 2),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"TOTPNI_FailSafeMode_3_1.html"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(totalizerfailsafemode_enum8_list),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TOTPNI_FailSafeMode_3_GlobalDep), @"STD_LockingState_1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"TotalizerXFailureBehavior_3", "14200457-4722-690b-0013-2e456223bda7", "Totalizer 3 failure behavior", "no description available"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"FailureModeTotalizer_TT", "15e6224b-505a-7619-dbfe-a6e9bce788bb", "Select totalizer behavior in the event of a device alarm", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the preset (start value) of totalizer 3. It is a float with default 0,
        /// format 6.4f, FloatMinMaxRule with 0.00001f, and a dynamic unit resource.
        /// TOTPNI_PresetQuantity_3_GlobalDep is tied to STD_LockingState_1 and to TOTPNI_Unit_3,
        /// the same unit named by TOTPNI_ProcessValueValue_3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TOTPNI_PresetQuantity_3_Attrs()
        {
            // The dynamic range runs from -1.4e16 to 1.4e16. At that size a float has 24
            // significant bits, and 1.4e16 lies between 2^53 and 2^54. Neighbouring floats near
            // the limits are therefore 2^30, or 1073741824, apart, so values close to the bounds
            // cannot keep small fractional parts.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(315, 18, 2),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"TOTPNI_PresetQuantity_3_1.html"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-14000000000000000f, 14000000000000000f),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "cddda1ad-c3ab-bc6c-5861-69783e6e6866", "unit", "UNIT"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TOTPNI_PresetQuantity_3_GlobalDep), @"STD_LockingState_1", @"TOTPNI_Unit_3"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"PresetValueX_3", "14213418-c0d9-f0af-9eb8-c2cfe3e0afcb", "Preset value 3", "no description available"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"PresetValue_TT", "15200ace-ddec-06b0-9abd-b8e0cdedb9b5", "Specify start value for totalizer", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the IM tag function string of instance 3. It is mapped by CDI (315, 9, 2)
        /// and has a default made only of spaces. A regex constraint checked by
        /// StringRegexValidationMatchRule applies, with a size of 32 from EDDStringSizeAttribute.
        /// It has a label but no help attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TOTPNI_IMTagFunction_3_Attrs()
        {
            // The regex is anchored at both ends. It allows U+0020 to U+007E (printable ASCII,
            // including space, so the extra space in the class adds nothing) and U+00A1 to U+00FF,
            // from 0 up to 32 characters. That upper bound matches EDDStringSizeAttribute(32). For
            // example, "Line A-01" matches, while a tab, a character in U+007F to U+00A0, or a
            // 33-character string fails. An empty string also matches, and the space-only default
            // falls inside the first range.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(315, 9, 2),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"                                "),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TOTPNI_IMTagFunction_3_GlobalDep), @"STD_LockingState_1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_IMTagfunction", "909d202b-4c12-37e9-fe14-08685651041e", "IM Tag function", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the process-variable selector of totalizer 3. It is a byte with default
        /// 2, using the dynamic list ticinputselector_enum8_list with EDDEnumValidationRule. Its
        /// dependency class is tied to STD_LockingState_1 and STD_SWOptionActiveOverview_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TOTPNI_InputSelector_3_Attrs()
        {
            // The instance-2 selector, TOTPNI_InputSelector_2, is named in the dependency of
            // TOTPNI_Unit_2. By the same naming, a change to selector entries can affect which
            // unit dependency is re-evaluated.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(315, 19, 2),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"TOTPNI_InputSelector_3_1.html"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(2),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(ticinputselector_enum8_list),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TOTPNI_InputSelector_3_GlobalDep), @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AssignProcessVariableX_3", "283a111a-5f1e-711e-1121-031f2af29bbb", "Assign process variable 3", "no description available"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"AssignProcessVariableTotalizer_TT", "8c7a4ac1-766d-7423-03f9-186841461344", "Select process variable for totalizer", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the third totalizer value. They mirror TOTPNI_ProcessValueValue_2, except
        /// for the final CDI argument 2, the resource keys and the dependency on TOTPNI_Unit_3
        /// through TOTPNI_ProcessValueValue_3_GlobalDep.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TOTPNI_ProcessValueValue_3_Attrs()
        {
            // The CDI numbers 315 and 35604 are shared with instance 2. A change to the shape of
            // one instance's array, such as adding a constraint, therefore has to be repeated on
            // the other to keep them aligned.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 315, 35604, 2),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"TOTPNI_ProcessValueValue_3_1.html"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "b3deee19-f8ab-ba6d-5463-71a580745235", "unit", "UNIT"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TOTPNI_ProcessValueValue_3_GlobalDep), @"TOTPNI_Unit_3"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"TotalizerXValue_3", "101d1548-644c-75df-e7cc-cbf1cfebaad1", "Totalizer 3 value", "no description available"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"TotalizerXValue_PI_TT", "0a0c1972-5071-36f9-cb10-3a212de8bfb1", "Shows the totalizer value reported to the controller for further processing", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for the third totalizer status in hex form. They mirror
        /// TOTPNI_ProcessValueStatus_2: default 128, format #x for editing and display, and
        /// U8MinMaxRule without extra arguments.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TOTPNI_ProcessValueStatus_3_Attrs()
        {
            // The CDI attribute repeats 315 and 35605 from instance 2. Only the final argument, 2,
            // differs.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 315, 35605, 2),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"TOTPNI_ProcessValueStatus_3_1.html"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(128),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(@"#x"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(@"#x"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"TotalizerXStatus_Hex_3", "250d423f-5564-751b-d118-103548590df3", "Totalizer 3 status (Hex)", "no description available"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"TotalizerXStatus_PI_Hex_TT", "598d6463-6871-71e3-f90b-26292d34143f", "Shows the status of the totalizer value reported to the controller for further processing (Hex)", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
    }
}
