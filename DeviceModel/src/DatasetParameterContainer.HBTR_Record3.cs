/*
 * Supplies the metadata that the data-object framework attaches to a group of device parameters.
 * Each private static method builds and returns a new array of decorator attributes for one
 * parameter. Every array pairs the same device access flags and a CDI read/write entry with a
 * label, a validation constraint and user level 1, and adds a display format, unit, default or
 * dependency where needed. The methods share no state. The enumerated entries read class-level
 * lists, and several arrays tie a parameter to other named objects through a dependency type.
 */
using System.Xml.Serialization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   public partial class DatasetParameterContainer: DataObjectContainerBase
   {

      /// <summary>
      /// Hidden float parameter. Its unit and its default are both dynamic rather than fixed here.
      /// It depends on the objects named VTX_PackagePSensor_1 and SU_Temperature_1, which are
      /// passed by name to its own GlobalDep type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HBTR_TemperaturePSensor_3_Attrs()
      {
         // Every array in this file passes 158 as the first CDI argument and 2 as the last. Only
         // the middle argument, here 128, differs between parameters.
         return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(158, 128, 2),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute(0F),
new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "94c8f40c-0c14-c05d-3f60-75a79e82585f", "unit", "UNIT"),
new DependencyAttribute(typeof(HBTR_TemperaturePSensor_3_GlobalDep), "VTX_PackagePSensor_1", "SU_Temperature_1"),
new ConstantLabelAttribute("DeviceModelResources", "PressureCellTemperature", "ed2a4c6c-5a5c-3f0d-ed26-2467736bf08d", "Pressure cell temperature", "no description available"),
new UserLevelValidityAttribute(1)};
      }
      /// <summary>
      /// Unlike the temperature arrays, this one has no float default and uses the constant unit
      /// Hz. It therefore has no dependency entry.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HBTR_Frequency_3_Attrs()
      {
         // The EDD format "6.1f" gives width six and one decimal, so 123.45678 is shown as "
         // 123.5". That result is five characters padded to six.
         return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(158, 19, 2),
new ConstantHelpLinkAttribute(""),
new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "436353ae-939b-a33d-3d50-69783e660b61", "Hz", "UNIT"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
new ConstantLabelAttribute("DeviceModelResources", "SignalProcessingFrequency", "21234c59-724e-7536-8eb3-bff6e0bf8f6e", "Signal processing frequency", "no description available"),
new UserLevelValidityAttribute(1)};
      }
      /// <summary>
      /// This is the only array in the file marked NotPersistentAttribute. Its value is a 16-bit
      /// enumeration whose constant default 1498 is drawn from verificationmode_enum16_list rather
      /// than the result list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HBTR_VerificationMode_3_Attrs()
      {
         // EDDEnumValidationRule takes no argument beyond its type, unlike the FloatMinMaxRule
         // entries elsewhere. The enumerated-list attribute in the same array supplies the
         // choices.
         return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(158, 132, 2),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(1498),
new ConstantEDDEnumeratedListAttribute(verificationmode_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "24291f61-2b61-eda3-a1ac-b0e7e4eeab8b", "Verification mode", "no description available"),
new UserLevelValidityAttribute(1)};
      }
      /// <summary>
      /// This is one of seven verification-result arrays in this file that share
      /// verificationresult_enum16_list, the default 33161 and the enum rule. They differ in CDI
      /// middle value, label and visibility.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSystemCondResult_3_Attrs()
      {
         // The label key "SystemStatus" is what the user sees for this result, although the method
         // name refers to the system condition.
         return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(158, 127, 2),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(33161),
new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "f1293471-7454-6c1a-e60a-11666c6dab87", "System status", "no description available"),
new UserLevelValidityAttribute(1)};
      }
      /// <summary>
      /// Amplitude carries no unit attribute of any kind, and it has no default.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HBTR_Amplitude_3_Attrs()
      {
         // "6.3f" keeps three decimals, so 0.123456 is displayed as " 0.123". It is the only
         // format in this file with more than one decimal.
         return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(158, 20, 2),
new ConstantHelpLinkAttribute(""),
new ConstantEDDEditDisplayFormatAttribute("6.3f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
new ConstantLabelAttribute("DeviceModelResources", "SignalProcessingAmplitude", "1c2e4748-7c60-7116-9dba-c0e2e0bf8f69", "Signal processing amplitude", "no description available"),
new UserLevelValidityAttribute(1)};
      }
      /// <summary>
      /// The operating-time counter is modelled as text rather than a number. Length is limited
      /// both by the pattern's {0,14} quantifier and by EDDStringSizeAttribute(14).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HBTR_OperationHours_3_Attrs()
      {
         // The pattern accepts printable ASCII and the range U+00A1 to U+00FF, and also allows an
         // empty string. The space default passes because U+0020 lies in the first range.
         return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(158, 9, 2),
new ConstantHelpLinkAttribute(""),
new ConstantStringDefaultAttribute("              "),
new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute(14),
new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "1ef80f60-5c74-6b1e-9bbd-c1e6c7e1a7b4", "Operating time (counter)", "Betriebsstundenzähler"),
new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "02ea10fb-0402-02ad-9fbc-cfc4cee5a2bf", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
new UserLevelValidityAttribute(1)};
      }
      /// <summary>
      /// Hidden result entry. Unlike the hidden temperature entries, its dependency names only
      /// VTX_Package_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HBTR_VerificationPTSensorResult_3_Attrs()
      {
         // The label key "TemperatureSensorX" differs from the method name, which refers to a PT
         // sensor. Changing one does not change the other.
         return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(158, 28, 2),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(33161),
new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(HBTR_VerificationPTSensorResult_3_GlobalDep), "VTX_Package_1"),
new ConstantLabelAttribute("DeviceModelResources", "TemperatureSensorX", "60673f71-6c7e-6b05-0a29-253e5b5bddf3", "Temperature sensor", "no description available"),
new UserLevelValidityAttribute(1)};
      }
      /// <summary>
      /// Visible DSC sensor result. It has no dependency entry, so nothing here links its state to
      /// other objects.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HBTR_VerificationDSCSensorResult_3_Attrs()
      {
         // Middle CDI value 24 falls between the reference result (22) and the capacity (23) on
         // one side and the frequency block (19 to 21) on the other. No ordering is enforced by
         // this code.
         return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(158, 24, 2),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(33161),
new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "DSCSensor", "f7dd133b-5575-7524-f01b-bdf3ed02964c", "DSC sensor", "no description available"),
new UserLevelValidityAttribute(1)};
      }
      /// <summary>
      /// Hidden DSC temperature with a dynamic unit and a 0F default. It depends on VTX_Package_1
      /// and SU_Temperature_1, whereas the pressure-cell temperature depends on
      /// VTX_PackagePSensor_1 instead.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HBTR_DSCTemperaturePT1_3_Attrs()
      {
         // NotVisibleAttribute sits beside the CDI entry, so the value is still read from the
         // device while being hidden.
         return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(158, 11, 2),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute(0F),
new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4dee816-08bc-af6c-647f-75895f343309", "unit", "UNIT"),
new DependencyAttribute(typeof(HBTR_DSCTemperaturePT1_3_GlobalDep), "VTX_Package_1", "SU_Temperature_1"),
new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_1", "0c1b3624-46f0-36d9-e5c4-a2e1e603a3b9", "DSC sensor temperature PT1", "no description available"),
new UserLevelValidityAttribute(1)};
      }
      /// <summary>
      /// Verification result for the DSC reference path, configured the same way as the other
      /// visible results.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HBTR_VerificationDSCReferenceResult_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(158, 22, 2),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(33161),
