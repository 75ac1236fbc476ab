/*
 * Static factories for one partial piece of the container, each building the decorator attribute
 * array that describes a single device parameter. Each factory allocates a new array on every call
 * and reads no shared state beyond the static enumeration lists it references, so call order does
 * not matter. Each array combines read/write flags, a CDI communication triple, resource-keyed
 * label text, defaults, display format, unit, a validation constraint and a user level of 1.
 * Floats validate through FloatMinMaxRule, coded values through EDDEnumValidationRule against a
 * shared list, and text through a length-bounded regex.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// Temperature parameter hidden by NotVisibleAttribute. Its unit is dynamic, not fixed, and
		/// its DependencyAttribute passes VTX_PackagePSensor_1 and SU_Temperature_1 to
		/// HBTR_TemperaturePSensor_5_GlobalDep. SU_Temperature_1 is named by all four dynamic-unit
		/// temperature entries in this file. The printf-style "6.1f" format gives a field six wide
		/// with one decimal, so 23.46 shows as "  23.5".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_TemperaturePSensor_5_Attrs()
		{
			// Every triple here starts with 158 and ends with 4. Only the middle argument varies,
			// and no two entries in this file share it (for example 128, 19, 132, 127, 20).
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((UInt16)158,(UInt16)128,(byte)4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","96c8f40c-0c14-c05d-3f60-75a79e82585f","unit","UNIT"),
				new DependencyAttribute(typeof(HBTR_TemperaturePSensor_5_GlobalDep),new string[]{"VTX_PackagePSensor_1","SU_Temperature_1"}),
				new ConstantLabelAttribute("DeviceModelResources","PressureCellTemperature","ed2a4c6c-5a5c-410d-ed26-2467736bf08d","Pressure cell temperature","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Frequency with a constant Hz unit. Unlike the temperature entries it has no dependency,
		/// no dynamic unit and no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_Frequency_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((UInt16)158,(UInt16)19,(byte)4),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz","436353ae-939b-a33d-3d50-697840660b61","Hz","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new ConstantLabelAttribute("DeviceModelResources","SignalProcessingFrequency","21234c59-724e-7536-8eb3-bff6e0c18f6e","Signal processing frequency","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Only entry here with NotPersistentAttribute. Its 16-bit code is checked by
		/// EDDEnumValidationRule against verificationmode_enum16_list and defaults to 1498, while
		/// the result entries use a different list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationMode_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((UInt16)158,(UInt16)132,(byte)4),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16)1498),
				new ConstantEDDEnumeratedListAttribute(verificationmode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","VerificationMode","24291f61-2d61-eda3-a1ac-b0e7e4eeab8b","Verification mode","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// First of seven result parameters built alike: a 16-bit code from
		/// verificationresult_enum16_list, default 33161, checked by EDDEnumValidationRule. They
		/// differ in middle CDI argument and label. Only the temperature sensor result also adds
		/// NotVisibleAttribute and a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSystemCondResult_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((UInt16)158,(UInt16)127,(byte)4),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16)33161),
				new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","SystemStatus","f3293471-7454-6c1a-e60a-11666c6dab87","System status","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Amplitude is the only float here formatted "6.3f", so 0.12345 displays as " 0.123". It
		/// has no unit and no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_Amplitude_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((UInt16)158,(UInt16)20,(byte)4),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new ConstantLabelAttribute("DeviceModelResources","SignalProcessingAmplitude","1c2e4748-7c60-7116-9dba-c0e2e0c18f69","Signal processing amplitude","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Operating time is held as text, not a number. The regex admits 0 to 14 characters from
		/// U+0020–U+007E or U+00A1–U+00FF, so control characters and U+007F–U+00A0 fail
		/// StringRegexValidationMatchRule. The regex limit and EDDStringSizeAttribute both use 14.
		/// The all-space default passes because space lies in the first range. This is the only
		/// entry here with a ConstantHelpAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_OperationHours_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((UInt16)158,(UInt16)9,(byte)4),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((UInt16)14),
				new ConstantLabelAttribute("DeviceModelResources","OperatingTimeCounter","1ef81160-5c74-6b1e-9bbd-c1e6c7e1a7b4","Operating time (counter)","Betriebsstundenzähler"),
				new ConstantHelpAttribute("DeviceModelResources","OperatingTime_TT","02ec10fb-0402-02ad-9fbc-cfc4cee5a2bf","Indicates how long the device has been in operation","Betriebsstundenzähler"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Hidden result entry. Beyond the shared result setup, it passes VTX_Package_1 to
		/// HBTR_VerificationPTSensorResult_5_GlobalDep, the same name the PT1 temperature entry
		/// lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationPTSensorResult_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((UInt16)158,(UInt16)28,(byte)4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16)33161),
				new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBTR_VerificationPTSensorResult_5_GlobalDep),new string[]{"VTX_Package_1"}),
				new ConstantLabelAttribute("DeviceModelResources","TemperatureSensorX","60673f71-6c7e-6b05-0a29-253e5b5bdff3","Temperature sensor","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Visible result code with middle CDI argument 24. It shares list, default 33161 and rule
		/// with the other result entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationDSCSensorResult_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((UInt16)158,(UInt16)24,(byte)4),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16)33161),
				new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","DSCSensor","f7dd133b-5575-7524-f01b-bdf3ed02964e","DSC sensor","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Hidden temperature with a dynamic unit and a dynamic default of 0. Its dependency lists
		/// VTX_Package_1 and SU_Temperature_1, whereas the pressure-cell entry lists
		/// VTX_PackagePSensor_1 in the first place.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_DSCTemperaturePT1_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((UInt16)158,(UInt16)11,(byte)4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","a4dee816-08bc-af6c-647f-75895f34330b","unit","UNIT"),
				new DependencyAttribute(typeof(HBTR_DSCTemperaturePT1_5_GlobalDep),new string[]{"VTX_Package_1","SU_Temperature_1"}),
				new ConstantLabelAttribute("DeviceModelResources","DSCTemperaturePTX_1","0c1b3624-46f2-36d9-e5c4-a2e1e603a3b9","DSC sensor temperature PT1","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Result code with middle CDI argument 22, built like the other result entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationDSCReferenceResult_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((UInt16)158,(UInt16)22,(byte)4),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16)33161),
				new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","DSCSensorMeasuringPath","806e66c0-acbc-9d58-777d-2340594e12e6","DSC sensor measuring path","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Visible temperature with a dynamic unit and a dynamic default of 0. Its dependency lists
		/// only SU_Temperature_1, with no package name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_TemperatureActual_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((UInt16)158,(UInt16)59,(byte)4),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","c0deed07-17bf-c05d-3070-84ae6c7f4535","unit","UNIT"),
				new DependencyAttribute(typeof(HBTR_TemperatureActual_5_GlobalDep),new string[]{"SU_Temperature_1"}),
				new ConstantLabelAttribute("DeviceModelResources","ProcessTemperature","273c336f-5441-7300-10b0-c0e4fdf65e9d","Process temperature","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Same shape as the process temperature entry. It differs only in middle CDI argument 137,
		/// its dependency class, unit resource key and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VPATemperatureActual_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((UInt16)158,(UInt16)137,(byte)4),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","b1c8af0c-090b-f8c0-647f-757a8ea96635","unit","UNIT"),
				new DependencyAttribute(typeof(HBTR_VPATemperatureActual_5_GlobalDep),new string[]{"SU_Temperature_1"}),
				new ConstantLabelAttribute("DeviceModelResources","PreAmplifierTemperature","7c013670-593f-4302-d520-04614048212a","Pre-amplifier temperature","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Float with a constant pF unit. Like the frequency entry, it has no default and no
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_OverallRefCapacity_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((UInt16)158,(UInt16)23,(byte)4),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","picoFarad_pF","a6ccd02c-f2d1-eeb4-813f-557f4e683348","pF","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new ConstantLabelAttribute("DeviceModelResources","DSCReferenceCapacity","0c283965-6150-46f9-d909-f23be3c78fb7","DSC reference capacity","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Result code with middle CDI argument 7, sharing list, default and rule with the other
		/// result entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensElectronicResult_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((UInt16)158,(UInt16)7,(byte)4),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16)33161),
				new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","PreAmplifierModule","85a3a1a6-99d6-b78a-07f3-265851490305","Pre-amplifier module","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Result code with middle CDI argument 17, built like the other result entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSupplyVoltageResult_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((UInt16)158,(UInt16)17,(byte)4),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16)33161),
				new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","SupplyVoltage","8ea03c34-6c46-7c1b-1411-2b3a435f1ffe","Supply voltage","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Date and time are kept as free text under the same character ranges as the
		/// operating-time entry, but up to 20 characters, matching EDDStringSizeAttribute(20). The
		/// default "0" is one character from the first range, so it passes the regex.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationDateTime_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((UInt16)158,(UInt16)62,(byte)4),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("0"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((UInt16)20),
				new ConstantLabelAttribute("DeviceModelResources","DateTimeManuallyEntered","78301f48-6b7f-5e0a-d01c-d34e6a58fde7","Date/time (manually entered)","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Last of the seven result codes, with middle CDI argument 21.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationDSCMeasResult_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((UInt16)158,(UInt16)21,(byte)4),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16)33161),
				new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","DSCSensorSignalProcessing","5b4072d0-d6ec-c77d-f522-1e61422fe6cf","DSC sensor signal processing","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
