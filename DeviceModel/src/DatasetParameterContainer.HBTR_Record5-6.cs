/*
 * Builds, for the HBTR dataset within the partial DatasetParameterContainer, private static
 * factory methods that each return a new array of decorator attribute objects describing one data
 * object: read/write access, a communication slot on detail tab 158 with a bit position and bit
 * count, display format, unit, default value, validation rule, label and user level. None of the
 * methods reads or writes shared state or calls another, so they can run in any order, and each
 * call allocates new attribute instances. Methods whose names end in _5 all pass bit count 4,
 * those ending in _6 all pass bit count 5, and no two methods share a bit position. Float entries
 * pair FloatMinMaxRule with a printf-style display format, while the enumerated verification
 * results share verificationresult_enum16_list, EDDEnumValidationRule and the same default.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.EDDDataTypes.List;

// ReSharper disable BuiltInTypeReferenceStyle

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	#region DataObjectContainer Classes

	///<summary>
	/// Container for instantiation of <see cref="DataObject"/> classes
	/// used in HART Blocktransfer Dataset <see cref="DatasetDefinition"/> "HBTR"
	///</summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {

		#region DataObject Variables


		#endregion

		#region DataObject Attributes

			/// <summary>
			/// The unit is fixed to picofarad through ConstantUnitAttribute, so unlike the
			/// dynamic-unit entries this set has no DependencyAttribute and no default-value
			/// attribute. The 6.3f format shows three decimals, two more than HBTR_GapCapacity_5
			/// uses for the same unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HBTR_GapCapacityDelta_5_Attrs() {
					return new DataObjectDecoratorAttributeBase[] {
							new DeviceReadableWritableAttribute(true, false),
							new CommunicationConfigCDIReadWriteAttribute(detailTabIndex: 158, bitpos: 14, bitcount: 4),
							new ConstantHelpLinkAttribute(""),
							new ConstantEDDEditDisplayFormatAttribute("6.3f"),
							new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "b7c4b3d2-fddd-d548-3050-598d844b2853", "pF", "UNIT"),
							new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
							new ConstantLabelAttribute("DeviceModelResources", "GapCapacityDifference", "2b0f3749-2b5f-2b00-15e7-13e3edfa76ae", "Gap capacity difference", "no description available"),
							new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// Pairs DynamicUnitAttribute, keyed by the "_unit" resource entry, with a
			/// DependencyAttribute that names SU_Temperature_1 through the
			/// HBTR_TemperatureRefPT2_5_GlobalDep type. Its default of -273.15f is shared only with
			/// HBTR_TemperatureRefPT1_6; every other dynamic float here defaults to 0f.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HBTR_TemperatureRefPT2_5_Attrs() {
					return new DataObjectDecoratorAttributeBase[] {
							new DeviceReadableWritableAttribute(true, false),
							new CommunicationConfigCDIReadWriteAttribute(detailTabIndex: 158, bitpos: 40, bitcount: 4),
							new ConstantHelpLinkAttribute(""),
							new DynamicFloatDefaultAttribute(-273.15f),
							new ConstantEDDEditDisplayFormatAttribute("6.1f"),
							new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
							new DynamicUnitAttribute("DeviceModelResources", "_unit", "c0deed07-17bf-c05d-4172-76895f454535", "unit", "UNIT"),
							new DependencyAttribute(typeof(HBTR_TemperatureRefPT2_5_GlobalDep), dataObjectNames : "SU_Temperature_1"),
							new ConstantLabelAttribute("DeviceModelResources", "TemperatureReferenceX_2", "1e0c1328-5932-70f6-0c12-333d5c178faf", "Temperature reference 2", "no description available"),
							new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// Flow velocity and HBTR_VolumeFlowActual_5 both name SU_VolumeFlow_1 in their
			/// DependencyAttribute, but each passes its own dependency type. Both use 6.4f, showing
			/// four decimals. Bit position 136 is the highest in this set.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HBTR_FlowVelocityActual_5_Attrs() {
					return new DataObjectDecoratorAttributeBase[] {
							new DeviceReadableWritableAttribute(true, false),
							new CommunicationConfigCDIReadWriteAttribute(detailTabIndex: 158, bitpos: 136, bitcount: 4),
							new ConstantHelpLinkAttribute(""),
							new DynamicFloatDefaultAttribute(0f),
							new ConstantEDDEditDisplayFormatAttribute("6.4f"),
							new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
							new DynamicUnitAttribute("DeviceModelResources", "_unit", "9db9e717-0702-b76c-684e-73ada0665961", "unit", "UNIT"),
							new DependencyAttribute(typeof(HBTR_FlowVelocityActual_5_GlobalDep), dataObjectNames : "SU_VolumeFlow_1"),
							new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "0c34565d-07f8-da8d-71b8-c7e4d7f7ae85", "Flow velocity", "no description available"),
							new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// The value is constrained by EDDEnumValidationRule together with the entries of
			/// verificationresult_enum16_list, and ConstantU16DefaultAttribute gives 33161, the
			/// same default as every other enumerated verification result in this set. Position 65
			/// sits between the overall result at 64 and volume flow at 66.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensorResult_5_Attrs() {
					return new DataObjectDecoratorAttributeBase[] {
							new DeviceReadableWritableAttribute(true, false),
							new CommunicationConfigCDIReadWriteAttribute(detailTabIndex: 158, bitpos: 65, bitcount: 4),
							new ConstantHelpLinkAttribute(""),
							new ConstantU16DefaultAttribute(defaultValue: 33161),
							new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
							new ConstraintAttribute(typeof(EDDEnumValidationRule)),
							new ConstantLabelAttribute("DeviceModelResources", "Sensor", "19384f74-06ee-fcb1-a4af-beddb6ec8a8d", "Sensor", "no description available"),
							new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// Same attribute layout as flow velocity, with 0f default, 6.4f format and a
			/// dependency on SU_VolumeFlow_1. Only the label, GUIDs, dependency type and bit
			/// position (66) differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HBTR_VolumeFlowActual_5_Attrs() {
					return new DataObjectDecoratorAttributeBase[] {
							new DeviceReadableWritableAttribute(true, false),
							new CommunicationConfigCDIReadWriteAttribute(detailTabIndex: 158, bitpos: 66, bitcount: 4),
							new ConstantHelpLinkAttribute(""),
							new DynamicFloatDefaultAttribute(0f),
							new ConstantEDDEditDisplayFormatAttribute("6.4f"),
							new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
							new DynamicUnitAttribute("DeviceModelResources", "_unit", "dbdfdbf6-bab9-c539-5281-857a7774255e", "unit", "UNIT"),
							new DependencyAttribute(typeof(HBTR_VolumeFlowActual_5_GlobalDep), dataObjectNames : "SU_VolumeFlow_1"),
							new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "bab7d8f1-d2f5-f9b4-979b-c2ded5cb9bc0", "Volume flow", "no description available"),
							new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// The slot is passed positionally as 158, 12, 4, filling the constructor's first three
			/// parameters. The named calls in this file list detailTabIndex, bitpos and bitcount in
			/// that order. Position 12 sits just below the gap capacity entries at 13 and 14. The
			/// percent unit is constant, so there is no dependency and no default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HBTR_FrequencyReferenceDrift_5_Attrs() {
					return new DataObjectDecoratorAttributeBase [] {
							new DeviceReadableWritableAttribute(true, false),
							new CommunicationConfigCDIReadWriteAttribute(158, 12, 4),
							new ConstantHelpLinkAttribute (""),
							new ConstantEDDEditDisplayFormatAttribute ("6.3f"),
							new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "a8d1b614-d70e-0da3-b1af-9eca956d2859", "%", "UNIT"),
							new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
							new ConstantLabelAttribute ("DeviceModelResources", "ReferenceClockDeviation", "9197afc2-6939-5523-0126-17fc2f4cfd02", "Reference clock deviation", "no description available"),
							new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// Uses the same dependency target, SU_Temperature_1, as the temperature references,
			/// but defaults to 0f rather than -273.15f. Like them it shows one decimal with 6.1f.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HBTR_ElectronicTemperatureActual_5_Attrs() {
					return new DataObjectDecoratorAttributeBase[] {
							new DeviceReadableWritableAttribute(true, false),
							new CommunicationConfigCDIReadWriteAttribute(detailTabIndex: 158, bitpos: 61, bitcount: 4),
							new ConstantHelpLinkAttribute(""),
							new DynamicFloatDefaultAttribute(0f),
							new ConstantEDDEditDisplayFormatAttribute("6.1f"),
							new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
							new DynamicUnitAttribute("DeviceModelResources", "_unit", "e6fde02f-3129-f298-938f-bff3ebced58d", "unit", "UNIT"),
							new DependencyAttribute(typeof(HBTR_ElectronicTemperatureActual_5_GlobalDep), dataObjectNames : "SU_Temperature_1"),
							new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "8762bfbd-e4de-7621-e71c-2f3d424cfddc", "Electronics temperature", "no description available"),
							new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// A constant pF unit with a 6.1f format, so one decimal against the three of the gap
			/// capacity difference. Bit position 13 falls between the reference clock deviation at
			/// 12 and the difference at 14.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HBTR_GapCapacity_5_Attrs() {
					return new DataObjectDecoratorAttributeBase[] {
							new DeviceReadableWritableAttribute(true, false),
							new CommunicationConfigCDIReadWriteAttribute(detailTabIndex: 158, bitpos: 13, bitcount: 4),
							new ConstantHelpLinkAttribute(""),
							new ConstantEDDEditDisplayFormatAttribute("6.1f"),
							new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "b3a9549d-9e6d-8f48-3050-598d8466f746", "pF", "UNIT"),
							new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
							new ConstantLabelAttribute("DeviceModelResources", "GapCapacity", "a49dcdf3-d2fb-e19a-99aa-c0ec8c97280a", "Gap capacity", "no description available"),
							new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// Identical to the sensor result apart from its label, GUID and bit position 64. Both
			/// use the same enumerated list, validation rule and default of 33161.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HBTR_VerificationOverallResult_5_Attrs() {
					return new DataObjectDecoratorAttributeBase[] {
							new DeviceReadableWritableAttribute(true, false),
							new CommunicationConfigCDIReadWriteAttribute(detailTabIndex: 158, bitpos: 64, bitcount: 4),
							new ConstantHelpLinkAttribute(""),
							new ConstantU16DefaultAttribute(defaultValue: 33161),
							new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
							new ConstraintAttribute(typeof(EDDEnumValidationRule)),
							new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "952e485a-696c-4b18-0c28-254546360ce6", "Verification result", "no description available"),
							new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// The first method of the _6 group. Like every _6 method it passes bit count 5, here
			/// positionally as 158, 25, 5. The rest matches the enumerated verification results of
			/// the _5 group.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HBTR_VerificationFreqRefDriftResult_6_Attrs() {
					return new DataObjectDecoratorAttributeBase [] {
							new DeviceReadableWritableAttribute(true, false),
							new CommunicationConfigCDIReadWriteAttribute(158, 25, 5),
							new ConstantHelpLinkAttribute (""),
							new ConstantU16DefaultAttribute(defaultValue : 33161),
							new ConstantEDDEnumeratedListAttribute (verificationresult_enum16_list),
							new ConstraintAttribute (typeof (EDDEnumValidationRule)),
							new ConstantLabelAttribute ("DeviceModelResources",  "ReferenceClock", "8f861444-4b68-4216-0b0f-2d344c4419f6", "Reference clock", "no description available"),
							new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// Mirrors HBTR_TemperatureRefPT2_5 with the same -273.15f default, 6.1f format and
			/// SU_Temperature_1 dependency. It differs in bit count 5, bit position 15, its own
			/// dependency type and its GUIDs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HBTR_TemperatureRefPT1_6_Attrs() {
					return new DataObjectDecoratorAttributeBase[] {
							new DeviceReadableWritableAttribute(true, false),
							new CommunicationConfigCDIReadWriteAttribute(detailTabIndex : 158, bitpos : 15, bitcount : 5),
							new ConstantHelpLinkAttribute (""),
							new DynamicFloatDefaultAttribute(-273.15f),
							new ConstantEDDEditDisplayFormatAttribute ("6.1f"),
							new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
							new DynamicUnitAttribute("DeviceModelResources", "_unit", "c0deed07-17bf-c05d-4172-76895f444536", "unit", "UNIT"),
							new DependencyAttribute(typeof(HBTR_TemperatureRefPT1_6_GlobalDep), dataObjectNames : "SU_Temperature_1"),
							new ConstantLabelAttribute ("DeviceModelResources", "TemperatureReferenceX_1", "1e0c1327-5933-70f6-0c12-333d5c168faf", "Temperature reference 1", "no description available"),
							new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// Passes 158, 27, 5 positionally. Apart from the label and GUID, this is the same
			/// enumerated result layout as the other verification results.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HBTR_VerificationTempMeasResult_6_Attrs() {
					return new DataObjectDecoratorAttributeBase[] {
							new DeviceReadableWritableAttribute(true, false),
							new CommunicationConfigCDIReadWriteAttribute(158, 27, 5),
							new ConstantHelpLinkAttribute (""),
							new ConstantU16DefaultAttribute(defaultValue : 33161),
							new ConstantEDDEnumeratedListAttribute (verificationresult_enum16_list),
							new ConstraintAttribute (typeof (EDDEnumValidationRule)),
							new ConstantLabelAttribute ("DeviceModelResources",  "TemperatureMeasuringPath", "7192b8b7-aed1-e06d-0a29-25385b4ee0fd", "Temperature measuring path", "no description available"),
							new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// Adds NotVisibleAttribute, which only this method and HBTR_DSCTemperaturePT2_6 carry.
			/// It is also the only enumerated result with a DependencyAttribute, naming
			/// VTX_PackagePSensor_1. Position 131 sits next to process pressure at 130.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HBTR_VerificationPSensorResult_6_Attrs() {
					return new DataObjectDecoratorAttributeBase[] {
							new DeviceReadableWritableAttribute(true, false),
							new CommunicationConfigCDIReadWriteAttribute(158, 131, 5),
							new NotVisibleAttribute(),
							new ConstantHelpLinkAttribute (""),
							new ConstantU16DefaultAttribute(defaultValue : 33161),
							new ConstantEDDEnumeratedListAttribute (verificationresult_enum16_list),
							new ConstraintAttribute (typeof (EDDEnumValidationRule)),
							new DependencyAttribute (typeof(HBTR_VerificationPSensorResult_6_GlobalDep), dataObjectNames: "VTX_PackagePSensor_1"),
							new ConstantLabelAttribute ("DeviceModelResources",  "PressureCell", "0b214e79-7881-4fe6-0825-23f2e0c39675", "Pressure cell", "no description available"),
							new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// An enumerated result with named slot arguments at position 43. It carries no
			/// dependency and no NotVisibleAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HBTR_VerificationMainElectronicResult_6_Attrs() {
					return new DataObjectDecoratorAttributeBase[] {
							new DeviceReadableWritableAttribute(true, false),
							new CommunicationConfigCDIReadWriteAttribute(detailTabIndex : 158, bitpos : 43, bitcount : 5),
							new ConstantHelpLinkAttribute (""),
							new ConstantU16DefaultAttribute(defaultValue : 33161),
							new ConstantEDDEnumeratedListAttribute (verificationresult_enum16_list),
							new ConstraintAttribute (typeof (EDDEnumValidationRule)),
							new ConstantLabelAttribute ("DeviceModelResources",  "ModuleMainElectronic", "6198b49a-aad3-b790-6f8b-254d32410604", "Main electronic module", "no description available"),
							new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// The only DependencyAttribute here that names two data objects, passed as an array:
			/// VTX_Package_1 and SU_Temperature_1. Like the pressure cell result it is marked
			/// NotVisibleAttribute, and it defaults to 0f with one decimal.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HBTR_DSCTemperaturePT2_6_Attrs() {
					return new DataObjectDecoratorAttributeBase[] {
							new DeviceReadableWritableAttribute(true, false),
							new CommunicationConfigCDIReadWriteAttribute(158, 39, 5),
							new NotVisibleAttribute(),
							new ConstantHelpLinkAttribute (""),
							new DynamicFloatDefaultAttribute(0f),
							new ConstantEDDEditDisplayFormatAttribute ("6.1f"),
							new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
							new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4dee816-08bc-af6c-647f-75895f35330c", "unit", "UNIT"),
							new DependencyAttribute(typeof(HBTR_DSCTemperaturePT2_6_GlobalDep), dataObjectNames : new [] {"VTX_Package_1", "SU_Temperature_1"}),
							new ConstantLabelAttribute ("DeviceModelResources", "DSCTemperaturePTX_2", "0c1b3625-46f3-36d9-e5c5-a2e1e603a3b9", "DSC sensor temperature PT2", "no description available"),
							new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// A 16-bit value constrained by U16MinMaxRule with no bound argument. Unlike the other
			/// 16-bit entries it has no default attribute and no enumerated list. It also has no
			/// display format or unit, so its set is the shortest here with six attributes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HBTR_VerificationCounter_6_Attrs() {
					return new DataObjectDecoratorAttributeBase[] {
							new DeviceReadableWritableAttribute(true, false),
							new CommunicationConfigCDIReadWriteAttribute(detailTabIndex : 158, bitpos : 63, bitcount : 5),
							new ConstantHelpLinkAttribute (""),
							new ConstraintAttribute (typeof (U16MinMaxRule)),
							new ConstantLabelAttribute ("DeviceModelResources",  "VerificationID", "16404476-6758-3b74-8e99-aff0eaf3a07b", "Verification ID", "no description available"),
							new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// Pairs a dynamic unit with a dependency on SU_Pressure_1, a 0f default and
			/// four-decimal 6.4f format. Bit position 130 lies next to the pressure cell result at
			/// 131.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HBTR_PressureActual_6_Attrs() {
					return new DataObjectDecoratorAttributeBase[] {
							new DeviceReadableWritableAttribute(true, false),
							new CommunicationConfigCDIReadWriteAttribute(158, 130, 5),
							new ConstantHelpLinkAttribute (""),
							new DynamicFloatDefaultAttribute(0f),
							new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
							new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
							new DynamicUnitAttribute("DeviceModelResources", "_unit", "cdeba2ce-b38b-b16c-644e-5c78416e6866", "unit", "UNIT"),
							new DependencyAttribute(typeof(HBTR_PressureActual_6_GlobalDep), dataObjectNames : "SU_Pressure_1"),
							new ConstantLabelAttribute ("DeviceModelResources", "ProcessPressureInternalExternal", "95897435-5f76-7621-0f27-2ee0666c171c", "Process pressure (internal/external)", "no description available"),
							new UserLevelValidityAttribute(1)
					};
			}

			#endregion
	}

	#endregion
}
