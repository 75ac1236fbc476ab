/*
 * Builds the attribute lists that describe one device parameter each: read/write access, CDI
 * read/write address, help link, optional default, display format, unit, validation constraint,
 * label resources and user level. Every method is static, takes no input and allocates a new array
 * on each call, so callers share no instances and no call order is needed. Methods ending in _2
 * pass 1 as the last CDI argument and those ending in _3 pass 2. Within each group no two methods
 * share an index. The only shared field is verificationresult_enum16_list, read by every
 * verification-result parameter, while dynamic-unit parameters name other parameters by string in
 * a DependencyAttribute.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
		/// <summary>
		/// Float parameter with a fixed unit: ConstantUnitAttribute always shows picofarads, so it
		/// needs no DependencyAttribute. Like the other two fixed-unit floats here, it has no
		/// default attribute. The "6.3f" format shows three decimals, where GapCapacity uses one.
		/// The FloatMinMaxRule gets the same 0.00001f argument as every other float parameter in
		/// this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_GapCapacityDelta_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false), //Readable&Writable
			new CommunicationConfigCDIReadWriteAttribute(158, 14, 1), //Read&Write
			new ConstantHelpLinkAttribute(""), //no help link
			new ConstantEDDEditDisplayFormatAttribute("6.3f"),
			new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "b7c4b3cf-fddd-d548-3050-598d844b2853", "pF", "UNIT"),
   // Constraints
   new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
            //Label - Default for no translation
            new ConstantLabelAttribute("DeviceModelResources", "GapCapacityDifference", "2b0f3749-285f-2b00-15e7-13e3edfa76ae", "Gap capacity difference", "no description available")
            
        , new UserLevelValidityAttribute(1)};}

		/// <summary>
		/// Dynamic-unit float: DynamicUnitAttribute carries only the placeholder key "_unit" and
		/// fallback "unit", and DependencyAttribute links the parameter to
		/// HBTR_TemperatureRefPT2_2_GlobalDep with the name "SU_Temperature_1". That name is a
		/// plain string, so the compiler won't catch a renamed parameter. Its default is -273.15f,
		/// like TemperatureRefPT1_3, while every other dynamic-unit float here defaults to 0f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_TemperatureRefPT2_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false), //Readable&Writable
			new CommunicationConfigCDIReadWriteAttribute(158, 40, 1), //Read&Write
			new ConstantHelpLinkAttribute(""), //no help link
			new DynamicFloatDefaultAttribute(-273.15f),new ConstantEDDEditDisplayFormatAttribute("6.1f"),
   // Constraints
   new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
			new DynamicUnitAttribute("DeviceModelResources", "_unit","c0deed07-17bf-c05d-4172-76895f454532","unit","UNIT"),
			new DependencyAttribute(typeof(HBTR_TemperatureRefPT2_2_GlobalDep), new String[]{"SU_Temperature_1"}),
            //Label - Default for no translation
            new ConstantLabelAttribute("DeviceModelResources", "TemperatureReferenceX_2", "1e0c1328-592f-70f6-0c12-333d5c178faf", "Temperature reference 2", "no description available")
            
        , new UserLevelValidityAttribute(1)};}

		/// <summary>
		/// Has the same shape as HBTR_VolumeFlowActual_2_Attrs, with one decimal format, the same
		/// 0f default and the same "SU_VolumeFlow_1" dependency name. It differs only in CDI index
		/// (136 against 66), dependency type and label, so a change to one of the two flow
		/// parameters usually needs checking in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_FlowVelocityActual_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false), //Readable&Writable
			new CommunicationConfigCDIReadWriteAttribute(158, 136, 1), //Read&Write
			new ConstantHelpLinkAttribute(""), //no help link
			new DynamicFloatDefaultAttribute(0f),new ConstantEDDEditDisplayFormatAttribute("6.4f"),
   // Constraints
   new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
			new DynamicUnitAttribute("DeviceModelResources", "_unit","9ab9e717-0702-b76c-684e-73ada0665961","unit","UNIT"),
			new DependencyAttribute(typeof(HBTR_FlowVelocityActual_2_GlobalDep), new String[]{"SU_VolumeFlow_1"}),
            //Label - Default for no translation
            new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "0c34565d-07f8-d78d-71b8-c7e4d7f7ae85", "Flow velocity", "no description available")
            
        , new UserLevelValidityAttribute(1)};}

		/// <summary>
		/// Enumerated parameter: a constant U16 default, the shared verificationresult_enum16_list
		/// as its allowed values, and EDDEnumValidationRule with no extra argument. There is no
		/// format or unit. All six verification-result methods here use the same list and the same
		/// default, so editing the shared list changes all of them together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensorResult_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false), //Readable&Writable
			new CommunicationConfigCDIReadWriteAttribute(158, 65, 1), //Read&Write
			new ConstantHelpLinkAttribute(""), //no help link
			new ConstantU16DefaultAttribute(33161),
			new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.verificationresult_enum16_list),
   // Constraints
   new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
            //Label - Default for no translation
            new ConstantLabelAttribute("DeviceModelResources", "Sensor", "19384f74-06ee-fcb1-a4af-beddb3ec8a8d", "Sensor", "no description available")
            
        , new UserLevelValidityAttribute(1)};}

		/// <summary>
		/// Index 66 sits next to the verification results at 64 and 65 in the record-1 group, so a
		/// new parameter in this group needs an unused index. Shares the dependency name
		/// "SU_VolumeFlow_1" with FlowVelocityActual, but uses its own dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VolumeFlowActual_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false), //Readable&Writable
			new CommunicationConfigCDIReadWriteAttribute(158, 66, 1), //Read&Write
			new ConstantHelpLinkAttribute(""), //no help link
			new DynamicFloatDefaultAttribute(0f),new ConstantEDDEditDisplayFormatAttribute("6.4f"),
   // Constraints
   new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
			new DynamicUnitAttribute("DeviceModelResources", "_unit","dbdfdbf6-bab9-c539-5281-857a7774225e","unit","UNIT"),
			new DependencyAttribute(typeof(HBTR_VolumeFlowActual_2_GlobalDep), new String[]{"SU_VolumeFlow_1"}),
            //Label - Default for no translation
            new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "bab7d8f1-cff5-f9b4-979b-c2ded5cb9bc0", "Volume flow", "no description available")
            
        , new UserLevelValidityAttribute(1)};}

		/// <summary>
		/// Second fixed-unit float, shown in percent with three decimals. Like the gap capacity
		/// parameters it has neither a default attribute nor a dependency. A default would only be
		/// added by placing a DynamicFloatDefaultAttribute in the array, as the dynamic-unit floats
		/// do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_FrequencyReferenceDrift_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false), //Readable&Writable
			new CommunicationConfigCDIReadWriteAttribute(158, 12, 1), //Read&Write
			new ConstantHelpLinkAttribute(""), //no help link
			new ConstantEDDEditDisplayFormatAttribute("6.3f"), new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "a8d1b614-d70e-0da3-b1af-9bca956d2859", "%", "UNIT"),
   // Constraints
   new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
            //Label - Default for no translation
            new ConstantLabelAttribute("DeviceModelResources", "ReferenceClockDeviation", "9197afc2-6939-5523-0126-17f92f4cfd02", "Reference clock deviation", "no description available")
            
        , new UserLevelValidityAttribute(1)};}

		/// <summary>
		/// Third parameter bound to "SU_Temperature_1", besides the two temperature references.
		/// Each has its own GlobalDep type but the same dependency name, so renaming that parameter
		/// affects all three. It defaults to 0f, not the -273.15f used by the references.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_ElectronicTemperatureActual_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false), //Readable&Writable
			new CommunicationConfigCDIReadWriteAttribute(158, 61, 1), //Read&Write
			new ConstantHelpLinkAttribute(""), //no help link
			new DynamicFloatDefaultAttribute(0f),new ConstantEDDEditDisplayFormatAttribute("6.1f"),
   // Constraints
   new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
			new DynamicUnitAttribute("DeviceModelResources", "_unit","e6fde02f-3129-f298-938c-bff3ebced58d","unit","UNIT"),
			new DependencyAttribute(typeof(HBTR_ElectronicTemperatureActual_2_GlobalDep), new String[]{"SU_Temperature_1"}),
            //Label - Default for no translation
            new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "8762bfbd-e4de-7621-e71c-2f3d424cfdd9", "Electronics temperature", "no description available")
            
        , new UserLevelValidityAttribute(1)};}

		/// <summary>
		/// Uses the same unit resource key "picoFarad_pF" as GapCapacityDelta but its own GUID, so
		/// each parameter keeps its own unit entry. Index 13 falls between FrequencyReferenceDrift
		/// (12) and GapCapacityDelta (14).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_GapCapacity_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false), //Readable&Writable
			new CommunicationConfigCDIReadWriteAttribute(158, 13, 1), //Read&Write
			new ConstantHelpLinkAttribute(""), //no help link
			new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "b3a9549d-9e6d-8f48-3050-598d8466f446", "pF", "UNIT"),
   // Constraints
   new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
            //Label - Default for no translation
            new ConstantLabelAttribute("DeviceModelResources", "GapCapacity", "a49dcdf3-d2fb-e19a-99aa-c0ec8c972807", "Gap capacity", "no description available")
            
        , new UserLevelValidityAttribute(1)};}

		/// <summary>
		/// Matches HBTR_VerificationSensorResult_2_Attrs entry for entry except the CDI index (64
		/// against 65) and the label. Both methods carry a copy of the default and list reference,
		/// so a change to one default is not applied to the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationOverallResult_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false), //Readable&Writable
			new CommunicationConfigCDIReadWriteAttribute(158, 64, 1), //Read&Write
			new ConstantHelpLinkAttribute(""), //no help link
			new ConstantU16DefaultAttribute(33161),
			new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.verificationresult_enum16_list),
   // Constraints
   new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
            //Label - Default for no translation
            new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "952e485a-696c-4b18-0c28-254546330ce6", "Verification result", "no description available")
            
        , new UserLevelValidityAttribute(1)};}

		/// <summary>
		/// First of the record-2 group: the last CDI argument changes from 1 to 2, while the first
		/// argument stays 158. Index 25 is unique only within this group and may repeat an index
		/// from the record-1 group without a clash, because the two groups differ in their last
		/// argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationFreqRefDriftResult_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false), //Readable&Writable
			new CommunicationConfigCDIReadWriteAttribute(158, 25, 2), //Read&Write
			new ConstantHelpLinkAttribute(""), //no help link
			new ConstantU16DefaultAttribute(33161),
			new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.verificationresult_enum16_list),
   // Constraints
   new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
            //Label - Default for no translation
            new ConstantLabelAttribute("DeviceModelResources", "ReferenceClock", "8f861144-4b68-4216-0b0f-2d344c4419f6", "Reference clock", "no description available")
            
        , new UserLevelValidityAttribute(1)};}

		/// <summary>
		/// Mirrors HBTR_TemperatureRefPT2_2_Attrs: same -273.15f default, "6.1f" format,
		/// placeholder unit and "SU_Temperature_1" dependency. It sits in the record-2 group (index
		/// 15, last argument 2) and has its own dependency type and label key
		/// TemperatureReferenceX_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_TemperatureRefPT1_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false), //Readable&Writable
			new CommunicationConfigCDIReadWriteAttribute(158, 15, 2), //Read&Write
			new ConstantHelpLinkAttribute(""), //no help link
			new DynamicFloatDefaultAttribute(-273.15f),new ConstantEDDEditDisplayFormatAttribute("6.1f"),
   // Constraints
   new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
			new DynamicUnitAttribute("DeviceModelResources", "_unit","c0deed07-17bf-c05d-4172-76895f444533","unit","UNIT"),
			new DependencyAttribute(typeof(HBTR_TemperatureRefPT1_3_GlobalDep), new String[]{"SU_Temperature_1"}),
            //Label - Default for no translation
            new ConstantLabelAttribute("DeviceModelResources", "TemperatureReferenceX_1", "1e0c1327-5930-70f6-0c12-333d5c168faf", "Temperature reference 1", "no description available")
            
        , new UserLevelValidityAttribute(1)};}

		/// <summary>
		/// Plain verification-result entry for the record-2 group. Apart from the CDI index and
		/// label, its default, shared enum list and validation rule match every other result
		/// method, and it has no visibility or dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationTempMeasResult_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false), //Readable&Writable
			new CommunicationConfigCDIReadWriteAttribute(158, 27, 2), //Read&Write
			new ConstantHelpLinkAttribute(""), //no help link
			new ConstantU16DefaultAttribute(33161),
			new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.verificationresult_enum16_list),
   // Constraints
   new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
            //Label - Default for no translation
            new ConstantLabelAttribute("DeviceModelResources", "TemperatureMeasuringPath", "7192b8b7-aed1-e06d-0a29-25385b4eddfd", "Temperature measuring path", "no description available")
            
        , new UserLevelValidityAttribute(1)};}

		/// <summary>
		/// The only verification result that is marked NotVisibleAttribute and also carries a
		/// DependencyAttribute. That attribute names "VTX_PackagePSensor_1" through
		/// HBTR_VerificationPSensorResult_3_GlobalDep. Its index 131 sits next to PressureActual at
		/// 130.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationPSensorResult_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false), //Readable&Writable
			new CommunicationConfigCDIReadWriteAttribute(158, 131, 2), //Read&Write
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""), //no help link
			new ConstantU16DefaultAttribute(33161),
			new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.verificationresult_enum16_list),
   // Constraints
   new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
			new DependencyAttribute(typeof(HBTR_VerificationPSensorResult_3_GlobalDep), new String[]{"VTX_PackagePSensor_1"}),
            //Label - Default for no translation
            new ConstantLabelAttribute("DeviceModelResources", "PressureCell", "0b214e79-7881-4fe6-0825-23f2e0c09675", "Pressure cell", "no description available")
            
        , new UserLevelValidityAttribute(1)};}

		/// <summary>
		/// Same enumerated shape as the other record-2 results, at index 43. Its label uses key
		/// ModuleMainElectronic with fallback text "Main electronic module"; the fallback is shown
		/// when the resource set has no translation for that key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationMainElectronicResult_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false), //Readable&Writable
			new CommunicationConfigCDIReadWriteAttribute(158, 43, 2), //Read&Write
			new ConstantHelpLinkAttribute(""), //no help link
			new ConstantU16DefaultAttribute(33161),
			new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.verificationresult_enum16_list),
   // Constraints
   new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
            //Label - Default for no translation
            new ConstantLabelAttribute("DeviceModelResources", "ModuleMainElectronic", "6198b49a-a7d3-b790-6f8b-254d32410604", "Main electronic module", "no description available")
            
        , new UserLevelValidityAttribute(1)};}

		/// <summary>
		/// Hidden dynamic-unit float whose DependencyAttribute lists two names, "VTX_Package_1" and
		/// "SU_Temperature_1", so its dependency type is tied to both. Along with the pressure-cell
		/// result, it is one of the two parameters here marked NotVisibleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_DSCTemperaturePT2_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false), //Readable&Writable
			new CommunicationConfigCDIReadWriteAttribute(158, 39, 2), //Read&Write
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""), //no help link
			new DynamicFloatDefaultAttribute(0f),new ConstantEDDEditDisplayFormatAttribute("6.1f"),
   // Constraints
   new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
			new DynamicUnitAttribute("DeviceModelResources", "_unit","a4dee816-08bc-af6c-647f-75895f353309","unit","UNIT"),
			new DependencyAttribute(typeof(HBTR_DSCTemperaturePT2_3_GlobalDep), new String[]{"VTX_Package_1", "SU_Temperature_1"}),
            //Label - Default for no translation
            new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_2", "0c1b3625-46f0-36d9-e5c5-a2e1e603a3b9", "DSC sensor temperature PT2", "no description available")
            
        , new UserLevelValidityAttribute(1)};}

		/// <summary>
		/// The simplest entry: no default, display format, unit or dependency. U16MinMaxRule is
		/// built without the extra argument the float rule gets. The label key is VerificationID,
		/// unlike the method name, so searching by one will not find the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationCounter_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false), //Readable&Writable
			new CommunicationConfigCDIReadWriteAttribute(158, 63, 2), //Read&Write
			new ConstantHelpLinkAttribute(""), //no help link
   // Constraints
   new ConstraintAttribute(typeof(U16MinMaxRule)), 
            //Label - Default for no translation
            new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "16404476-6758-3b71-8e99-aff0eaf3a07b", "Verification ID", "no description available")
            
        , new UserLevelValidityAttribute(1)};}

		/// <summary>
		/// Dynamic-unit float with a four-decimal format and a 0f default, bound to "SU_Pressure_1"
		/// through its own dependency type. It is the only parameter here that depends on that
		/// name. This is the last method and closes the record-2 group at index 130.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_PressureActual_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false), //Readable&Writable
			new CommunicationConfigCDIReadWriteAttribute(158, 130, 2), //Read&Write
			new ConstantHelpLinkAttribute(""), //no help link
			new DynamicFloatDefaultAttribute(0f),new ConstantEDDEditDisplayFormatAttribute("6.4f"),
   // Constraints
   new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
			new DynamicUnitAttribute("DeviceModelResources", "_unit","cdeba2ce-b38b-b16c-644e-5c783e6e6866","unit","UNIT"),
			new DependencyAttribute(typeof(HBTR_PressureActual_3_GlobalDep), new String[]{"SU_Pressure_1"}),
            //Label - Default for no translation
            new ConstantLabelAttribute("DeviceModelResources", "ProcessPressureInternalExternal", "95897135-5f76-7621-0f27-2ee0666c171c", "Process pressure (internal/external)", "no description available")
            
        , new UserLevelValidityAttribute(1)};}
    }
}
