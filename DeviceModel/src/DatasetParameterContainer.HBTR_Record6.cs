/*
 * Supplies, as static factory methods, the decorator attribute arrays that describe one group of
 * device values: how each is read over CDI, its default, display format, unit, validation
 * constraint, label and user level. Every call builds and returns a new array, so no array is
 * shared between callers; the only shared inputs are the class's enumerated lists. The entries
 * fall into three kinds: floats checked by FloatMinMaxRule, 16-bit enumerations checked by
 * EDDEnumValidationRule against a list, and strings checked by a regex together with a size. All
 * of them pass 158 and 5 as the first and third CDI arguments, pass (true, false) to
 * DeviceReadableWritableAttribute, and end with UserLevelValidityAttribute(1).
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel{
    public partial class DatasetParameterContainer : DataObjectContainerBase{

        /// <summary>
        /// Hidden float entry whose unit is not fixed: DynamicUnitAttribute comes with a
        /// DependencyAttribute that names VTX_PackagePSensor_1 and SU_Temperature_1, and this is
        /// the only entry here that names VTX_PackagePSensor_1. The dependency type is passed as a
        /// Type object, not as an instance. DynamicFloatDefaultAttribute(0f) gives it a default of
        /// zero.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_TemperaturePSensor_6_Attrs(){
            // FloatMinMaxRule gets an extra argument of 0.00001f, and every float entry in this
            // group passes that same value, so the float entries stay consistent only if all of
            // them are edited together. ConstantLabelAttribute takes a resource class name, a key,
            // an id and English text, and the unit and help attributes use the same five-argument
            // shape.
            return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false),
                 new  CommunicationConfigCDIReadWriteAttribute(158, 128, 5),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute(""),
                 new DynamicFloatDefaultAttribute(0f),
                 new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "97c8f40c-0c14-c05d-3f60-75a79e82585f", "unit", "UNIT"),
                 new DependencyAttribute(typeof(HBTR_TemperaturePSensor_6_GlobalDep), "VTX_PackagePSensor_1", "SU_Temperature_1"),
                 new ConstantLabelAttribute ("DeviceModelResources", "PressureCellTemperature","ed2a4c6c-5a5c-420d-ed26-2467736bf08d", "Pressure cell temperature", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Float entry with a fixed unit: ConstantUnitAttribute names the Hertz resource directly.
        /// Unlike the dynamic-unit entries, it has no DependencyAttribute and no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_Frequency_6_Attrs(){
            // In printf-style notation, 6.1f means a field width of 6 with one decimal place, so
            // 12.5 is shown as two spaces followed by 12.5.
            return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false),
                 new  CommunicationConfigCDIReadWriteAttribute(158, 19, 5),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                 new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz","436353ae-939b-a33d-3d50-697841660b61","Hz","UNIT"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                 new ConstantLabelAttribute ("DeviceModelResources", "SignalProcessingFrequency", "21234c59-724e-7536-8eb3-bff6e0c28f6e", "Signal processing frequency", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This is the only entry in this group with NotPersistentAttribute and the only one that
        /// uses verificationmode_enum16_list. Its constant U16 default, 1498, sits next to an
        /// EDDEnumValidationRule constraint over that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationMode_6_Attrs(){
            // NotPersistentAttribute comes first here, while every other entry starts with
            // DeviceReadableWritableAttribute; each array keeps the order in which its elements
            // are written.
            return new DataObjectDecoratorAttributeBase[]{
                 new NotPersistentAttribute(),
                 new DeviceReadableWritableAttribute(true, false),
                 new  CommunicationConfigCDIReadWriteAttribute(158, 132, 5),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantU16DefaultAttribute(1498),
                 new ConstantEDDEnumeratedListAttribute(verificationmode_enum16_list),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new ConstantLabelAttribute ("DeviceModelResources", "VerificationMode", "24291f61-2e61-eda3-a1ac-b0e7e4eeab8b", "Verification mode", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Verification result entry: a U16 enumeration over verificationresult_enum16_list with
        /// the constant default 33161. Six other result entries in this group use the same default,
        /// list and constraint, so a change to the shared list affects all seven.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSystemCondResult_6_Attrs(){
            // The second CDI argument, 127, differs from every other entry's second argument in
            // this group, while 158 and 5 are the same across all entries.
            return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false),
                 new  CommunicationConfigCDIReadWriteAttribute(158, 127, 5),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantU16DefaultAttribute(33161),
                 new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new ConstantLabelAttribute ("DeviceModelResources", "SystemStatus", "f4293471-7454-6c1a-e60a-11666c6dab87", "System status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Float entry with neither a unit attribute nor a default attribute. It differs from the
        /// other floats by its 6.3f format, which shows three decimals, so 0.125 is shown with one
        /// leading space to fill the width of 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_Amplitude_6_Attrs(){
            return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false),
                 new  CommunicationConfigCDIReadWriteAttribute(158, 20, 5),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                 new ConstantLabelAttribute ("DeviceModelResources", "SignalProcessingAmplitude", "1c2e4748-7c60-7116-9dba-c0e2e0c28f69", "Signal processing amplitude", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// String entry. The regex accepts 0 to 14 characters taken from printable ASCII (U+0020 to
        /// U+007E) and from U+00A1 to U+00FF, which leaves out U+00A0 and control characters.
        /// EDDStringSizeAttribute(14) sets the same limit, so the regex bound and the size have to
        /// change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_OperationHours_6_Attrs(){
            // The default is a run of spaces, which the regex accepts because U+0020 is inside its
            // range. This entry is the only one in the group that also carries a
            // ConstantHelpAttribute next to its label.
            return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false),
                 new  CommunicationConfigCDIReadWriteAttribute(158, 9, 5),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantStringDefaultAttribute("              "),
                 new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                 new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                 new EDDStringSizeAttribute(14),
                 new ConstantLabelAttribute ("DeviceModelResources", "OperatingTimeCounter", "1ef81260-5c74-6b1e-9bbd-c1e6c7e1a7b4", "Operating time (counter)", "Betriebsstundenzähler"),
                 new ConstantHelpAttribute ("DeviceModelResources", "OperatingTime_TT", "02ed10fb-0402-02ad-9fbc-cfc4cee5a2bf", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Hidden verification result entry. Among the seven result entries, it is the only one
        /// with NotVisibleAttribute and a DependencyAttribute, and that dependency names
        /// VTX_Package_1 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationPTSensorResult_6_Attrs(){
            // Apart from the hiding, the dependency, the second CDI argument 28 and the label, its
            // attributes match those of the visible result entries.
            return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false),
                 new  CommunicationConfigCDIReadWriteAttribute(158, 28, 5),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantU16DefaultAttribute(33161),
                 new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(HBTR_VerificationPTSensorResult_6_GlobalDep), "VTX_Package_1"),
                 new ConstantLabelAttribute ("DeviceModelResources", "TemperatureSensorX", "60673f71-6c7e-6b05-0a29-253e5b5be0f3", "Temperature sensor", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Visible result entry with no dependency. It is built the same way as the other plain
        /// result entries and differs only in its second CDI argument, 24, and its label resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationDSCSensorResult_6_Attrs(){
            return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false),
                 new  CommunicationConfigCDIReadWriteAttribute(158, 24, 5),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantU16DefaultAttribute(33161),
                 new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new ConstantLabelAttribute ("DeviceModelResources", "DSCSensor", "f7dd133b-5575-7524-f01b-bdf3ed02964f", "DSC sensor", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Hidden float with a dynamic unit. It is built like the pressure cell temperature entry,
        /// except that its dependency names VTX_Package_1 instead of VTX_PackagePSensor_1, and it
        /// also names SU_Temperature_1. DynamicFloatDefaultAttribute(0f) gives it a default of
        /// zero.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_DSCTemperaturePT1_6_Attrs(){
            return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false),
                 new  CommunicationConfigCDIReadWriteAttribute(158, 11, 5),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute(""),
                 new DynamicFloatDefaultAttribute(0f),
                 new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4dee816-08bc-af6c-647f-75895f34330c", "unit", "UNIT"),
                 new DependencyAttribute(typeof(HBTR_DSCTemperaturePT1_6_GlobalDep), "VTX_Package_1", "SU_Temperature_1"),
                 new ConstantLabelAttribute ("DeviceModelResources", "DSCTemperaturePTX_1", "0c1b3624-46f3-36d9-e5c4-a2e1e603a3b9", "DSC sensor temperature PT1", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Plain result entry with the shared result list and default. Its second CDI argument, 22,
        /// sits between the ones used for the signal processing result (21) and the reference
        /// capacity float (23).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationDSCReferenceResult_6_Attrs(){
            return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false),
                 new  CommunicationConfigCDIReadWriteAttribute(158, 22, 5),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantU16DefaultAttribute(33161),
                 new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new ConstantLabelAttribute ("DeviceModelResources", "DSCSensorMeasuringPath", "806e67c0-acbc-9d58-777d-2340594e12e6", "DSC sensor measuring path", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Visible float with a dynamic unit, whose dependency lists only SU_Temperature_1. The
        /// four entries here that have DynamicUnitAttribute are exactly the four whose dependency
        /// lists SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_TemperatureActual_6_Attrs(){
            return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false),
                 new  CommunicationConfigCDIReadWriteAttribute(158, 59, 5),
                 new ConstantHelpLinkAttribute(""),
                 new DynamicFloatDefaultAttribute(0f),
                 new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "c0deed07-17bf-c05d-3070-84ae6c7f4536", "unit", "UNIT"),
                 new DependencyAttribute(typeof(HBTR_TemperatureActual_6_GlobalDep), "SU_Temperature_1"),
                 new ConstantLabelAttribute ("DeviceModelResources", "ProcessTemperature", "273c336f-5442-7300-10b0-c0e4fdf65e9d", "Process temperature", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// It has the same attribute set as the process temperature entry. The differences are the
        /// second CDI argument 137, its own dependency type, and the resource ids for its unit and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VPATemperatureActual_6_Attrs(){
            return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false),
                 new  CommunicationConfigCDIReadWriteAttribute(158, 137, 5),
                 new ConstantHelpLinkAttribute(""),
                 new DynamicFloatDefaultAttribute(0f),
                 new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "b1c8b00c-090b-f8c0-647f-757a8ea96635", "unit", "UNIT"),
                 new DependencyAttribute(typeof(HBTR_VPATemperatureActual_6_GlobalDep), "SU_Temperature_1"),
                 new ConstantLabelAttribute ("DeviceModelResources", "PreAmplifierTemperature", "7c013670-593f-4302-d620-04614048212a", "Pre-amplifier temperature", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Fixed-unit float like the frequency entry, with the picoFarad resource as its unit. Like
        /// the frequency entry, it has no default attribute and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_OverallRefCapacity_6_Attrs(){
            return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false),
                 new  CommunicationConfigCDIReadWriteAttribute(158, 23, 5),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                 new ConstantUnitAttribute("DeviceModelResources","picoFarad_pF","a6ccd02c-f2d2-eeb4-813f-557f4e683348","pF","UNIT"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                 new ConstantLabelAttribute ("DeviceModelResources", "DSCReferenceCapacity", "0c283965-6150-47f9-d909-f23be3c78fb7", "DSC reference capacity", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Plain result entry over verificationresult_enum16_list with default 33161. It uses the
        /// lowest second CDI argument in this group, 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensElectronicResult_6_Attrs(){
            return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false),
                 new  CommunicationConfigCDIReadWriteAttribute(158, 7, 5),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantU16DefaultAttribute(33161),
                 new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new ConstantLabelAttribute ("DeviceModelResources", "PreAmplifierModule", "85a3a1a6-9ad6-b78a-07f3-265851490305", "Pre-amplifier module", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Plain result entry built the same way as the other visible result entries. Only its
        /// second CDI argument, 17, and its label resource set it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSupplyVoltageResult_6_Attrs(){
            return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false),
                 new  CommunicationConfigCDIReadWriteAttribute(158, 17, 5),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantU16DefaultAttribute(33161),
                 new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new ConstantLabelAttribute ("DeviceModelResources", "SupplyVoltage", "8ea03c35-6c46-7c1b-1411-2b3a435f1ffe", "Supply voltage", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// String entry limited to 20 characters by both the regex {0,20} and
        /// EDDStringSizeAttribute(20). Its default "0" is one character long and passes the regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationDateTime_6_Attrs(){
            // The regex only limits the character range and the length. Any printable text of up
            // to 20 characters matches, whatever form a date or time takes.
            return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false),
                 new  CommunicationConfigCDIReadWriteAttribute(158, 62, 5),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantStringDefaultAttribute("0"),
                 new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                 new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                 new EDDStringSizeAttribute(20),
                 new ConstantLabelAttribute ("DeviceModelResources", "DateTimeManuallyEntered", "78301f48-6b7f-5e0a-d11c-d34e6a58fde7", "Date/time (manually entered)", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Last of the seven result entries. Each of them pairs verificationresult_enum16_list with
        /// EDDEnumValidationRule and the default 33161, and this one is set apart only by its
        /// second CDI argument, 21, and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationDSCMeasResult_6_Attrs(){
            return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false),
                 new  CommunicationConfigCDIReadWriteAttribute(158, 21, 5),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantU16DefaultAttribute(33161),
                 new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new ConstantLabelAttribute ("DeviceModelResources", "DSCSensorSignalProcessing", "5b4072d0-d6ec-c77d-f522-1e614230e6cf", "DSC sensor signal processing", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

    }
}
