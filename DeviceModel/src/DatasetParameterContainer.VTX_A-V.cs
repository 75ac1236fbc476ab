/*
 * Builds the attribute metadata for a set of device data objects. One enumerated field is
 * declared, and each private static method returns a fresh array of decorator attributes for one
 * named data object. Each array pairs a CDI read/write attribute with what that object needs: a
 * default, a range or enumeration list, a validation constraint, a display format, a unit,
 * string-named dependencies, dataset affinity, resource-based label and help, and a user-level
 * setting. The methods take no arguments and share no state, so calling them in any order or any
 * number of times gives the same content.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.ComponentModel;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    using global::CoDIA.Extension.EDDDataTypes.List;


    using System.CodeDom.Compiler;


///<summary>    
///This class represents a datasetparameter.
///</summary> 
public partial class DatasetParameterContainer : DataObjectContainerBase
    {
	#region DataObject-Properties:
	/// <summary>
	/// Holds the 16-bit enumerated medium selection. Its exact name also appears as a plain string
	/// in the dependency lists of MolPercentKr, MinVortexFrequencyLiquid, FixDensityGas,
	/// FixSteamQuality and CalorificValueType. A rename therefore has to be repeated in those
	/// strings by hand, because the compiler does not check string contents against field names.
	/// </summary>
	public EDDEnumerated16DataObject VTX_MediumSelector_1;
	#endregion
	
	#region DataObject-Attribute lists:
	/// <summary>
	/// Builds the metadata for a serial string of up to 15 characters. The regex quantifier {0,15}
	/// and EDDStringSize both encode that limit, so changing one without the other makes them
	/// disagree. The regex accepts U+0020 to U+007E and U+00A1 to U+00FF. For example, "AB 12-x"
	/// passes, while a tab (U+0009), a character such as U+00A0, or a 16th character fails. The
	/// default consists of spaces, which lie inside the first range. The only dependency is on
	/// STD_LockingState_1.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_DSCSerialNumber_1_Attrs()
		{
		// Each call allocates a new array, so a caller that changes the returned array does not
		// affect later calls. Across all thirteen methods,
		// CommunicationConfigCDIReadWriteAttribute gets 2 as its first argument and 0 as its last,
		// and only the middle number varies. Those middle numbers (54, 113, 27, 72, 133, 67, 164,
		// 145, 120, 20, 152, 37, 9) are all distinct.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)2,(UInt16) 54, (Byte)0),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_DSCSerialNumber_1_1.html"),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("               "),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"),
		new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
		new EDDStringSizeAttribute((Int32)15),
		new DependencyAttribute(typeof(VTX_DSCSerialNumber_1_GlobalDep), "STD_LockingState_1"),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DSCSensorSerialNumber", "2524ee3d-2b3e-3903-07af-c8c700de9ebe", "DSC sensor serial number","no description available"),
		new UserLevelAttribute(1, 4)
		};
		}
	/// <summary>
	/// Builds the metadata for a hidden float percentage with a constant range of 0 to 100 and unit
	/// %. Read printf-style, the format "6.3f" shows 12.5 as "12.500": three decimals, with a
	/// minimum width of six. It depends on five objects, among them the gas fluid selector, the gas
	/// mixture and the medium selector. The label key MolPercentX_Kr and the help key
	/// MolPercentX_TT differ from the object name, so resource lookups must use these keys.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MolPercentKr_1_Attrs()
		{
		// DatasetAffinityAttribute with 3 appears here and on MediumSelector, AmbientPressure,
		// FixDensityGas, FixSteamQuality and CalorificValueType. It does not appear on the two
		// serial numbers, MinVortexFrequencyLiquid, or any object that carries
		// DeviceReadableWritableAttribute.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)2,(UInt16) 113, (Byte)0),
		new NotVisibleAttribute(),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_MolPercentKr_1_1.html"),
		new ConstantRangeAttribute((Single)0, (Single)100),
		new ConstantEDDEditDisplayFormatAttribute("6.3f"),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "75517ca8-7e8f-a03b-345b-64647d74064a", "%", "UNIT"),
		new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)1E-05F),
		new DependencyAttribute(typeof(VTX_MolPercentKr_1_GlobalDep), "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
		new DatasetAffinityAttribute((Int32)3, _String_UpDownloadDatasetParameter),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MolPercentX_Kr", "a8b0c918-eadf-06ad-8eb3-cbd6c2dba818", "Mol% Kr","no description available"),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "9dc0e8f8-e302-04a0-95c6-bfbfd1c8064a", "Enter amount of substance for the gas mixture", "no description available"),
		new UserLevelAttribute(1, 2)
		};
		}
	/// <summary>
	/// Builds the metadata for a float that has a display format, constraint, label and help, but
	/// no default, range, unit or dependency. It uses UserLevelValidityAttribute instead of
	/// UserLevelAttribute. GapCapacity follows the same shape and adds a pF unit.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_Kurtosis_1_Attrs()
		{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)2,(UInt16) 27, (Byte)0),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_Kurtosis_1_1.html"),
		new ConstantEDDEditDisplayFormatAttribute("6.3f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)1E-05F),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VortexKurtosis", "bdc8d0fc-1611-12ba-a2bc-bb3b77744659", "Vortex kurtosis","no description available"),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "VortexKurtosis_TT", "b5c7cd24-150e-11b4-9eb6-83c8b584475f", "Shows the statistical variable kurtosis, which serves to assess the signal quality (no unit)", "no description available"),
		new UserLevelValidityAttribute(2)
		};
		}
	/// <summary>
	/// Builds the metadata for the enumerated field declared above. The default 835 is a raw
	/// UInt16, matching the field's 16-bit enumeration. EDDEnumValidationRule checks it together
	/// with mediumselector_enum16_list. Its only dependency is STD_LockingState_1, yet five other
	/// objects here list this object among their own dependencies.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MediumSelector_1_Attrs()
		{
		// The label key SelectMedium and the help key SelectMedium_TT do not repeat the object
		// name. Search the resources by these keys.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)2,(UInt16) 72, (Byte)0),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_MediumSelector_1_1.html"),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)835),
		new ConstantEDDEnumeratedListAttribute(mediumselector_enum16_list),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(VTX_MediumSelector_1_GlobalDep), "STD_LockingState_1"),
		new DatasetAffinityAttribute((Int32)3, _String_UpDownloadDatasetParameter),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "a894b9f4-f700-09a8-8d92-bad3e408b359", "Select medium","no description available"),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SelectMedium_TT", "d5b0c506-0405-fe9f-74b5-bce1f4f1a69e", "Select medium type", "no description available"),
		new UserLevelAttribute(1, 2)
		};
		}
	/// <summary>
	/// Builds the metadata for a hidden pressure value whose default, range and unit all use
	/// Dynamic attributes rather than Constant ones. These sit alongside dependencies on
	/// SU_Pressure_1, VTX_ExternalInputSelector_1 and STD_LockingState_1. The default 1.01325 lies
	/// inside the range 0 to 246.73082. With format "6.4f", a value of 1.5 displays as "1.5000".
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_AmbientPressure_1_Attrs()
		{
		// Both the label and the help pass "Pressure in case of relative pressure" as their last
		// argument, where most objects here pass the placeholder text.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)2,(UInt16) 133, (Byte)0),
		new NotVisibleAttribute(),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_AmbientPressure_1_1.html"),
		new DynamicFloatDefaultAttribute((Single)1.01325F),
		new DynamicRangeAttribute((Single)0, (Single)246.73082F),
		new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)1E-05F),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c8d2efd0-9ebc-b36b-6282-627e6a314d6a", "unit", "UNIT"),
		new DependencyAttribute(typeof(VTX_AmbientPressure_1_GlobalDep), "VTX_ExternalInputSelector_1", "SU_Pressure_1", "STD_LockingState_1"),
		new DatasetAffinityAttribute((Int32)3, _String_UpDownloadDatasetParameter),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AtmosphericPressure", "2128f27c-477a-66b5-ada0-c3d4fdfaafa9", "Atmospheric pressure", "Pressure in case of relative pressure"),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AtmosphericPressure_TT", "15e94d55-7e62-6b14-d6be-bdfae7ed97c2", "Enter atmospheric pressure value to be used for pressure correction", "Pressure in case of relative pressure"),
		new UserLevelAttribute(1, 2)
		};
		}
	/// <summary>
	/// Builds the metadata for a hidden, non-persistent frequency in Hz. The constant default 2
	/// falls well inside the range 0 to 1.4E+21. There is no dataset affinity. UserLevelAttribute
	/// receives a single argument here (3), whereas most objects pass two. The help key
	/// MinVortexFrequency_TT leaves out the Liquid part of the label key MinVortexFrequencyLiquid.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MinVortexFrequencyLiquid_1_Attrs()
		{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
		new NotPersistentAttribute(),
		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)2,(UInt16) 67, (Byte)0),
		new NotVisibleAttribute(),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((Single)2),
		new ConstantRangeAttribute((Single)0, (Single)1.4E+21F),
		new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "beb4eff6-ed0b-16b5-98c4-67eab8014a50", "Hz", "UNIT"),
		new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)1E-05F),
		new DependencyAttribute(typeof(VTX_MinVortexFrequencyLiquid_1_GlobalDep), "VTX_MediumSelector_1", "STD_LockingState_1"),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinVortexFrequencyLiquid", "6eb2a5fc-b262-5532-091b-36e658342b17", "Min. vortex frequency liquid","no description available"),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MinVortexFrequency_TT", "8227645c-6651-881b-fc31-cf55216918fa", "Enter minimum vortex frequency measured", "no description available"),
		new UserLevelAttribute(3)
		};
		}
	/// <summary>
	/// Builds the metadata for a hidden density whose default 5, range and unit all use Dynamic
	/// attributes. It depends on SU_Density_1 together with the fluid, mixture, medium, locking and
	/// option objects. The lower bound 0.00001 keeps zero out of the range, and it is the only
	/// range in this file that does not start at 0. The default 5 sits inside the range 0.00001 to
	/// 15.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_FixDensityGas_1_Attrs()
		{
		// The lower bound is written as a double literal and cast to Single, while the constraint
		// value is written directly as the float literal 1E-05F.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)2,(UInt16) 164, (Byte)0),
		new NotVisibleAttribute(),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_FixDensityGas_1_1.html"),
		new DynamicFloatDefaultAttribute((Single)5),
		new DynamicRangeAttribute((Single)0.00001, (Single)15),
		new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)1E-05F),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a9899bcf-b7be-c73f-3060-4f4a6a7a5874", "unit", "UNIT"),
		new DependencyAttribute(typeof(VTX_FixDensityGas_1_GlobalDep), "SU_Density_1", "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
		new DatasetAffinityAttribute((Int32)3, _String_UpDownloadDatasetParameter),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FixedDensity", "7ac2990f-1fd3-f78a-9eb7-d0ecd3f84a46", "Fixed density","no description available"),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FixedDensity_TT", "af90df2d-d7f3-e0b0-99cb-d5d0e5e78870", "Enter fixed value for medium density","no description available"),
		new UserLevelAttribute(1, 2)
		};
		}
	/// <summary>
	/// Builds the metadata for a temperature minimum with a dynamic default of 1000 and a dynamic
	/// unit. It has no range attribute and depends only on SU_Temperature_1. With format "6.1f",
	/// the default displays as "1000.0". The label key MinimumValueX is generic, while the help key
	/// names the pre-amplifier temperature.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_VPATempMin_1_Attrs()
		{
		// DynamicFloatDefaultAttribute appears on three objects here: AmbientPressure,
		// FixDensityGas and this one. This is the only one of the three without a range attribute.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)2,(UInt16) 145, (Byte)0),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_VPATempMin_1_1.html"),
		new DynamicFloatDefaultAttribute((Single)1000),
		new ConstantEDDEditDisplayFormatAttribute("6.1f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)1E-05F),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65899acc-9b93-9c37-004c-65877489f0f3", "unit", "UNIT"),
		new DependencyAttribute(typeof(VTX_VPATempMin_1_GlobalDep), "SU_Temperature_1"),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "b2d1ccf9-e4eb-e9a6-a2a2-b7d0774f3634", "Minimum value","All-time minimum value of electronics temperature."),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MinimumValue_PreamplifierTemperature_TT", "a19593ad-ad4b-6f09-e920-312a213bf737", "Shows the lowest pre-amplifier temperature measured so far","All-time minimum value of electronics temperature."),
		new UserLevelValidityAttribute(1)
		};
		}
	/// <summary>
	/// Builds the metadata for a hidden percentage whose constant default 100 equals the upper end
	/// of its range, 0 to 100. With format "6.7f", the default displays as "100.0000000", which is
	/// eleven characters. The width 6 is only a minimum, so the seven decimals set the length. Its
	/// dependencies include the medium, the locking state, the steam calculation mode and the
	/// software option.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_FixSteamQuality_1_Attrs()
		{
		// The help link, label and help all follow the same resource-argument layout as the other
		// objects. The label key SteamQualityValue is the one to use when editing text.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)2,(UInt16) 120, (Byte)0),
		new NotVisibleAttribute(),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_FixSteamQuality_1_1.html"),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((Single)100),
		new ConstantRangeAttribute((Single)0, (Single)100),
		new ConstantEDDEditDisplayFormatAttribute("6.7f"),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "af7bd5d9-819e-9339-3c3e-657a777e4964", "%", "UNIT"),
		new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)1E-05F),
		new DependencyAttribute(typeof(VTX_FixSteamQuality_1_GlobalDep), "VTX_MediumSelector_1", "STD_LockingState_1", "VTX_SteamCalcalculationMode_1", "STD_SWOptionActiveOverview_1"),
		new DatasetAffinityAttribute((Int32)3, _String_UpDownloadDatasetParameter),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SteamQualityValue", "1924f07a-5ff1-089e-949e-afe0e5f3b4d4", "Steam quality value","no description available"),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SteamQualityValue_TT", "11e74b6d-5558-49a6-80aa-c9e2e0f2c2ba", "Enter fixed value for steam quality","no description available"),
		new UserLevelAttribute(1, 2)
		};
		}
	/// <summary>
	/// Builds the metadata for the only object here marked NotPrintable. It is also not persistent
	/// and has no label, help, unit, dependency or dataset affinity. The default 33004 is a raw
	/// UInt16, checked by EDDEnumValidationRule together with offon_enum16_list.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_EmergencyModeValidity_1_Attrs()
		{
		// NotPersistentAttribute appears only here and on MinVortexFrequencyLiquid.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
		new NotPersistentAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		new NotPrintableAttribute(),
		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)2,(UInt16) 20, (Byte)0),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)33004),
		new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new UserLevelValidityAttribute(5)
		};
		}
	/// <summary>
	/// Builds the metadata for a serial string of up to 12 characters. It follows the DSC serial
	/// number's pattern, with the limit set to 12 in both the regex {0,12} and EDDStringSize. For
	/// example, a 13-character string fails the regex. The default is made of spaces, which the
	/// regex accepts.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_PSensorSerialNumber_1_Attrs()
		{
		// UserLevelAttribute here is (3, 4), whereas the DSC serial number uses (1, 4). Unlike
		// that object, this one has no ConstantHelpAttribute.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)2,(UInt16) 152, (Byte)0),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("            "),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),
		new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
		new EDDStringSizeAttribute((Int32)12),
		new DependencyAttribute(typeof(VTX_PSensorSerialNumber_1_GlobalDep), "STD_LockingState_1"),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureCellSerialNumber", "02362c61-595d-4510-e912-026562571b0d", "Pressure cell serial number", "no description available"),
		new UserLevelAttribute(3, 4)
		};
		}
	/// <summary>
	/// Builds the metadata for a hidden enumeration with a raw UInt16 default of 94, checked
	/// together with calorificvaluetype_enum16_list. Its seven dependencies form the longest list
	/// in this file. They cover enthalpy type, the gas and liquid fluid selectors, gas mixture,
	/// medium, locking state and software option.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_CalorificValueType_1_Attrs()
		{
		// The help key CalorificValueCalculation_TT does not share the label key
		// CalorificValueType, so the two texts are found under different names.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)2,(UInt16) 37, (Byte)0),
		new NotVisibleAttribute(),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_CalorificValueType_1_1.html"),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)94),
		new ConstantEDDEnumeratedListAttribute(calorificvaluetype_enum16_list),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(VTX_CalorificValueType_1_GlobalDep), "VTX_EnthalpyType_1", "VTX_FluidSelectorGas_1", "VTX_FluidSelectorLiquid_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
		new DatasetAffinityAttribute((Int32)3, _String_UpDownloadDatasetParameter),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalorificValueType", "f33e2d78-5f1f-79f4-f2b5-bbd2e2f0b5af", "Calorific value type","no description available"),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CalorificValueCalculation_TT", "7f78496d-125d-4703-0d23-1d5447630cf4", "Select calculation based on gross calorific value or net calorific value","no description available"),
		new UserLevelAttribute(1, 2)
		};
		}
	/// <summary>
	/// Builds the metadata for a float in pF with format "6.1f" and no default, range or
	/// dependency. For example, a value of 12.34 displays as "  12.3", padded to six characters.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_GapCapacity_1_Attrs()
		{
		// UserLevelValidityAttribute appears on Kurtosis (2), VPATempMin (1),
		// EmergencyModeValidity (5) and here (3). These are exactly the four objects that also
		// carry DeviceReadableWritableAttribute(true, false).
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)2,(UInt16) 9, (Byte)0),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
		new ConstantEDDEditDisplayFormatAttribute("6.1f"),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "964b6eac-718b-9e39-3256-64926a46345b", "pF", "UNIT"),
		new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)1E-05F),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GapCapacity", "90c4c4e0-00dd-f0ab-90b7-cb7e917d0846", "Gap capacity","no description available"),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "GapCapacity_TT", "b1bbb10e-e1ec-02a2-99c6-c6e2be463432", "Shows the sum of the two static DSC sensor capacities","no description available"),
		new UserLevelValidityAttribute(3)
		};
		}
	#endregion
	}
}