new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "DSCSensorMeasuringPath", "806e64c0-acbc-9d58-777d-2340594e12e6", "DSC sensor measuring path", "no description available"),
new UserLevelValidityAttribute(1)};
      }
      /// <summary>
      /// Visible process temperature. Its dependency names only SU_Temperature_1, which sits
      /// alongside the dynamic unit entry.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HBTR_TemperatureActual_3_Attrs()
      {
         // DynamicFloatDefaultAttribute(0F) is given 0 as its argument, while the unit is resolved
         // through DynamicUnitAttribute rather than a fixed symbol.
         return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(158, 59, 2),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute(0F),
new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "c0deed07-17bf-c05d-3070-84ae6c7f4533", "unit", "UNIT"),
new DependencyAttribute(typeof(HBTR_TemperatureActual_3_GlobalDep), "SU_Temperature_1"),
new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperature", "273c336f-543f-7300-10b0-c0e4fdf65e9d", "Process temperature", "no description available"),
new UserLevelValidityAttribute(1)};
      }
      /// <summary>
      /// Pre-amplifier temperature, built like the process temperature: a dynamic unit, a 0F
      /// default and one dependency on SU_Temperature_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HBTR_VPATemperatureActual_3_Attrs()
      {
         // Every float array here passes 0.00001F to FloatMinMaxRule. The argument is the same
         // regardless of unit or format.
         return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(158, 137, 2),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute(0F),
new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "b1c8ad0c-090b-f8c0-647f-757a8ea96635", "unit", "UNIT"),
new DependencyAttribute(typeof(HBTR_VPATemperatureActual_3_GlobalDep), "SU_Temperature_1"),
new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierTemperature", "7c013670-593f-4302-d320-04614048212a", "Pre-amplifier temperature", "no description available"),
new UserLevelValidityAttribute(1)};
      }
      /// <summary>
      /// Capacity uses the constant unit pF, so it needs no dependency entry and carries no
      /// default.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HBTR_OverallRefCapacity_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(158, 23, 2),
