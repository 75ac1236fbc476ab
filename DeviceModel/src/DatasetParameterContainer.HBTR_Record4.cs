/*
 * Supplies the metadata for one group of device parameters. Each private static method builds and
 * returns a new array of decorator attributes for a single parameter. The array covers device
 * access, a communication read/write setting, default, display format, unit, validation rule,
 * dependencies, label and user level. The methods share no instance state and have no required
 * call order, and every call allocates its own array, so no caller holds another caller's copy.
 * Enumerated entries read one of two static list fields of this partial class, and several
 * temperature entries pair a dynamic unit and default with a named dependency type.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region Data Objects
		#region HBTR_TemperaturePSensor_4 Attributes
		/// <summary>
		/// Builds the attribute set for a hidden float temperature value. Its unit is dynamic
		/// rather than constant, and it declares a dependency, so the unit shown can follow the
		/// objects named in that dependency instead of a fixed string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_TemperaturePSensor_4_Attrs()
		{
			// Nothing in the array is marked for persistence changes. The dependency entry pairs
			// HBTR_TemperaturePSensor_4_GlobalDep with two object names, "VTX_PackagePSensor_1"
			// and "SU_Temperature_1". Renaming either object elsewhere means changing these
			// strings, because the compiler cannot check them. The "6.1f" format gives one decimal
			// place, so 21.47 displays as "  21.5".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,128,3),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "95c8f40c-0c14-c05d-3f60-75a79e82585f", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBTR_TemperaturePSensor_4_GlobalDep),"VTX_PackagePSensor_1", "SU_Temperature_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"PressureCellTemperature",
				"ed2a4c6c-5a5c-400d-ed26-2467736bf08d",
				"Pressure cell temperature",
				"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		#endregion
		#region HBTR_Frequency_4 Attributes
		/// <summary>
		/// Describes a float frequency value that, unlike the temperature entries, carries a
		/// constant unit resource. It has no dependency attribute and no default attribute, so
		/// nothing here supplies a starting value for it.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_Frequency_4_Attrs()
		{
			// The CDI read/write setting uses 158 and 3 like every entry in this file, and only
			// the middle argument varies. Here it is 19, and no other entry in this file uses that
			// value. The FloatMinMaxRule constraint receives 0.00001f as its single argument.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,19,3),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "436353ae-939b-a33d-3d50-69783f660b61", "Hz", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"SignalProcessingFrequency",
				"21234c59-724e-7536-8eb3-bff6e0c08f6e",
				"Signal processing frequency",
				"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		#endregion
		#region HBTR_VerificationMode_4 Attributes
		/// <summary>
		/// Describes an enumerated 16-bit value whose allowed entries come from the static
		/// verificationmode_enum16_list field. This method can reference that field only because
		/// the field is static, since it is used inside a static method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_VerificationMode_4_Attrs()
		{
			// This is the only entry in the file with NotPersistentAttribute, which sets it apart
			// from every other parameter here. The U16 default 1498 must appear in
			// verificationmode_enum16_list, or the EDDEnumValidationRule constraint attached below
			// would reject the default itself.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,132,3),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1498),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationmode_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"VerificationMode",
				"24291f61-2c61-eda3-a1ac-b0e7e4eeab8b",
				"Verification mode",
				"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		#endregion
		#region HBTR_VerificationSystemCondResult_4 Attributes
		/// <summary>
		/// Describes one of several result parameters built the same way. Each is a U16 enumeration
		/// drawn from verificationresult_enum16_list with the same default, 33161, and the same
		/// enum validation rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_VerificationSystemCondResult_4_Attrs()
		{
			// Entries that share verificationresult_enum16_list also share the default 33161. If
			// that list changes, every one of those defaults must still be a member, or
			// EDDEnumValidationRule would fail on an untouched value. The label key "SystemStatus"
			// is looked up in the DeviceModelResources resource set.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,127,3),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"SystemStatus",
				"f2293471-7454-6c1a-e60a-11666c6dab87",
				"System status",
				"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		#endregion
		#region HBTR_Amplitude_4 Attributes
		/// <summary>
		/// Describes a float amplitude value with neither a unit attribute nor a default attribute.
		/// It is the only entry in the file formatted with three decimals rather than one.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_Amplitude_4_Attrs()
		{
			// With the "6.3f" format, a value of 1.23456 displays as " 1.235". The width of 6
			// counts the decimal point and the three digits after it, so values of 100 or more
			// simply grow wider than the field.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,20,3),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"SignalProcessingAmplitude",
				"1c2e4748-7c60-7116-9dba-c0e2e0c08f69",
				"Signal processing amplitude",
				"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		#endregion
		#region HBTR_OperationHours_4 Attributes
		/// <summary>
		/// Although the name suggests a count, this parameter is stored and validated as a string
		/// of at most 14 characters, not as a number. Anything that parses it into a numeric type
		/// does so elsewhere.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_OperationHours_4_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,9,3),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"OperatingTimeCounter",
				"1ef81060-5c74-6b1e-9bbd-c1e6c7e1a7b4",
				"Operating time (counter)",
				"Betriebsstundenzähler"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
				"OperatingTime_TT",
				"02eb10fb-0402-02ad-9fbc-cfc4cee5a2bf",
				"Indicates how long the device has been in operation",
				"Betriebsstundenzähler"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		#endregion
		#region HBTR_VerificationPTSensorResult_4 Attributes
		/// <summary>
		/// Describes a hidden enumerated result that, unlike the other result entries, carries a
		/// dependency attribute. It links HBTR_VerificationPTSensorResult_4_GlobalDep to the single
		/// object name "VTX_Package_1".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_VerificationPTSensorResult_4_Attrs()
		{
			// Apart from NotVisibleAttribute and the dependency, the array matches the other
			// verificationresult entries: the same default, the same list and the same enum
			// validation rule. Dropping NotVisibleAttribute would therefore make it look just like
			// its visible siblings.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,28,3),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBTR_VerificationPTSensorResult_4_GlobalDep),"VTX_Package_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"TemperatureSensorX",
				"60673f71-6c7e-6b05-0a29-253e5b5bdef3",
				"Temperature sensor",
				"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		#endregion
		#region HBTR_VerificationDSCSensorResult_4 Attributes
		/// <summary>
		/// Describes another enumerated verification result. It has no dependency or visibility
		/// attribute, so it is built the same way as the system-status entry and differs only in
		/// its CDI middle argument and its label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_VerificationDSCSensorResult_4_Attrs()
		{
			// The middle CDI argument here is 24. Keeping it distinct from the other entries in
			// this file matters, because no two entries here currently share one. The label key
			// "DSCSensor" resolves through DeviceModelResources.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,24,3),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"DSCSensor",
				"f7dd133b-5575-7524-f01b-bdf3ed02964d",
				"DSC sensor",
				"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		#endregion
		#region HBTR_DSCTemperaturePT1_4 Attributes
		/// <summary>
		/// Describes a hidden float temperature that follows the same pattern as the pressure-cell
		/// temperature entry: a dynamic float default, a dynamic unit and a two-object dependency.
		/// The difference is that its first dependency name is "VTX_Package_1" instead of
		/// "VTX_PackagePSensor_1".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_DSCTemperaturePT1_4_Attrs()
		{
			// The dependency type HBTR_DSCTemperaturePT1_4_GlobalDep receives the names in the
			// order written. Any code that reads them by position relies on "VTX_Package_1" coming
			// before "SU_Temperature_1". The unit resource key "_unit" is the same one used by the
			// other dynamic-unit entries, and only the GUID argument differs.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,11,3),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a4dee816-08bc-af6c-647f-75895f34330a", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBTR_DSCTemperaturePT1_4_GlobalDep),"VTX_Package_1", "SU_Temperature_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"DSCTemperaturePTX_1",
				"0c1b3624-46f1-36d9-e5c4-a2e1e603a3b9",
				"DSC sensor temperature PT1",
				"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		#endregion
		#region HBTR_VerificationDSCReferenceResult_4 Attributes
		/// <summary>
		/// Describes an enumerated verification result built the same way as the other visible
		/// result entries. The only differences are its middle CDI argument, 22, and its label key
		/// "DSCSensorMeasuringPath".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_VerificationDSCReferenceResult_4_Attrs()
		{
			// Because the default 33161 is written literally in each result entry rather than
			// shared through a constant, changing it means editing every verificationresult entry
			// in this file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,22,3),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"DSCSensorMeasuringPath",
				"806e65c0-acbc-9d58-777d-2340594e12e6",
				"DSC sensor measuring path",
				"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		#endregion
		#region HBTR_TemperatureActual_4 Attributes
		/// <summary>
		/// Describes a visible float temperature whose dependency names only "SU_Temperature_1".
		/// Unlike the hidden temperature entries, it lists no package object.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_TemperatureActual_4_Attrs()
		{
			// The dynamic float default starts at 0.0f. A dynamic unit resource is paired with
			// HBTR_TemperatureActual_4_GlobalDep, and "6.1f" rounds a reading such as 85.26 to "
			// 85.3" for display.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,59,3),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c0deed07-17bf-c05d-3070-84ae6c7f4534", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBTR_TemperatureActual_4_GlobalDep),"SU_Temperature_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"ProcessTemperature",
				"273c336f-5440-7300-10b0-c0e4fdf65e9d",
				"Process temperature",
				"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		#endregion
		#region HBTR_VPATemperatureActual_4 Attributes
		/// <summary>
		/// Describes a second visible float temperature with the same single-object dependency on
		/// "SU_Temperature_1" as the process temperature entry. It differs only in its dependency
		/// type, unit GUID, CDI middle argument and label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_VPATemperatureActual_4_Attrs()
		{
			// The middle CDI argument is 137, the highest among the entries here. The value
			// 0.00001f is the same FloatMinMaxRule argument that every float entry in this file
			// passes.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,137,3),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "b1c8ae0c-090b-f8c0-647f-757a8ea96635", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBTR_VPATemperatureActual_4_GlobalDep),"SU_Temperature_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"PreAmplifierTemperature",
				"7c013670-593f-4302-d420-04614048212a",
				"Pre-amplifier temperature",
				"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		#endregion
		#region HBTR_OverallRefCapacity_4 Attributes
		/// <summary>
		/// Describes a float capacity value with a constant unit resource. Like the frequency and
		/// amplitude entries, it declares no default attribute and no dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_OverallRefCapacity_4_Attrs()
		{
			// Because the unit is constant rather than dynamic, no dependency type is needed to
			// work out the unit text. That is why this entry has no DependencyAttribute, while the
			// dynamic-unit temperatures each carry one.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,23,3),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "a6ccd02c-f2d0-eeb4-813f-557f4e683348", "pF", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"DSCReferenceCapacity",
				"0c283965-6150-45f9-d909-f23be3c78fb7",
				"DSC reference capacity",
				"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		#endregion
		#region HBTR_VerificationSensElectronicResult_4 Attributes
		/// <summary>
		/// Describes an enumerated verification result for the label key "PreAmplifierModule". It
		/// uses the shared verificationresult list, default and validation rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_VerificationSensElectronicResult_4_Attrs()
		{
			// The middle CDI argument here is 7, the lowest in this file. The array otherwise
			// matches the other visible result entries attribute for attribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,7,3),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"PreAmplifierModule",
				"85a3a1a6-98d6-b78a-07f3-265851490305",
				"Pre-amplifier module",
				"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		#endregion
		#region HBTR_VerificationSupplyVoltageResult_4 Attributes
		/// <summary>
		/// Describes an enumerated verification result for the label key "SupplyVoltage". It is
		/// built with the same attribute sequence as the other visible result entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_VerificationSupplyVoltageResult_4_Attrs()
		{
			// The EDDEnumValidationRule constraint takes no extra argument, unlike
			// FloatMinMaxRule. It checks the value against the list supplied by
			// ConstantEDDEnumeratedListAttribute in this same array, so the list entry has to
			// remain in the array.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,17,3),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"SupplyVoltage",
				"8ea03c33-6c46-7c1b-1411-2b3a435f1ffe",
				"Supply voltage",
				"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		#endregion
		#region HBTR_VerificationDateTime_4 Attributes
		/// <summary>
		/// Describes a free-text field of at most 20 characters, validated by a regex rule rather
		/// than an enumeration or numeric rule. Its label marks it as manually entered.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_VerificationDateTime_4_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,62,3),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"DateTimeManuallyEntered",
				"78301f48-6b7f-5e0a-cf1c-d34e6a58fde7",
				"Date/time (manually entered)",
				"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		#endregion
		#region HBTR_VerificationDSCMeasResult_4 Attributes
		/// <summary>
		/// Describes the last enumerated verification result in this set, with the label key
		/// "DSCSensorSignalProcessing" and the shared result list and default.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_VerificationDSCMeasResult_4_Attrs()
		{
			// The middle CDI argument is 21, next to the 20, 22, 23 and 24 used by the
			// neighbouring DSC and amplitude entries. Reusing any value already in this file would
			// give two entries the same CDI setting.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,21,3),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"DSCSensorSignalProcessing",
				"5b4072d0-d6ec-c77d-f522-1e61422ee6cf",
				"DSC sensor signal processing",
				"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		#endregion
		#endregion
	}
}
