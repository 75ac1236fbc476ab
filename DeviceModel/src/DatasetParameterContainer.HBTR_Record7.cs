/*
 * Builds the attribute descriptions for a group of device parameters, with one private static
 * factory per parameter. Each factory returns a newly allocated array of decorator attributes for
 * this DataObjectContainerBase-derived container. Every array combines access flags, a CDI
 * read/write configuration, value rules (a default, a display format, an enum list or a regex, and
 * a constraint), a label and a user level. Some arrays also add a unit or a dependency on other
 * named objects. The methods share no state and can be called in any order, and each call creates
 * new attribute instances, so changing one returned array does not affect another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Pressure cell temperature, hidden through NotVisibleAttribute. Unlike frequency or
        /// capacity, its unit comes from DynamicUnitAttribute under the key _unit rather than from
        /// a fixed unit text. Its dependency type HBTR_TemperaturePSensor_7_GlobalDep receives the
        /// object names VTX_PackagePSensor_1 and SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_TemperaturePSensor_7_Attrs() {
            // Every factory in this partial class passes 158 and 6 as the first and last arguments
            // of CommunicationConfigCDIReadWriteAttribute, and only the middle argument changes
            // (128 here). Each method uses a different middle value, so that value is what tells
            // these parameters apart in the CDI configuration.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 128, 6), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0F), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "98c8f40c-0c14-c05d-3f60-75a79e82585f", "unit", "UNIT"), new DependencyAttribute(typeof(HBTR_TemperaturePSensor_7_GlobalDep), new string[] {
                        "VTX_PackagePSensor_1",
                        "SU_Temperature_1"}), new ConstantLabelAttribute("DeviceModelResources", "PressureCellTemperature", "ed2a4c6c-5a5c-430d-ed26-2467736bf08d", "Pressure cell temperature", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Signal processing frequency uses a fixed Hz unit through ConstantUnitAttribute. It has
        /// neither a default value attribute nor a dependency list, unlike the temperature entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_Frequency_7_Attrs() {
            // With the printf-style format "6.1f", the value is padded to six characters with one
            // decimal, so 12.345 is shown as "  12.3". Every float entry here passes the same
            // 1.0E-05F argument to FloatMinMaxRule.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 19, 6), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "436353ae-939b-a33d-3d50-697842660b61", "Hz", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F), new ConstantLabelAttribute("DeviceModelResources", "SignalProcessingFrequency", "21234c59-724e-7536-8eb3-bff6e0c38f6e", "Signal processing frequency", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Verification mode is the only entry here marked NotPersistentAttribute. It is also the
        /// only one that uses verificationmode_enum16_list with default 1498 instead of the shared
        /// result list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationMode_7_Attrs() {
            // The default goes through ConstantU16DefaultAttribute, so it has to fit in 0 to
            // 65535; both 1498 here and 33161 in the result entries do. EDDEnumValidationRule
            // takes no extra arguments and sits next to the enumerated list it accompanies.
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 132, 6), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(1498), new ConstantEDDEnumeratedListAttribute(verificationmode_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "24291f61-2f61-eda3-a1ac-b0e7e4eeab8b", "Verification mode", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// System status is one of several verification result entries. They share
        /// verificationresult_enum16_list, the default 33161 and EDDEnumValidationRule, and
        /// otherwise differ mainly in the middle CDI argument and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSystemCondResult_7_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 127, 6), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33161), new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "f5293471-7454-6c1a-e60a-11666c6dab87", "System status", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Signal processing amplitude uses the format "6.3f", so 0.12345 is shown as " 0.123" with
        /// three decimals. Unlike frequency, it carries no unit attribute at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_Amplitude_7_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 20, 6), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.3f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F), new ConstantLabelAttribute("DeviceModelResources", "SignalProcessingAmplitude", "1c2e4748-7c60-7116-9dba-c0e2e0c38f69", "Signal processing amplitude", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The operating time counter is held as a string rather than a number.
        /// EDDStringSizeAttribute(14) and the regex bound {0,14} state the same limit, so a change
        /// to one needs the matching change to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_OperationHours_7_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 9, 6), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("              "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(14), new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "1ef81360-5c74-6b1e-9bbd-c1e6c7e1a7b4", "Operating time (counter)", "Betriebsstundenzähler"), new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "02ee10fb-0402-02ad-9fbc-cfc4cee5a2bf", "Indicates how long the device has been in operation", "Betriebsstundenzähler"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The temperature sensor verification result keeps the shared result list and default, but
        /// unlike its siblings it is hidden. Its dependency type is given only the single name
        /// VTX_Package_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationPTSensorResult_7_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 28, 6), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33161), new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HBTR_VerificationPTSensorResult_7_GlobalDep), new string[] {
                        "VTX_Package_1"}), new ConstantLabelAttribute("DeviceModelResources", "TemperatureSensorX", "60673f71-6c7e-6b05-0a29-253e5b5be1f3", "Temperature sensor", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// DSC sensor verification result; a plain result entry with the middle CDI argument 24 and
        /// no visibility or dependency attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationDSCSensorResult_7_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 24, 6), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33161), new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "DSCSensor", "f7dd133b-5575-7524-f01b-bdf3ed029650", "DSC sensor", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// DSC sensor temperature PT1 has the same shape as the pressure cell temperature: hidden,
        /// a dynamic unit under _unit, a 0F default and two dependency names. Its first name is
        /// VTX_Package_1 instead of VTX_PackagePSensor_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_DSCTemperaturePT1_7_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 11, 6), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0F), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4dee816-08bc-af6c-647f-75895f34330d", "unit", "UNIT"), new DependencyAttribute(typeof(HBTR_DSCTemperaturePT1_7_GlobalDep), new string[] {
                        "VTX_Package_1",
                        "SU_Temperature_1"}), new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_1", "0c1b3624-46f4-36d9-e5c4-a2e1e603a3b9", "DSC sensor temperature PT1", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// DSC sensor measuring path result, built like the other plain verification result
        /// entries, using middle argument 22.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationDSCReferenceResult_7_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 22, 6), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33161), new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "DSCSensorMeasuringPath", "806e68c0-acbc-9d58-777d-2340594e12e6", "DSC sensor measuring path", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Process temperature is visible, unlike the hidden temperature entries above. It keeps a
        /// dynamic unit and the 0F default, and its dependency type receives only SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_TemperatureActual_7_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 59, 6), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0F), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "c0deed07-17bf-c05d-3070-84ae6c7f4537", "unit", "UNIT"), new DependencyAttribute(typeof(HBTR_TemperatureActual_7_GlobalDep), new string[] {
                        "SU_Temperature_1"}), new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperature", "273c336f-5443-7300-10b0-c0e4fdf65e9d", "Process temperature", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Pre-amplifier temperature repeats the process temperature attribute set. Only the middle
        /// CDI argument (137), its own dependency type, and the label and unit identifiers differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VPATemperatureActual_7_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 137, 6), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0F), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "b1c8b10c-090b-f8c0-647f-757a8ea96635", "unit", "UNIT"), new DependencyAttribute(typeof(HBTR_VPATemperatureActual_7_GlobalDep), new string[] {
                        "SU_Temperature_1"}), new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierTemperature", "7c013670-593f-4302-d720-04614048212a", "Pre-amplifier temperature", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// DSC reference capacity follows the frequency pattern, with a fixed unit (pF here), the
        /// "6.1f" format, no default attribute and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_OverallRefCapacity_7_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 23, 6), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "a6ccd02c-f2d3-eeb4-813f-557f4e683348", "pF", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F), new ConstantLabelAttribute("DeviceModelResources", "DSCReferenceCapacity", "0c283965-6150-48f9-d909-f23be3c78fb7", "DSC reference capacity", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Pre-amplifier module verification result, built like the other plain verification result
        /// entries, using the smallest middle CDI argument in this class (7).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensElectronicResult_7_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 7, 6), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33161), new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierModule", "85a3a1a6-9bd6-b78a-07f3-265851490305", "Pre-amplifier module", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Supply voltage verification result, built like the other plain verification result
        /// entries, using middle argument 17.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSupplyVoltageResult_7_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 17, 6), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33161), new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "8ea03c36-6c46-7c1b-1411-2b3a435f1ffe", "Supply voltage", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The manually entered date/time is a string of at most 20 characters, and the size
        /// attribute matches the regex bound of 20. The default "0" is a single printable
        /// character, so it passes the regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationDateTime_7_Attrs() {
            // This uses the same character range as the operating time regex, but with a bound of
            // 20. A 21-character text fails, while an empty string passes because the lower bound
            // is 0.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 62, 6), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("0"), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(20), new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyEntered", "78301f48-6b7f-5e0a-d21c-d34e6a58fde7", "Date/time (manually entered)", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// DSC sensor signal processing result, a plain verification result entry using middle CDI
        /// argument 21, next to 22 for the measuring path and 24 for the sensor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationDSCMeasResult_7_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 21, 6), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33161), new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "DSCSensorSignalProcessing", "5b4072d0-d6ec-c77d-f522-1e614231e6cf", "DSC sensor signal processing", "no description available"), new UserLevelValidityAttribute(1)};
        }
    }
}