new ConstantHelpLinkAttribute(""),
new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "a6ccd02c-f2cf-eeb4-813f-557f4e683348", "pF", "UNIT"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
new ConstantLabelAttribute("DeviceModelResources", "DSCReferenceCapacity", "0c283965-6150-44f9-d909-f23be3c78fb7", "DSC reference capacity", "no description available"),
new UserLevelValidityAttribute(1)};
      }
      /// <summary>
      /// Verification result for the pre-amplifier module, as the label key "PreAmplifierModule"
      /// shows.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensElectronicResult_3_Attrs()
      {
         // Middle CDI value 7 is the lowest in this file. The other arguments match every sibling
         // array.
         return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(158, 7, 2),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(33161),
new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierModule", "85a3a1a6-97d6-b78a-07f3-265851490305", "Pre-amplifier module", "no description available"),
new UserLevelValidityAttribute(1)};
      }
      /// <summary>
      /// Verification result for the supply voltage. It shares the default 33161 and the enum list
      /// with the other result arrays.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSupplyVoltageResult_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(158, 17, 2),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(33161),
new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "8ea03c32-6c46-7c1b-1411-2b3a435f1ffe", "Supply voltage", "no description available"),
new UserLevelValidityAttribute(1)};
      }
      /// <summary>
      /// The manually entered date and time is held as text of up to 20 characters, using the same
      /// character ranges as the operating-time counter.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HBTR_VerificationDateTime_3_Attrs()
      {
         // The default "0" is one character and satisfies both the regex and
         // EDDStringSizeAttribute(20). It does not follow any date layout, since the pattern
         // checks only characters and length.
         return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(158, 62, 2),
new ConstantHelpLinkAttribute(""),
new ConstantStringDefaultAttribute("0"),
new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute(20),
new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyEntered", "78301f48-6b7f-5e0a-ce1c-d34e6a58fde7", "Date/time (manually entered)", "no description available"),
new UserLevelValidityAttribute(1)};
      }
      /// <summary>
      /// Verification result for DSC signal processing. Like the other visible results, it has no
      /// dependency attribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HBTR_VerificationDSCMeasResult_3_Attrs()
      {
         // Middle CDI value 21 sits next to the frequency (19) and amplitude (20) entries. All
         // three are read and written through the same 158 and 2 outer arguments.
         return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(158, 21, 2),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(33161),
new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "DSCSensorSignalProcessing", "5b4072d0-d6ec-c77d-f522-1e61422de6cf", "DSC sensor signal processing", "no description available"),
new UserLevelValidityAttribute(1)};
      }
   }
}
