/*
 * Builds the attribute lists that describe one group of device data objects in the partial
 * container: floats, 16-bit enumerations and fixed-size strings, each tied to a device read/write
 * address. Each private static method returns a new array of decorator attributes for one object.
 * The arrays set how the object is read and written, its default, the rule that checks a value,
 * how it is shown, and its label. All of the methods share the same access flags, user level and
 * first and third address arguments, and differ in the second address argument. The methods share
 * no state and can be called in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    ///  <summary>
    /// This class is the type-safe data structure that contains all data objects.
    /// These data objects can be used inside of ValueSources, Triggers, Commands and inside of Modules.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		

        /// <summary>
        /// Attributes for a hidden float. It takes its unit and default from dynamic attributes
        /// rather than constant ones. The dependency class is given the names of two other objects,
        /// and this pair differs from the one that DSCTemperaturePT1 lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_TemperaturePSensor_8_Attrs()
        {
            // Each call builds a new array and new attribute objects, so changes to one caller's
            // array do not reach any other caller's. The pattern (ushort)158, varying second
            // value, (byte)7 is the same in every method here, so keep the second value distinct
            // when adding objects.
            return new DataObjectDecoratorAttributeBase[]
                   {new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)128, (byte)7), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute(""), 
                    new DynamicFloatDefaultAttribute(0f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "99c8f40c-0c14-c05d-3f60-75a79e82585f", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(HBTR_TemperaturePSensor_8_GlobalDep), new string[]{"VTX_PackagePSensor_1", "SU_Temperature_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "PressureCellTemperature", "ed2a4c6c-5a5c-440d-ed26-2467736bf08d", "Pressure cell temperature", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for a visible float with a fixed unit string ("Hz") and no declared default
        /// value or dependency, unlike the temperature objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_Frequency_8_Attrs()
        {
            // The float constraint takes the same single argument, 1E-05f, as every other float
            // object here. A change to the rule's limits must be repeated in each method.
            return new DataObjectDecoratorAttributeBase[]
                   {new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)19, (byte)7), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "436353ae-939b-a33d-3d50-697843660b61", "Hz", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new ConstantLabelAttribute("DeviceModelResources", "SignalProcessingFrequency", "21234c59-724e-7536-8eb3-bff6e0c48f6e", "Signal processing frequency", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }


        /// <summary>
        /// Attributes for the only enumeration whose list is verificationmode_enum16_list. It is
        /// also the only object here marked NotPersistentAttribute, which comes first in its array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationMode_8_Attrs()
        {
            // The default 1498 must be a value in verificationmode_enum16_list, because
            // EDDEnumValidationRule checks the value against the enumerated list attached
            // alongside it.
            return new DataObjectDecoratorAttributeBase[]
                   {new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)132, (byte)7), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute((ushort)1498), 
                    new ConstantEDDEnumeratedListAttribute(verificationmode_enum16_list), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "24291f61-3061-eda3-a1ac-b0e7e4eeab8b", "Verification mode", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }


        /// <summary>
        /// Attributes for one of the several result enumerations. Each of them uses
        /// verificationresult_enum16_list and the default 33161, and they differ only in address
        /// and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSystemCondResult_8_Attrs()
        {
            // If verificationresult_enum16_list changes, the shared default 33161 has to stay a
            // member of it. Otherwise every result object in this file fails EDDEnumValidationRule
            // on its own default.
            return new DataObjectDecoratorAttributeBase[]
                   {new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)127, (byte)7), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute((ushort)33161), 
                    new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "f6293471-7454-6c1a-e60a-11666c6dab87", "System status", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for a float shown with three decimals ("6.3f"), while the other floats here
        /// use "6.1f". It declares neither a unit nor a default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_Amplitude_8_Attrs()
        {
            // Apart from the display format and the missing unit, this array has the same shape as
            // the Frequency one: access flags, address, help link, format, float constraint, label
            // and user level.
            return new DataObjectDecoratorAttributeBase[]
                   {new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)20, (byte)7), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new ConstantLabelAttribute("DeviceModelResources", "SignalProcessingAmplitude", "1c2e4748-7c60-7116-9dba-c0e2e0c48f69", "Signal processing amplitude", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for a string value of at most 14 characters. It is the only object here with
        /// a ConstantHelpAttribute in addition to its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_OperationHours_8_Attrs()
        {
            // The size attribute (14) and the regex quantifier {0,14} must be kept equal. The
            // default made only of spaces passes the regex because U+0020 lies inside the allowed
            // range U+0020 to U+007E. A value with control characters, or with a character from
            // U+007F to U+00A0, fails StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[]
                   {new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)9, (byte)7), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantStringDefaultAttribute("              "), 
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new EDDStringSizeAttribute(14), 
                    new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "1ef81460-5c74-6b1e-9bbd-c1e6c7e1a7b4", "Operating time (counter)", "Betriebsstundenzähler"), 
                    new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "02ef10fb-0402-02ad-9fbc-cfc4cee5a2bf", "Indicates how long the device has been in operation", "Betriebsstundenzähler"), 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for a hidden result enumeration. It is the only enumeration here that carries
        /// a DependencyAttribute, and it names a single other object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationPTSensorResult_8_Attrs()
        {
            // Along with the two hidden floats, this is one of three objects marked
            // NotVisibleAttribute. Because it has a dependency class, code that handles result
            // objects cannot assume that all of them are plain constants.
            return new DataObjectDecoratorAttributeBase[]
                   {new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)28, (byte)7), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute((ushort)33161), 
                    new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(HBTR_VerificationPTSensorResult_8_GlobalDep), new string[]{"VTX_Package_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "TemperatureSensorX", "60673f71-6c7e-6b05-0a29-253e5b5be2f3", "Temperature sensor", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for a visible result enumeration that has no dependency, in the same form as
        /// SystemCondResult with a different address (24) and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationDSCSensorResult_8_Attrs()
        {
            // The enumeration list and the EDDEnumValidationRule constraint work as a pair.
            // Removing the list attribute would leave the rule with nothing to check against.
            return new DataObjectDecoratorAttributeBase[]
                   {new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)24, (byte)7), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute((ushort)33161), 
                    new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "DSCSensor", "f7dd133b-5575-7524-f01b-bdf3ed029651", "DSC sensor", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for a hidden float built like TemperaturePSensor: dynamic default and unit,
        /// "6.1f" format, and a dependency on two objects. The first listed name is VTX_Package_1
        /// rather than VTX_PackagePSensor_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_DSCTemperaturePT1_8_Attrs()
        {
            // The dynamic unit carries its own resource identifier, separate from the ones used by
            // the other dynamic-unit floats. Each object therefore resolves its unit text on its
            // own.
            return new DataObjectDecoratorAttributeBase[]
                   {new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)11, (byte)7), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute(""), 
                    new DynamicFloatDefaultAttribute(0f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4dee816-08bc-af6c-647f-75895f34330e", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(HBTR_DSCTemperaturePT1_8_GlobalDep), new string[]{"VTX_Package_1", "SU_Temperature_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_1", "0c1b3624-46f5-36d9-e5c4-a2e1e603a3b9", "DSC sensor temperature PT1", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for a result enumeration at address value 22. It sits between MeasResult (21)
        /// and DSCSensorResult (24) among the result objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationDSCReferenceResult_8_Attrs()
        {
            // The label's resource key, identifier and inline text are specific to this object.
            // Only the resource set name "DeviceModelResources" is shared by every label in the
            // file.
            return new DataObjectDecoratorAttributeBase[]
                   {new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)22, (byte)7), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute((ushort)33161), 
                    new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "DSCSensorMeasuringPath", "806e69c0-acbc-9d58-777d-2340594e12e6", "DSC sensor measuring path", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for a visible float with dynamic default and unit. Its dependency lists only
        /// SU_Temperature_1, one name fewer than the hidden temperature floats list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_TemperatureActual_8_Attrs()
        {
            // This is the same attribute sequence as VPATemperatureActual. The two differ only in
            // address (59 against 137), dependency class, unit identifier and label.
            return new DataObjectDecoratorAttributeBase[]
                   {new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)59, (byte)7), 
                    new ConstantHelpLinkAttribute(""), 
                    new DynamicFloatDefaultAttribute(0f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c0deed07-17bf-c05d-3070-84ae6c7f4538", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(HBTR_TemperatureActual_8_GlobalDep), new string[]{"SU_Temperature_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperature", "273c336f-5444-7300-10b0-c0e4fdf65e9d", "Process temperature", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for a visible dynamic-unit float whose address value, 137, is the highest
        /// second argument in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VPATemperatureActual_8_Attrs()
        {
            // The dependency array holds a single name. An empty array here would declare a
            // dependency class with no listed inputs.
            return new DataObjectDecoratorAttributeBase[]
                   {new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)137, (byte)7), 
                    new ConstantHelpLinkAttribute(""), 
                    new DynamicFloatDefaultAttribute(0f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "b1c8b20c-090b-f8c0-647f-757a8ea96635", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(HBTR_VPATemperatureActual_8_GlobalDep), new string[]{"SU_Temperature_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierTemperature", "7c013670-593f-4302-d820-04614048212a", "Pre-amplifier temperature", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for a float with a fixed unit ("pF"), no default and no dependency, in the
        /// same form as Frequency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_OverallRefCapacity_8_Attrs()
        {
            // Because the unit is a ConstantUnitAttribute, this value carries no dependency class,
            // unlike the temperature floats in this file.
            return new DataObjectDecoratorAttributeBase[]
                   {new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)23, (byte)7), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "a6ccd02c-f2d4-eeb4-813f-557f4e683348", "pF", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new ConstantLabelAttribute("DeviceModelResources", "DSCReferenceCapacity", "0c283965-6150-49f9-d909-f23be3c78fb7", "DSC reference capacity", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for a result enumeration at address value 7, the lowest second argument used
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensElectronicResult_8_Attrs()
        {
            // Only the address, the label key and its identifier set this object apart from the
            // other result enumerations. Keep the default and the list in step with theirs.
            return new DataObjectDecoratorAttributeBase[]
                   {new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)7, (byte)7), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute((ushort)33161), 
                    new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierModule", "85a3a1a6-9cd6-b78a-07f3-265851490305", "Pre-amplifier module", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for a result enumeration at address value 17, with a label taken from the
        /// same resource set as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSupplyVoltageResult_8_Attrs()
        {
            // The last two entries, label and user level, appear in this order at the end of every
            // array in the file.
            return new DataObjectDecoratorAttributeBase[]
                   {new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)17, (byte)7), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute((ushort)33161), 
                    new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "8ea03c37-6c46-7c1b-1411-2b3a435f1ffe", "Supply voltage", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for a string of at most 20 characters, which is checked with the same
        /// character-range regex as OperationHours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationDateTime_8_Attrs()
        {
            // The default "0" is one character (U+0030), so it passes the {0,20} regex. Changing
            // EDDStringSizeAttribute(20) without changing the regex quantifier would let the two
            // limits disagree.
            return new DataObjectDecoratorAttributeBase[]
                   {new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)62, (byte)7), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantStringDefaultAttribute("0"), 
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new EDDStringSizeAttribute(20), 
                    new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyEntered", "78301f48-6b7f-5e0a-d31c-d34e6a58fde7", "Date/time (manually entered)", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for a result enumeration at address value 21, built exactly like the other
        /// result objects that have no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationDSCMeasResult_8_Attrs()
        {
            // As in every method here, the constraint attribute comes after the enumeration list
            // it depends on, and before the label and user-level entries.
            return new DataObjectDecoratorAttributeBase[]
                   {new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)21, (byte)7), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute((ushort)33161), 
                    new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "DSCSensorSignalProcessing", "5b4072d0-d6ec-c77d-f522-1e614232e6cf", "DSC sensor signal processing", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }
    }
}
