/*
 * Supplies the decorator attribute sets for seventeen parameters of DatasetParameterContainer,
 * each from a private static factory that builds a new array per call. Every set has a CDI
 * read/write configuration with first argument 0x9E; the third argument is 6 for names ending in
 * _7 and 7 for names ending in _8. Float values with a fixed unit carry no default or dependency.
 * Float values with a dynamic unit also carry a dynamic default and a dependency on other
 * parameters named by string. Verification results share one enumerated list and default.
 */
using CoDIA.Services;
using CoDIA.Extension.Services;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
///<summary>
/// Auto (Builder) Generated Code 
/// 1.132.0.162
/// Any change can lead to unexpected behaviour
///</summary>	
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{



		/// <summary>
		/// Public enumerated data object whose name matches the "SU_VolumeFlow_1" string in the
		/// DependencyAttribute entries of the flow velocity and volume flow sets below. Renaming
		/// the field without updating those strings would break that match.
		/// </summary>
		public EDDEnumerated16DataObject SU_VolumeFlow_1;



		/// <summary>
		/// Fixed-unit float set: the unit is a ConstantUnitAttribute in pF, so there is neither a
		/// DependencyAttribute nor a default attribute. The "6.3f" format prints three decimals in
		/// a field at least six wide; for example, 1.23456 shows as " 1.235".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_GapCapacityDelta_7_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
			{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0x9E,0x0E,6),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.3f"),
					new ConstantUnitAttribute("DeviceModelResources","picoFarad_pF","b7c4b3d4-fddd-d548-3050-598d844b2853" ,"pF","UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
					new ConstantLabelAttribute("DeviceModelResources","GapCapacityDifference","2b0f3749-2d5f-2b00-15e7-13e3edfa76ae" ,"Gap capacity difference","no description available"),
					new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Dynamic-unit float set. The DynamicUnitAttribute goes with a DependencyAttribute on
		/// "SU_Temperature_1" through HBTR_TemperatureRefPT2_7_GlobalDep. The dynamic default is
		/// -273.15f, where most other dynamic float defaults here are 0. The
		/// HBTR_TemperatureRefPT1_8 set repeats this shape under the _8 CDI argument 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_TemperatureRefPT2_7_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
			{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0x9E,0x28,6),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(-273.15f),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
					new DynamicUnitAttribute("DeviceModelResources","_unit","c0deed07-17bf-c05d-4172-76895f454537" ,"unit","UNIT"),
					new DependencyAttribute(typeof(HBTR_TemperatureRefPT2_7_GlobalDep),"SU_Temperature_1"),
					new ConstantLabelAttribute("DeviceModelResources","TemperatureReferenceX_2","1e0c1328-5934-70f6-0c12-333d5c178faf" ,"Temperature reference 2","no description available"),
					new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Uses the same attribute shape as the volume flow set, including the "SU_VolumeFlow_1"
		/// dependency and the "6.4f" format, but with CDI address 0x88 and its own dependency type.
		/// The default is 0, and the FloatMinMaxRule gets 0.00001f as its only extra argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_FlowVelocityActual_7_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
			{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0x9E,0x88,6),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(0),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
					new DynamicUnitAttribute("DeviceModelResources","_unit","9fb9e717-0702-b76c-684e-73ada0665961" ,"unit","UNIT"),
					new DependencyAttribute(typeof(HBTR_FlowVelocityActual_7_GlobalDep),"SU_VolumeFlow_1"),
					new ConstantLabelAttribute("DeviceModelResources","FlowVelocity","0c34565d-07f8-dc8d-71b8-c7e4d7f7ae85" ,"Flow velocity","no description available"),
					new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Enumerated set. ConstantU16DefaultAttribute(33161) gives a default,
		/// ConstantEDDEnumeratedListAttribute binds verificationresult_enum16_list, and
		/// EDDEnumValidationRule is the constraint. These match the overall, reference clock,
		/// temperature path, pressure cell and main electronic result sets; only the CDI address
		/// and label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensorResult_7_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
			{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0x9E,0x41,6),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(33161),
					new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources","Sensor","19384f74-06ee-fcb1-a4af-beddb8ec8a8d" ,"Sensor","no description available"),
					new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Volume flow value with a dynamic unit and default 0. It depends on the "SU_Volumeflow_1"
		/// field declared above through HBTR_VolumeFlowActual_7_GlobalDep. With "6.4f", a value of
		/// 12.5 shows as "12.5000".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VolumeFlowActual_7_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
			{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0x9E,0x42,6),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(0),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
					new DynamicUnitAttribute("DeviceModelResources","_unit","dbdfdbf6-bab9-c539-5281-857a7774275e" ,"unit","UNIT"),
					new DependencyAttribute(typeof(HBTR_VolumeFlowActual_7_GlobalDep),"SU_VolumeFlow_1"),
					new ConstantLabelAttribute("DeviceModelResources","VolumeFlow","bab7d8f1-d4f5-f9b4-979b-c2ded5cb9bc0" ,"Volume flow","no description available"),
					new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Fixed-unit float in percent with format "6.3f". Like the two gap capacity sets, it has
		/// no DependencyAttribute and no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_FrequencyReferenceDrift_7_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
			{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0x9E,0x0C,6),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.3f"),
					new ConstantUnitAttribute("DeviceModelResources","Percent_%","a8d1b614-d70e-0da3-b1af-a0ca956d2859" ,"%","UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
					new ConstantLabelAttribute("DeviceModelResources","ReferenceClockDeviation","9197afc2-6939-5523-0126-17fe2f4cfd02" ,"Reference clock deviation","no description available"),
					new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Float with a dynamic unit that depends on "SU_Temperature_1", the same source name as
		/// the two temperature reference sets. Its DynamicFloatDefaultAttribute is 0, not -273.15f.
		/// Its format is "6.1f", so 41.87 shows as "  41.9".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_ElectronicTemperatureActual_7_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
			{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0x9E,0x3D,6),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(0),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
					new DynamicUnitAttribute("DeviceModelResources","_unit","e6fde02f-3129-f298-9391-bff3ebced58d" ,"unit","UNIT"),
					new DependencyAttribute(typeof(HBTR_ElectronicTemperatureActual_7_GlobalDep),"SU_Temperature_1"),
					new ConstantLabelAttribute("DeviceModelResources","ElectronicTemperature","8762bfbd-e4de-7621-e71c-2f3d424cfdde" ,"Electronics temperature","no description available"),
					new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Fixed pF unit, like the gap capacity difference set, but with format "6.1f" instead of
		/// "6.3f". The first CDI address byte is 0x0D here, next to 0x0E for the difference and
		/// 0x0C for the reference clock deviation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_GapCapacity_7_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
			{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0x9E,0x0D,6),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstantUnitAttribute("DeviceModelResources","picoFarad_pF","b3a9549d-9e6d-8f48-3050-598d8466f946" ,"pF","UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
					new ConstantLabelAttribute("DeviceModelResources","GapCapacity","a49dcdf3-d2fb-e19a-99aa-c0ec8c97280c" ,"Gap capacity","no description available"),
					new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Enumerated result at CDI address 0x40, with the same list, default and validation rule
		/// as the sensor result at 0x41.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationOverallResult_7_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
			{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0x9E,0x40,6),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(33161),
					new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources","VerificationResult","952e485a-696c-4b18-0c28-254546380ce6" ,"Verification result","no description available"),
					new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// First of the sets with CDI third argument 7. Apart from that argument, the address and
		/// the label, it matches the other enumerated verification result sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationFreqRefDriftResult_8_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
			{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0x9E,0x19,7),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(33161),
					new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources","ReferenceClock","8f861644-4b68-4216-0b0f-2d344c4419f6" ,"Reference clock","no description available"),
					new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Same attribute order and dependency source as the temperature reference 2 set, including
		/// the -273.15f default. The CDI argument is 7 here, so the two references use different
		/// third arguments even though their names are paired.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_TemperatureRefPT1_8_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
			{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0x9E,0x0F,7),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(-273.15f),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
					new DynamicUnitAttribute("DeviceModelResources","_unit","c0deed07-17bf-c05d-4172-76895f444538" ,"unit","UNIT"),
					new DependencyAttribute(typeof(HBTR_TemperatureRefPT1_8_GlobalDep),"SU_Temperature_1"),
					new ConstantLabelAttribute("DeviceModelResources","TemperatureReferenceX_1","1e0c1327-5935-70f6-0c12-333d5c168faf" ,"Temperature reference 1","no description available"),
					new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Enumerated verification result at CDI address 0x1B, with the shared list, the 33161
		/// default and EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationTempMeasResult_8_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
			{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0x9E,0x1B,7),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(33161),
					new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources","TemperatureMeasuringPath","7192b8b7-aed1-e06d-0a29-25385b4ee2fd" ,"Temperature measuring path","no description available"),
					new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Unlike the other enumerated results, this set includes NotVisibleAttribute. It also has
		/// a DependencyAttribute on "VTX_PackagePSensor_1" through
		/// HBTR_VerificationPSensorResult_8_GlobalDep, so other parameters can affect this
		/// enumerated value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationPSensorResult_8_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
			{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0x9E,0x83,7),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(33161),
					new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HBTR_VerificationPSensorResult_8_GlobalDep),"VTX_PackagePSensor_1"),
					new ConstantLabelAttribute("DeviceModelResources","PressureCell","0b214e79-7881-4fe6-0825-23f2e0c59675" ,"Pressure cell","no description available"),
					new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Enumerated verification result at CDI address 0x2B. It has no dependency and no
		/// visibility attribute, so its attributes match the reference clock and temperature path
		/// sets apart from the address and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationMainElectronicResult_8_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
			{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0x9E,0x2B,7),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(33161),
					new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources","ModuleMainElectronic","6198b49a-acd3-b790-6f8b-254d32410604" ,"Main electronic module","no description available"),
					new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Hidden float set. It is the only one in this group whose DependencyAttribute names two
		/// parameters, "VTX_Package_1" and "SU_Temperature_1", both passed to
		/// HBTR_DSCTemperaturePT2_8_GlobalDep. It also has NotVisibleAttribute, a dynamic unit, a
		/// default of 0 and format "6.1f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_DSCTemperaturePT2_8_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
			{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0x9E,0x27,7),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(0),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
					new DynamicUnitAttribute("DeviceModelResources","_unit","a4dee816-08bc-af6c-647f-75895f35330e" ,"unit","UNIT"),
					new DependencyAttribute(typeof(HBTR_DSCTemperaturePT2_8_GlobalDep),"VTX_Package_1","SU_Temperature_1"),
					new ConstantLabelAttribute("DeviceModelResources","DSCTemperaturePTX_2","0c1b3625-46f5-36d9-e5c5-a2e1e603a3b9" ,"DSC sensor temperature PT2","no description available"),
					new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Smallest set: it has a U16MinMaxRule constraint with no extra arguments, and no default,
		/// format, unit, enumerated list or dependency. It is the only factory here with a U16
		/// range rule rather than a float or enumeration rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationCounter_8_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
			{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0x9E,0x3F,7),
					new ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources","VerificationID","16404476-6758-3b76-8e99-aff0eaf3a07b" ,"Verification ID","no description available"),
					new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Dynamic-unit float that depends on "SU_Pressure_1" through
		/// HBTR_PressureActual_8_GlobalDep, with default 0 and format "6.4f". It sits at CDI
		/// address 0x82, next to 0x83 for the pressure cell verification result.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_PressureActual_8_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
			{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0x9E,0x82,7),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(0),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
					new DynamicUnitAttribute("DeviceModelResources","_unit","cdeba2ce-b38b-b16c-644e-5c78436e6866" ,"unit","UNIT"),
					new DependencyAttribute(typeof(HBTR_PressureActual_8_GlobalDep),"SU_Pressure_1"),
					new ConstantLabelAttribute("DeviceModelResources","ProcessPressureInternalExternal","95897635-5f76-7621-0f27-2ee0666c171c" ,"Process pressure (internal/external)","no description available"),
					new UserLevelValidityAttribute(1)
			};
		}
	}
}
