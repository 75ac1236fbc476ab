/*
 * Builds the decorator attribute lists for seventeen HBTR device parameter objects of
 * DatasetParameterContainer, one private static method per object, each returning a new array on
 * every call. Every list passes DeviceReadableWritableAttribute(true, false), a
 * CommunicationConfigCDIReadWriteAttribute whose first argument is 158, a DeviceModelResources
 * label and UserLevelValidityAttribute(1). The rest depends on the object's kind: float values add
 * a printf-style display format, a unit and a FloatMinMaxRule constraint, and result values add a
 * 16-bit enumerated list checked by EDDEnumValidationRule. Every object with a dynamic unit also
 * carries a DependencyAttribute that names SU_ objects. No state is kept, so the methods can be
 * called in any order.
 */
using CoDIA.Extension;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Partial class container holding the device parameter data objects.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		//----------------------------------------------------------------------------------------------------
		/// <summary>Data object HBTR_GapCapacityDelta_1</summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_GapCapacityDelta_1_Attrs()
		{
			// Float object with a fixed picofarad unit through ConstantUnitAttribute, so unlike
			// the dynamic-unit objects it has no default attribute and no DependencyAttribute. The
			// "6.3f" format gives a field width of 6 with 3 decimals, so 0.12345 is shown as "
			// 0.123". The FloatMinMaxRule constraint gets the extra argument 1e-005F, as in every
			// float object here.
			return new DataObjectDecoratorAttributeBase[]
			{
			new DeviceReadableWritableAttribute( true, false ),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,14),
			new ConstantHelpLinkAttribute( @"" ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( @"6.3f" ),
			new ConstantUnitAttribute( "DeviceModelResources", "picoFarad_pF", "b7c4b3ce-fddd-d548-3050-598d844b2853", @"pF", "UNIT" ),
			new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-005F),
			new ConstantLabelAttribute( "DeviceModelResources", "GapCapacityDifference", "2b0f3749-275f-2b00-15e7-13e3edfa76ae", @"Gap capacity difference", @"no description available" ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		//----------------------------------------------------------------------------------------------------
		/// <summary>Data object HBTR_TemperatureRefPT2_1</summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_TemperatureRefPT2_1_Attrs()
		{
			// Temperature object whose unit is dynamic, so the DependencyAttribute lists
			// SU_Temperature_1 next to HBTR_TemperatureRefPT2_1_GlobalDep. Its float default is
			// -273.15F, the same value HBTR_TemperatureRefPT1_2 uses, while the other dynamic
			// floats here default to 0F. "6.1f" shows one decimal, so 21.37 is displayed as "
			// 21.4".
			return new DataObjectDecoratorAttributeBase[]
			{
			new DeviceReadableWritableAttribute( true, false ),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,40),
			new ConstantHelpLinkAttribute( @"" ),
			new DynamicFloatDefaultAttribute( -273.15F ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( @"6.1f" ),
			new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-005F),
			new DynamicUnitAttribute( "DeviceModelResources", "_unit", "c0deed07-17bf-c05d-4172-76895f454531", @"unit", "UNIT" ),
			new DependencyAttribute( typeof( HBTR_TemperatureRefPT2_1_GlobalDep ), new string[]{ "SU_Temperature_1" }  ),
			new ConstantLabelAttribute( "DeviceModelResources", "TemperatureReferenceX_2", "1e0c1328-592e-70f6-0c12-333d5c178faf", @"Temperature reference 2", @"no description available" ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		//----------------------------------------------------------------------------------------------------
		/// <summary>Data object HBTR_FlowVelocityActual_1</summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_FlowVelocityActual_1_Attrs()
		{
			// Uses the same pattern as HBTR_VolumeFlowActual_1: 0F default, "6.4f" format, dynamic
			// unit and a dependency on SU_VolumeFlow_1, each with its own GlobalDep type. "6.4f"
			// keeps four decimals, so 1.23456 is shown as "1.2346". Because the minimum width of 6
			// is already filled, no padding is added.
			return new DataObjectDecoratorAttributeBase[]
			{
			new DeviceReadableWritableAttribute( true, false ),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,136),
			new ConstantHelpLinkAttribute( @"" ),
			new DynamicFloatDefaultAttribute( 0F ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( @"6.4f" ),
			new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-005F),
			new DynamicUnitAttribute( "DeviceModelResources", "_unit", "99b9e717-0702-b76c-684e-73ada0665961", @"unit", "UNIT" ),
			new DependencyAttribute( typeof( HBTR_FlowVelocityActual_1_GlobalDep ), new string[]{ "SU_VolumeFlow_1" }  ),
			new ConstantLabelAttribute( "DeviceModelResources", "FlowVelocity", "0c34565d-07f8-d68d-71b8-c7e4d7f7ae85", @"Flow velocity", @"no description available" ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		//----------------------------------------------------------------------------------------------------
		/// <summary>Data object HBTR_VerificationSensorResult_1</summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensorResult_1_Attrs()
		{
			// First of six result objects in this file that share the same enumeration: each uses
			// verificationresult_enum16_list, the U16 default 33161 and EDDEnumValidationRule. A
			// change to that list or that default therefore reaches all six together. These
			// objects have no unit, no display format and no float default.
			return new DataObjectDecoratorAttributeBase[]
			{
			new DeviceReadableWritableAttribute( true, false ),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,65),
			new ConstantHelpLinkAttribute( @"" ),
			new ConstantU16DefaultAttribute( 33161 ),
			new ConstantEDDEnumeratedListAttribute( verificationresult_enum16_list ),
			new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
			new ConstantLabelAttribute( "DeviceModelResources", "Sensor", "19384f74-06ee-fcb1-a4af-beddb2ec8a8d", @"Sensor", @"no description available" ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		//----------------------------------------------------------------------------------------------------
		/// <summary>Data object HBTR_VolumeFlowActual_1</summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VolumeFlowActual_1_Attrs()
		{
			// Shares its dependency on SU_VolumeFlow_1 with HBTR_FlowVelocityActual_1 but names
			// its own GlobalDep type and unit id. The CDI pair (158,66) sits next to the (158,65)
			// of HBTR_VerificationSensorResult_1. The second argument is different in every method
			// in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
			new DeviceReadableWritableAttribute( true, false ),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,66),
			new ConstantHelpLinkAttribute( @"" ),
			new DynamicFloatDefaultAttribute( 0F ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( @"6.4f" ),
			new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-005F),
			new DynamicUnitAttribute( "DeviceModelResources", "_unit", "dbdfdbf6-bab9-c539-5281-857a7774215e", @"unit", "UNIT" ),
			new DependencyAttribute( typeof( HBTR_VolumeFlowActual_1_GlobalDep ), new string[]{ "SU_VolumeFlow_1" }  ),
			new ConstantLabelAttribute( "DeviceModelResources", "VolumeFlow", "bab7d8f1-cef5-f9b4-979b-c2ded5cb9bc0", @"Volume flow", @"no description available" ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		//----------------------------------------------------------------------------------------------------
		/// <summary>Data object HBTR_FrequencyReferenceDrift_1</summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_FrequencyReferenceDrift_1_Attrs()
		{
			// Constant-unit float like HBTR_GapCapacityDelta_1 and HBTR_GapCapacity_1, here with a
			// percent unit. Because its unit is constant it has no DependencyAttribute and no
			// default attribute. "6.3f" shows three decimals, so 0.0042 is displayed as " 0.004".
			return new DataObjectDecoratorAttributeBase[]
			{
			new DeviceReadableWritableAttribute( true, false ),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,12),
			new ConstantHelpLinkAttribute( @"" ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( @"6.3f" ),
			new ConstantUnitAttribute( "DeviceModelResources", "Percent_%", "a8d1b614-d70e-0da3-b1af-9aca956d2859", @"%", "UNIT" ),
			new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-005F),
			new ConstantLabelAttribute( "DeviceModelResources", "ReferenceClockDeviation", "9197afc2-6939-5523-0126-17f82f4cfd02", @"Reference clock deviation", @"no description available" ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		//----------------------------------------------------------------------------------------------------
		/// <summary>Data object HBTR_ElectronicTemperatureActual_1</summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_ElectronicTemperatureActual_1_Attrs()
		{
			// Dynamic-unit temperature object. Like the two temperature references it depends on
			// SU_Temperature_1, but its default is 0F rather than -273.15F. "6.1f" rounds to one
			// decimal, so 45.06 is shown as "  45.1".
			return new DataObjectDecoratorAttributeBase[]
			{
			new DeviceReadableWritableAttribute( true, false ),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,61),
			new ConstantHelpLinkAttribute( @"" ),
			new DynamicFloatDefaultAttribute( 0F ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( @"6.1f" ),
			new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-005F),
			new DynamicUnitAttribute( "DeviceModelResources", "_unit", "e6fde02f-3129-f298-938b-bff3ebced58d", @"unit", "UNIT" ),
			new DependencyAttribute( typeof( HBTR_ElectronicTemperatureActual_1_GlobalDep ), new string[]{ "SU_Temperature_1" }  ),
			new ConstantLabelAttribute( "DeviceModelResources", "ElectronicTemperature", "8762bfbd-e4de-7621-e71c-2f3d424cfdd8", @"Electronics temperature", @"no description available" ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		//----------------------------------------------------------------------------------------------------
		/// <summary>Data object HBTR_GapCapacity_1</summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_GapCapacity_1_Attrs()
		{
			// Has the same attribute set as HBTR_GapCapacityDelta_1, also in picofarads, but uses
			// "6.1f" instead of "6.3f" and (158,13) instead of (158,14). With "6.1f", 12.345 is
			// shown as "  12.3".
			return new DataObjectDecoratorAttributeBase[]
			{
			new DeviceReadableWritableAttribute( true, false ),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,13),
			new ConstantHelpLinkAttribute( @"" ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( @"6.1f" ),
			new ConstantUnitAttribute( "DeviceModelResources", "picoFarad_pF", "b3a9549d-9e6d-8f48-3050-598d8466f346", @"pF", "UNIT" ),
			new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-005F),
			new ConstantLabelAttribute( "DeviceModelResources", "GapCapacity", "a49dcdf3-d2fb-e19a-99aa-c0ec8c972806", @"Gap capacity", @"no description available" ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		//----------------------------------------------------------------------------------------------------
		/// <summary>Data object HBTR_VerificationOverallResult_1</summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationOverallResult_1_Attrs()
		{
			// Has the same enumeration, default 33161 and validation rule as the other result
			// objects. It differs from them only in its CDI pair (158,64) and its label. As an _1
			// object it uses the two-argument CDI form.
			return new DataObjectDecoratorAttributeBase[]
			{
			new DeviceReadableWritableAttribute( true, false ),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,64),
			new ConstantHelpLinkAttribute( @"" ),
			new ConstantU16DefaultAttribute( 33161 ),
			new ConstantEDDEnumeratedListAttribute( verificationresult_enum16_list ),
			new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
			new ConstantLabelAttribute( "DeviceModelResources", "VerificationResult", "952e485a-696c-4b18-0c28-254546320ce6", @"Verification result", @"no description available" ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		//----------------------------------------------------------------------------------------------------
		/// <summary>Data object HBTR_VerificationFreqRefDriftResult_2</summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationFreqRefDriftResult_2_Attrs()
		{
			// From here on, each object name ends in _2 and each one passes a third CDI argument
			// of 1, while the _1 objects above pass only two. Apart from that argument and its
			// label, this list matches the other enumerated result objects.
			return new DataObjectDecoratorAttributeBase[]
			{
			new DeviceReadableWritableAttribute( true, false ),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,25,1),
			new ConstantHelpLinkAttribute( @"" ),
			new ConstantU16DefaultAttribute( 33161 ),
			new ConstantEDDEnumeratedListAttribute( verificationresult_enum16_list ),
			new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
			new ConstantLabelAttribute( "DeviceModelResources", "ReferenceClock", "8f861044-4b68-4216-0b0f-2d344c4419f6", @"Reference clock", @"no description available" ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		//----------------------------------------------------------------------------------------------------
		/// <summary>Data object HBTR_TemperatureRefPT1_2</summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_TemperatureRefPT1_2_Attrs()
		{
			// Matches HBTR_TemperatureRefPT2_1 in default (-273.15F), format, constraint and its
			// dependency on SU_Temperature_1. It differs only in the three-argument CDI form
			// (158,15,1), its own GlobalDep type, and its unit and label ids.
			return new DataObjectDecoratorAttributeBase[]
			{
			new DeviceReadableWritableAttribute( true, false ),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,15,1),
			new ConstantHelpLinkAttribute( @"" ),
			new DynamicFloatDefaultAttribute( -273.15F ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( @"6.1f" ),
			new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-005F),
			new DynamicUnitAttribute( "DeviceModelResources", "_unit", "c0deed07-17bf-c05d-4172-76895f444532", @"unit", "UNIT" ),
			new DependencyAttribute( typeof( HBTR_TemperatureRefPT1_2_GlobalDep ), new string[]{ "SU_Temperature_1" }  ),
			new ConstantLabelAttribute( "DeviceModelResources", "TemperatureReferenceX_1", "1e0c1327-592f-70f6-0c12-333d5c168faf", @"Temperature reference 1", @"no description available" ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		//----------------------------------------------------------------------------------------------------
		/// <summary>Data object HBTR_VerificationTempMeasResult_2</summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationTempMeasResult_2_Attrs()
		{
			// Enumerated result object with the shared verificationresult_enum16_list, default
			// 33161 and EDDEnumValidationRule. Its CDI triple is (158,27,1).
			return new DataObjectDecoratorAttributeBase[]
			{
			new DeviceReadableWritableAttribute( true, false ),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,27,1),
			new ConstantHelpLinkAttribute( @"" ),
			new ConstantU16DefaultAttribute( 33161 ),
			new ConstantEDDEnumeratedListAttribute( verificationresult_enum16_list ),
			new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
			new ConstantLabelAttribute( "DeviceModelResources", "TemperatureMeasuringPath", "7192b8b7-aed1-e06d-0a29-25385b4edcfd", @"Temperature measuring path", @"no description available" ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		//----------------------------------------------------------------------------------------------------
		/// <summary>Data object HBTR_VerificationPSensorResult_2</summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationPSensorResult_2_Attrs()
		{
			// Of the enumerated result objects, only this one carries NotVisibleAttribute and a
			// DependencyAttribute. The dependency names VTX_PackagePSensor_1 through
			// HBTR_VerificationPSensorResult_2_GlobalDep instead of an SU_ object. The
			// enumeration, default and validation rule are the same as for the other result
			// objects.
			return new DataObjectDecoratorAttributeBase[]
			{
			new DeviceReadableWritableAttribute( true, false ),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,131,1),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new ConstantHelpLinkAttribute( @"" ),
			new ConstantU16DefaultAttribute( 33161 ),
			new ConstantEDDEnumeratedListAttribute( verificationresult_enum16_list ),
			new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
			new DependencyAttribute( typeof( HBTR_VerificationPSensorResult_2_GlobalDep ), new string[]{ "VTX_PackagePSensor_1" }  ),
			new ConstantLabelAttribute( "DeviceModelResources", "PressureCell", "0b214e79-7881-4fe6-0825-23f2e0bf9675", @"Pressure cell", @"no description available" ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		//----------------------------------------------------------------------------------------------------
		/// <summary>Data object HBTR_VerificationMainElectronicResult_2</summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationMainElectronicResult_2_Attrs()
		{
			// Enumerated result object with the shared list, default 33161 and
			// EDDEnumValidationRule. It has no dependency and no visibility attribute, and its CDI
			// triple is (158,43,1).
			return new DataObjectDecoratorAttributeBase[]
			{
			new DeviceReadableWritableAttribute( true, false ),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,43,1),
			new ConstantHelpLinkAttribute( @"" ),
			new ConstantU16DefaultAttribute( 33161 ),
			new ConstantEDDEnumeratedListAttribute( verificationresult_enum16_list ),
			new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
			new ConstantLabelAttribute( "DeviceModelResources", "ModuleMainElectronic", "6198b49a-a6d3-b790-6f8b-254d32410604", @"Main electronic module", @"no description available" ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		//----------------------------------------------------------------------------------------------------
		/// <summary>Data object HBTR_DSCTemperaturePT2_2</summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_DSCTemperaturePT2_2_Attrs()
		{
			// The only object here whose DependencyAttribute lists two names, VTX_Package_1 and
			// SU_Temperature_1, both passed to HBTR_DSCTemperaturePT2_2_GlobalDep. It is one of
			// two objects with NotVisibleAttribute. The other float settings, 0F default, "6.1f",
			// dynamic unit and FloatMinMaxRule, match HBTR_ElectronicTemperatureActual_1.
			return new DataObjectDecoratorAttributeBase[]
			{
			new DeviceReadableWritableAttribute( true, false ),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,39,1),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new ConstantHelpLinkAttribute( @"" ),
			new DynamicFloatDefaultAttribute( 0F ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( @"6.1f" ),
			new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-005F),
			new DynamicUnitAttribute( "DeviceModelResources", "_unit", "a4dee816-08bc-af6c-647f-75895f353308", @"unit", "UNIT" ),
			new DependencyAttribute( typeof( HBTR_DSCTemperaturePT2_2_GlobalDep ), new string[]{ "VTX_Package_1", "SU_Temperature_1" }  ),
			new ConstantLabelAttribute( "DeviceModelResources", "DSCTemperaturePTX_2", "0c1b3625-46ef-36d9-e5c5-a2e1e603a3b9", @"DSC sensor temperature PT2", @"no description available" ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		//----------------------------------------------------------------------------------------------------
		/// <summary>Data object HBTR_VerificationCounter_2</summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationCounter_2_Attrs()
		{
			// Has the shortest list in this file: no default, unit, display format or dependency.
			// U16MinMaxRule is given no extra argument, unlike FloatMinMaxRule, which gets 1e-005F
			// elsewhere.
			return new DataObjectDecoratorAttributeBase[]
			{
			new DeviceReadableWritableAttribute( true, false ),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,63,1),
			new ConstantHelpLinkAttribute( @"" ),
			new ConstraintAttribute( typeof( U16MinMaxRule ) ),
			new ConstantLabelAttribute( "DeviceModelResources", "VerificationID", "16404476-6758-3b70-8e99-aff0eaf3a07b", @"Verification ID", @"no description available" ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		//----------------------------------------------------------------------------------------------------
		/// <summary>Data object HBTR_PressureActual_2</summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_PressureActual_2_Attrs()
		{
			// Dynamic-unit float that depends on SU_Pressure_1, with a 0F default and "6.4f"
			// format. "6.4f" shows 2.5 as "2.5000", which already fills the width of 6. Its CDI
			// triple (158,130,1) is next to the (158,131,1) of HBTR_VerificationPSensorResult_2.
			return new DataObjectDecoratorAttributeBase[]
			{
			new DeviceReadableWritableAttribute( true, false ),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(158,130,1),
			new ConstantHelpLinkAttribute( @"" ),
			new DynamicFloatDefaultAttribute( 0F ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( @"6.4f" ),
			new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-005F),
			new DynamicUnitAttribute( "DeviceModelResources", "_unit", "cdeba2ce-b38b-b16c-644e-5c783d6e6866", @"unit", "UNIT" ),
			new DependencyAttribute( typeof( HBTR_PressureActual_2_GlobalDep ), new string[]{ "SU_Pressure_1" }  ),
			new ConstantLabelAttribute( "DeviceModelResources", "ProcessPressureInternalExternal", "95897035-5f76-7621-0f27-2ee0666c171c", @"Process pressure (internal/external)", @"no description available" ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
	}
}
