/*
 * Declares, on the partial DatasetParameterContainer, two enumerated data objects and a set of
 * static builders, each returning a newly allocated array of decorator attributes that describes
 * one device parameter. Every builder supplies read/write flags, a CDI read/write attribute with
 * three numbers, a help link, a constraint, a resource-based label and a user level. Most also add
 * a display format, a unit and a default. Parameters whose unit is dynamic add a
 * DependencyAttribute pairing a dependency type with the string names of other data objects. The
 * builders share no state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

	public partial class DatasetParameterContainer : DataObjectContainerBase 
	{
		/// <summary>
		/// Public enumerated object referred to by the string "SU_Pressure_1" in the dependency
		/// list of HBTR_PressureActual_4_Attrs. That string and this field name must be kept
		/// identical when either is edited.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Pressure_1;
		/// <summary>
		/// Public enumerated object referred to by the string "VTX_PackagePSensor_1" in the
		/// dependency list of HBTR_VerificationPSensorResult_4_Attrs. A rename has to be mirrored
		/// in that string.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject VTX_PackagePSensor_1;
		
		/// <summary>
		/// Float parameter with a fixed pF unit, so, unlike the dynamic-unit parameters, it has no
		/// DependencyAttribute and no default attribute. FloatMinMaxRule is given 0.00001f, the
		/// same value every float builder here passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_GapCapacityDelta_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 14, 2), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.3f"), new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "b7c4b3d0-fddd-d548-3050-598d844b2853", "pF", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new ConstantLabelAttribute("DeviceModelResources", "GapCapacityDifference", "2b0f3749-295f-2b00-15e7-13e3edfa76ae", "Gap capacity difference", "no description available"), new UserLevelValidityAttribute(1)}; }
		
		/// <summary>
		/// The default comes from DynamicFloatDefaultAttribute(-273.15f), and the unit comes from
		/// DynamicUnitAttribute. HBTR_TemperatureRefPT2_3_GlobalDep is tied to "SU_Temperature_1",
		/// the same object used by HBTR_TemperatureRefPT1_4_Attrs and
		/// HBTR_ElectronicTemperatureActual_3_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_TemperatureRefPT2_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 40, 2), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(-273.15f), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "c0deed07-17bf-c05d-4172-76895f454533", "unit", "UNIT"), new DependencyAttribute(typeof(HBTR_TemperatureRefPT2_3_GlobalDep), new string[] { "SU_Temperature_1" }), new ConstantLabelAttribute("DeviceModelResources", "TemperatureReferenceX_2", "1e0c1328-5930-70f6-0c12-333d5c178faf", "Temperature reference 2", "no description available"), new UserLevelValidityAttribute(1)}; }
		
		/// <summary>
		/// Uses the same dependency target, "SU_VolumeFlow_1", as HBTR_VolumeFlowActual_3_Attrs,
		/// but has its own dependency type. The two parameters differ in their CDI numbers, their
		/// unit resource identifiers and their labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_FlowVelocityActual_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 136, 2), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0f), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "9bb9e717-0702-b76c-684e-73ada0665961", "unit", "UNIT"), new DependencyAttribute(typeof(HBTR_FlowVelocityActual_3_GlobalDep), new string[] { "SU_VolumeFlow_1" }), new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "0c34565d-07f8-d88d-71b8-c7e4d7f7ae85", "Flow velocity", "no description available"), new UserLevelValidityAttribute(1)}; }
		
		/// <summary>
		/// Enumerated verification result. The value must match an entry of
		/// verificationresult_enum16_list, which EDDEnumValidationRule checks. It defaults to
		/// 33161, the same default every verification-result builder in this file uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensorResult_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 65, 2), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33161), new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "Sensor", "19384f74-06ee-fcb1-a4af-beddb4ec8a8d", "Sensor", "no description available"), new UserLevelValidityAttribute(1)}; }
		
		/// <summary>
		/// Dynamic-unit float with default 0 and display format "6.4f". Its unit and default are
		/// grouped with the "SU_VolumeFlow_1" object through HBTR_VolumeFlowActual_3_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VolumeFlowActual_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 66, 2), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0f), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "dbdfdbf6-bab9-c539-5281-857a7774235e", "unit", "UNIT"), new DependencyAttribute(typeof(HBTR_VolumeFlowActual_3_GlobalDep), new string[] { "SU_VolumeFlow_1" }), new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "bab7d8f1-d0f5-f9b4-979b-c2ded5cb9bc0", "Volume flow", "no description available"), new UserLevelValidityAttribute(1)}; }
		
		/// <summary>
		/// Fixed-unit (%) float with display format "6.3f". Like the other constant-unit builders,
		/// it has no default attribute and no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_FrequencyReferenceDrift_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 12, 2), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.3f"), new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "a8d1b614-d70e-0da3-b1af-9cca956d2859", "%", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new ConstantLabelAttribute("DeviceModelResources", "ReferenceClockDeviation", "9197afc2-6939-5523-0126-17fa2f4cfd02", "Reference clock deviation", "no description available"), new UserLevelValidityAttribute(1)}; }
		
		/// <summary>
		/// Tied to "SU_Temperature_1" through its own dependency type. It shows one decimal place,
		/// "6.1f", matching the other temperature parameters, and its default is 0 rather than the
		/// -273.15f used by the reference temperatures.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_ElectronicTemperatureActual_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 61, 2), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0f), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "e6fde02f-3129-f298-938d-bff3ebced58d", "unit", "UNIT"), new DependencyAttribute(typeof(HBTR_ElectronicTemperatureActual_3_GlobalDep), new string[] { "SU_Temperature_1" }), new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "8762bfbd-e4de-7621-e71c-2f3d424cfdda", "Electronics temperature", "no description available"), new UserLevelValidityAttribute(1)}; }
		
		/// <summary>
		/// Differs from HBTR_GapCapacityDelta_3_Attrs only in its CDI middle number (13 vs 14), its
		/// display format ("6.1f" vs "6.3f") and its unit and label resources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_GapCapacity_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 13, 2), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "b3a9549d-9e6d-8f48-3050-598d8466f546", "pF", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new ConstantLabelAttribute("DeviceModelResources", "GapCapacity", "a49dcdf3-d2fb-e19a-99aa-c0ec8c972808", "Gap capacity", "no description available"), new UserLevelValidityAttribute(1)}; }
		
		/// <summary>
		/// Shares its enumerated list, its validation rule and the default 33161 with the other
		/// verification results. The CDI middle number 64 sits next to 65 for the sensor result.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationOverallResult_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 64, 2), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33161), new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "952e485a-696c-4b18-0c28-254546340ce6", "Verification result", "no description available"), new UserLevelValidityAttribute(1)}; }
		
		/// <summary>
		/// This is the first _4 builder. Every _4 builder passes 3 as the last CDI number, and
		/// every _3 builder passes 2. Moving a parameter between the groups means updating that
		/// number and the name suffix together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationFreqRefDriftResult_4_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 25, 3), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33161), new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "ReferenceClock", "8f861244-4b68-4216-0b0f-2d344c4419f6", "Reference clock", "no description available"), new UserLevelValidityAttribute(1)}; }
		
		/// <summary>
		/// Mirrors HBTR_TemperatureRefPT2_3_Attrs: same -273.15f default, same format and same
		/// "SU_Temperature_1" target. It differs in its CDI numbers, its dependency type, its
		/// resource identifiers and its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_TemperatureRefPT1_4_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 15, 3), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(-273.15f), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "c0deed07-17bf-c05d-4172-76895f444534", "unit", "UNIT"), new DependencyAttribute(typeof(HBTR_TemperatureRefPT1_4_GlobalDep), new string[] { "SU_Temperature_1" }), new ConstantLabelAttribute("DeviceModelResources", "TemperatureReferenceX_1", "1e0c1327-5931-70f6-0c12-333d5c168faf", "Temperature reference 1", "no description available"), new UserLevelValidityAttribute(1)}; }
		
		/// <summary>
		/// Same enumerated-result pattern as the other verification results: the shared enumerated
		/// list, EDDEnumValidationRule and default 33161. No dependency is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationTempMeasResult_4_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 27, 3), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33161), new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "TemperatureMeasuringPath", "7192b8b7-aed1-e06d-0a29-25385b4edefd", "Temperature measuring path", "no description available"), new UserLevelValidityAttribute(1)}; }
		
		/// <summary>
		/// This verification result and HBTR_DSCTemperaturePT2_4_Attrs are the only two builders
		/// here carrying NotVisibleAttribute. It is also the only enumerated result with a
		/// dependency, which targets the VTX_PackagePSensor_1 field declared above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationPSensorResult_4_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 131, 3), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33161), new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HBTR_VerificationPSensorResult_4_GlobalDep), new string[] { "VTX_PackagePSensor_1" }), new ConstantLabelAttribute("DeviceModelResources", "PressureCell", "0b214e79-7881-4fe6-0825-23f2e0c19675", "Pressure cell", "no description available"), new UserLevelValidityAttribute(1)}; }
		
		/// <summary>
		/// Plain enumerated verification result with no visibility or dependency attributes. Only
		/// its CDI middle number (43) and its label set it apart from the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationMainElectronicResult_4_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 43, 3), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33161), new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "ModuleMainElectronic", "6198b49a-a8d3-b790-6f8b-254d32410604", "Main electronic module", "no description available"), new UserLevelValidityAttribute(1)}; }
		
		/// <summary>
		/// Hidden through NotVisibleAttribute. It is the only builder whose dependency names two
		/// objects, "VTX_Package_1" and "SU_Temperature_1", both handed to
		/// HBTR_DSCTemperaturePT2_4_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_DSCTemperaturePT2_4_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 39, 3), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0f), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4dee816-08bc-af6c-647f-75895f35330a", "unit", "UNIT"), new DependencyAttribute(typeof(HBTR_DSCTemperaturePT2_4_GlobalDep), new string[] { "VTX_Package_1", "SU_Temperature_1" }), new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_2", "0c1b3625-46f1-36d9-e5c5-a2e1e603a3b9", "DSC sensor temperature PT2", "no description available"), new UserLevelValidityAttribute(1)}; }
		
		/// <summary>
		/// Unsigned 16-bit parameter. U16MinMaxRule gets no extra argument, and the builder
		/// supplies no default, unit or display format, so those come from whatever the framework
		/// does when they are absent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationCounter_4_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 63, 3), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U16MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "16404476-6758-3b72-8e99-aff0eaf3a07b", "Verification ID", "no description available"), new UserLevelValidityAttribute(1)}; }
		
		/// <summary>
		/// Dynamic-unit float that depends on the SU_Pressure_1 field declared in this file. It has
		/// a 0 default and the "6.4f" format also used for the flow values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_PressureActual_4_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(158, 130, 3), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0f), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "cdeba2ce-b38b-b16c-644e-5c783f6e6866", "unit", "UNIT"), new DependencyAttribute(typeof(HBTR_PressureActual_4_GlobalDep), new string[] { "SU_Pressure_1" }), new ConstantLabelAttribute("DeviceModelResources", "ProcessPressureInternalExternal", "95897235-5f76-7621-0f27-2ee0666c171c", "Process pressure (internal/external)", "no description available"), new UserLevelValidityAttribute(1)}; }
	}
}
