/*
 * Declares three public data-object fields and a set of private static factories for one part of a
 * partial container class. Each factory describes one device parameter by returning a newly
 * allocated array of decorator attributes. The attributes cover access flags, a CDI read/write
 * address triple, defaults, display format, unit, a validation constraint, labels and user level.
 * The HBTR_..._8 parameters all use 158 and 7 as the outer address values, and the HBT_..._1
 * parameters use 142 and 0; within each group the middle values are distinct. Several sets name
 * other parameters as plain strings in dependency or refresh attributes, so renaming a member
 * means updating those strings too.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using System.Collections.Generic;
    using System.Resources;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Enumerated 16-bit object for the overall verification result. Three attribute sets below
        /// name HBT_VerificationOverallResult_1 as a dependency: the I/O module result, the
        /// operating time and the pre-amplifier result. This field's name has to keep matching that
        /// string.
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationOverallResult_1;
        
        /// <summary>
        /// String object for verification progress. HBT_VerificationStatus_1_Attrs lists
        /// "HBT_VerificationBusyAndProgress_1" among its dependencies, so this field's name must
        /// stay equal to that string. The matching factory gives it a 16-character limit and the
        /// default "0%".
        /// </summary>
        public EDDStringASCIIDataObject HBT_VerificationBusyAndProgress_1;
        
        /// <summary>
        /// Enumerated 16-bit object selecting a result set. Its name appears only in the
        /// RefreshParametersAttribute of HBT_VerificationStatus_1_Attrs, so renaming it silently
        /// detaches that refresh entry.
        /// </summary>
        public EDDEnumerated16DataObject HBT_SelectVerificationResultSet_1;
        
        
        
        
        /// <summary>
        /// Uses a constant pF unit and, unlike the dynamic-unit parameters, carries no float
        /// default attribute. The "6.3f" printf-style format gives width 6 with three decimals, so
        /// 0.12345 shows as " 0.123". FloatMinMaxRule is attached with the argument 1E-05F. The
        /// middle address value 14 is shared with the pre-amplifier result, but the two differ in
        /// the first value (158 against 142).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_GapCapacityDelta_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute(158, 14, 7), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "b7c4b3d5-fddd-d548-3050-598d844b2853", "pF", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                    new ConstantLabelAttribute("DeviceModelResources", "GapCapacityDifference", "2b0f3749-2e5f-2b00-15e7-13e3edfa76ae", "Gap capacity difference", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The unit here is dynamic and paired with a DependencyAttribute on "SU_Temperature_1"
        /// through the HBTR_TemperatureRefPT2_8_GlobalDep type. The displayed unit therefore
        /// follows that parameter rather than a fixed resource. The default is -273.15. With
        /// "6.1f", 23.46 shows as "  23.5".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_TemperatureRefPT2_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute(158, 40, 7), 
                    new ConstantHelpLinkAttribute(""), 
                    new DynamicFloatDefaultAttribute(-273.15F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c0deed07-17bf-c05d-4172-76895f454538", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(HBTR_TemperatureRefPT2_8_GlobalDep), new string[] {"SU_Temperature_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "TemperatureReferenceX_2", "1e0c1328-5935-70f6-0c12-333d5c178faf", "Temperature reference 2", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Depends on "SU_VolumeFlow_1" just like HBTR_VolumeFlowActual_8_Attrs, so both parameters
        /// follow the same unit source. Each uses its own GlobalDep type. The middle address 136 is
        /// the largest in the 158 group. "6.4f" keeps four decimals, so 1.23456 shows as "1.2346".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_FlowVelocityActual_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute(158, 136, 7), 
                    new ConstantHelpLinkAttribute(""), 
                    new DynamicFloatDefaultAttribute(0F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "a0b9e717-0702-b76c-684e-73ada0665961", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(HBTR_FlowVelocityActual_8_GlobalDep), new string[] {"SU_VolumeFlow_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "0c34565d-07f8-dd8d-71b8-c7e4d7f7ae85", "Flow velocity", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Enumerated result validated by EDDEnumValidationRule against
        /// verificationresult_enum16_list, the same list used by every other result parameter here.
        /// Its constant U16 default, 33161, is identical across all of these result parameters. The
        /// middle address 65 sits next to 64, which HBTR_VerificationOverallResult_8_Attrs uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensorResult_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute(158, 65, 7), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute(33161), 
                    new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Sensor", "19384f74-06ee-fcb1-a4af-beddb9ec8a8d", "Sensor", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Same shape as the flow-velocity set: a dynamic unit driven by "SU_VolumeFlow_1", a
        /// default of 0 and the "6.4f" format. Its middle address is 66, directly after the sensor
        /// result at 65.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VolumeFlowActual_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute(158, 66, 7), 
                    new ConstantHelpLinkAttribute(""), 
                    new DynamicFloatDefaultAttribute(0F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "dbdfdbf6-bab9-c539-5281-857a7774285e", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(HBTR_VolumeFlowActual_8_GlobalDep), new string[] {"SU_VolumeFlow_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "bab7d8f1-d5f5-f9b4-979b-c2ded5cb9bc0", "Volume flow", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Uses a constant percent unit, so no dependency is needed. The middle address 12 places
        /// it beside gap capacity (13) and gap capacity difference (14) in the 158 group. The
        /// "6.3f" format shows 0.5 as " 0.500".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_FrequencyReferenceDrift_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute(158, 12, 7), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "a8d1b614-d70e-0da3-b1af-a1ca956d2859", "%", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                    new ConstantLabelAttribute("DeviceModelResources", "ReferenceClockDeviation", "9197afc2-6939-5523-0126-17002f4cfd02", "Reference clock deviation", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Like the reference-temperature set, this set takes its unit from "SU_Temperature_1"
        /// through its own GlobalDep type. Its default is 0 rather than -273.15, and it uses the
        /// one-decimal "6.1f" format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_ElectronicTemperatureActual_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute(158, 61, 7), 
                    new ConstantHelpLinkAttribute(""), 
                    new DynamicFloatDefaultAttribute(0F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "e6fde02f-3129-f298-9392-bff3ebced58d", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(HBTR_ElectronicTemperatureActual_8_GlobalDep), new string[] {"SU_Temperature_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "8762bfbd-e4de-7621-e71c-2f3d424cfddf", "Electronics temperature", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Same constant pF unit as the gap capacity difference, but it uses "6.1f" instead of
        /// "6.3f". The same reading, 12.345, therefore shows as "  12.3" here and "12.345" there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_GapCapacity_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute(158, 13, 7), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "b3a9549d-9e6d-8f48-3050-598d8466fa46", "pF", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                    new ConstantLabelAttribute("DeviceModelResources", "GapCapacity", "a49dcdf3-d2fb-e19a-99aa-c0ec8c97280d", "Gap capacity", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// This is the 158-group counterpart of HBT_VerificationOverallResult_1_Attrs. It reuses
        /// the label key "VerificationResult" but with a different identifier string. It has no
        /// NotPersistent, NotVisible, help or dependency attributes. The middle address 64 precedes
        /// the sensor result at 65.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationOverallResult_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute(158, 64, 7), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute(33161), 
                    new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "952e485a-696c-4b18-0c28-254546390ce6", "Verification result", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Marked not persistent and not visible, with a help page file name and a help text. It
        /// depends on "HBT_VerificationOverallResult_1" through
        /// HBT_VerificationInputOutputResult_1_GlobalDep, so its handling is tied to the overall
        /// result. The enum list, default and validation rule match the other result parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationInputOutputResult_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute(142, 15, 0), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("HBT_VerificationInputOutputResult_1_1.html"), 
                    new ConstantU16DefaultAttribute(33161), 
                    new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(HBT_VerificationInputOutputResult_1_GlobalDep), new string[] {"HBT_VerificationOverallResult_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "IOModule", "e6382140-6377-692c-0af8-c2e6fcf886a2", "I/O module", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "HBTIOModule_TT", "25170478-5550-5a1f-d933-3c5f4519e488", "Shows the overall result for the “I/O module” test group", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// String parameter limited to 14 characters by EDDStringSizeAttribute, matching the
        /// regex's {0,14} bound. The regex accepts only characters from U+0020 to U+007E and from
        /// U+00A1 to U+00FF. For example, "12345 h" passes, while any 15-character value fails. The
        /// space-filled default passes because U+0020 is in range. The parameter depends on the
        /// overall result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_OperationHours_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute(142, 11, 0), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("HBT_OperationHours_1_1.html"), 
                    new ConstantStringDefaultAttribute("              "), 
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new EDDStringSizeAttribute(14), 
                    new DependencyAttribute(typeof(HBT_OperationHours_1_GlobalDep), new string[] {"HBT_VerificationOverallResult_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "a494bbfb-0402-02ad-a3b8-c5b9dbfca8ad", "Operating time", "Betriebsstundenzähler"), 
                    new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "d507cc12-06fd-04b5-9ac0-a2d8e9e69ba5", "Indicates how long the device has been in operation", "Betriebsstundenzähler"), 
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Depends on "STD_SWOptionActiveOverview_1" through its GlobalDep type. Three other HBT
        /// parameters depend on this one in turn, forming a chain from that option parameter
        /// through the overall result to the group results. The label key matches
        /// HBTR_VerificationOverallResult_8_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationOverallResult_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute(142, 8, 0), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("HBT_VerificationOverallResult_1_1.html"), 
                    new ConstantU16DefaultAttribute(33161), 
                    new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(HBT_VerificationOverallResult_1_GlobalDep), new string[] {"STD_SWOptionActiveOverview_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "1d3f2b77-7047-6e1e-0e1c-24382c61da25", "Verification result", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "OverallResult_TT", "351d4b87-3c5b-7e26-fb41-1b0a2da5afb1", "Shows the overall result of the verification", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The only set here that passes a leading true to
        /// CommunicationConfigCDIReadWriteAttribute, and the only one that uses a dynamic
        /// enumerated list (executionstatus_enum16_list) instead of a constant one. It depends on
        /// two parameters, the option overview and the progress string. Its
        /// RefreshParametersAttribute names HBT_SelectVerificationResultSet_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationStatus_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute(true, 142, 44, 0), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("HBT_VerificationStatus_1_1.html"), 
                    new ConstantU16DefaultAttribute(33161), 
                    new DynamicEDDEnumeratedListAttribute(executionstatus_enum16_list), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(HBT_VerificationStatus_1_GlobalDep), new string[] {
                            "STD_SWOptionActiveOverview_1", 
                            "HBT_VerificationBusyAndProgress_1"}), 
                    new RefreshParametersAttribute(new string[] {"HBT_SelectVerificationResultSet_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "Status", "a6d7d815-00c4-f394-9da2-d1e8fa8c1c49", "Status", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "HBTStatus_TT", "1924e50e-c8ef-df7d-77ab-d0e5edcfaaa7", "Shows the actual status", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The only HBT_..._1 set here without NotVisibleAttribute or a dependency, so progress is
        /// shown and not derived from another parameter. The default "0%" satisfies the {0,16}
        /// regex because both characters are in U+0020 to U+007E. The size attribute matches the
        /// regex limit of 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationBusyAndProgress_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute(142, 75, 0), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantStringDefaultAttribute("0%"), 
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new EDDStringSizeAttribute(16), 
                    new ConstantLabelAttribute("DeviceModelResources", "Progress", "094f1477-7749-7a24-90b3-c2e6faeb3ca9", "Progress", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Mirrors the I/O module set: not persistent, not visible, the same enum list and default,
        /// and a dependency on "HBT_VerificationOverallResult_1". Only the middle address (14
        /// against 15), the help page and the label and help resources differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensElectronicResult_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute(142, 14, 0), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("HBT_VerificationSensElectronicResult_1_1.html"), 
                    new ConstantU16DefaultAttribute(33161), 
                    new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(HBT_VerificationSensElectronicResult_1_GlobalDep), new string[] {"HBT_VerificationOverallResult_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierModule", "929877a3-dab3-e019-d91d-37434358f815", "Pre-amplifier module", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "HBTPreAmplifierModule_TT", "a16482c0-b2ab-d367-6986-55984f3a0728", "Shows the overall result for the  pre-amplifier module   test group", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }
    }
}
