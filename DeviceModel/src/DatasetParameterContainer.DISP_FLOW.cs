/*
 * Builds the metadata that describes a set of device display and flow parameters on a partial
 * DatasetParameterContainer, which derives from the framework's DataObjectContainerBase. Each
 * private static method returns a new array of decorator attributes for one parameter. The array
 * gives the parameter's CDI object index and sub-index (16 for the DISP_ entries, 18 for the FLOW_
 * entries), its default, its range, its display format, its validation rule, its unit, the
 * parameters it depends on, its dataset affinity, its resource-keyed label and help, and its user
 * levels. The methods read and write no state, so they can be called in any order and any number
 * of times. Dependency names are plain strings, so the compiler does not check their spelling.
 */
using System.ComponentModel;
using System.Linq;
using System.Transactions;
using CoDIA;

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
//<EDD_ENTITY:DatasetParameterContainer
//<============================
public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
//<ATTRIBUTES:DatasetParameterContainer
//<-----------------------
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
//		<PROTOCOL SPECIFIC:DISP_Language_1=447257349>
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
//			<USE AND OR ACCESS:MethodCall=123f5d25>
				ObjectIndex:16,
				SubIndex:24,
				DatasetSample:00
//			>
			),
//		>
//		<VISIBILITY:DISP_Language_1=1916218505>
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
//		>
//		<HELP LINK:DISP_Language_1=1251245538>
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"DISP_Language_1_1.html"
			),
//		>
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32888),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
			languageselector_enum16_list
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#region Dependency Metadata
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(DISP_Language_1_GlobalDep),
			new string[] {
				"STD_LanguagesSupported_1",
				"MDI_ModuleAvailable_4",
				"STD_LockingState_1"
			}
		),
#endregion
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources",
			@"DisplayLanguage",
			@"b7c4d8e9-09e4-f6bb-8ebc-afd0ae7d0945",
				@"Display language",
				@"The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"
		),
//		<HELP:DISP_Language_1=2495912775>
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
			"DeviceModelResources",
			@"Language_TT",
			@"a8d8ba05-02f0-f78d-2949-52466a4f2b54",
				@"Set display language",
				@"The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"
		),
//		>
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelInfoParameterTypes.UserAdvancedSpecialistLevel
		),
	};}

	/// <summary>
	/// Builds the attributes for a float parameter at CDI 16/64. It starts from a dynamic default
	/// of 0.0 and a dynamic range that spans the whole float type. Any narrower limit therefore has
	/// to come from the dynamic attributes or from DISP_Value01_0Percent_1_GlobalDep. The
	/// FloatMinMaxRule constraint takes an extra argument of 0.00001f. The unit is dynamic, which
	/// fits the sixteen dependencies: most are SU_ unit selectors or TOTPNI_ units, plus
	/// DISP_InputSelector01_1 and DISP_MainMeasFormat_1. The values show with the "6.4f" format, so
	/// 12.5 renders as 12.5000. Both the advanced specialist and the maintenance user levels are
	/// listed.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
//		<PROTOCOL SPECIFIC:DISP_Value01_0Percent_1=2153967764>
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
//			<USE AND OR ACCESS:MethodCall=c1bea540>
				ObjectIndex:16,
				SubIndex:64,
				DatasetSample:00
//			>
			),
//		>
//		<VISIBILITY:DISP_Value01_0Percent_1=309073930>
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
//		>
//		<HELP LINK:DISP_Value01_0Percent_1=1417330770>
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"DISP_Value01_0Percent_1_1.html"
			),
//		>
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
		new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
			"6.4f"
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
			"DeviceModelResources",
			@"_unit",
			@"dbd7a6e1-ad7a-9e5d-6170-75877f74135e",
				@"unit",
				@"UNIT"
		),
#region Dependency Metadata
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(DISP_Value01_0Percent_1_GlobalDep),
			new string[] {
				"SU_CorrVolumeFlow_1",
				"SU_Density_1",
				"SU_EnergyFlow_1",
				"DISP_InputSelector01_1",
				"DISP_MainMeasFormat_1",
				"SU_MassFlow_1",
				"MDI_ModuleAvailable_4",
				"SU_Pressure_1",
				"SU_SpecificVolume_1",
				"STD_LockingState_1",
				"SU_Temperature_1",
				"TOTPNI_Unit_1",
				"TOTPNI_Unit_2",
				"TOTPNI_Unit_3",
				"SU_Velocity_1",
				"SU_VolumeFlow_1"
			}
		),
#endregion
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources",
			@"0PercentBargraphValueX_1",
			@"1c2a5353-315e-2aee-c7f8-11f7362979a0",
				@"0% bargraph value 1",
				@"no description available"
		),
//		<HELP:DISP_Value01_0Percent_1=4004459016>
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
			"DeviceModelResources",
			@"0PercentBargraphValue_TT",
			@"174a243f-6226-45d9-da0c-e72839b78ebd",
				@"Enter 0 % value for bar graph display",
				@"no description available"
		),
//		>
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelInfoParameterTypes.UserAdvancedSpecialistLevel,
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelInfoParameterTypes.UserMaintenanceLevel
		),
	};}

	/// <summary>
	/// Builds the attributes for a string parameter at CDI 16/19. The default is twelve dashes,
	/// which matches EDDStringSize(12). The regex, enforced through StringRegexValidationMatchRule,
	/// allows 0 to 12 characters in the ranges U+0020 to U+007E and U+00A1 to U+00FF. So an empty
	/// string and "Tank 3" both pass. A 13-character text fails the {0,12} quantifier. A tab
	/// (U+0009) or U+00A0 also fails, because both fall outside the two ranges. If the size limit
	/// changes, both the quantifier and EDDStringSize must change together.
	/// DISP_MainMeasDesignation_1 appears among its dependencies.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
//		<PROTOCOL SPECIFIC:DISP_FreeText_1=1187473729>
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
//			<USE AND OR ACCESS:MethodCall=50baf75f>
				ObjectIndex:16,
				SubIndex:19,
				DatasetSample:00
//			>
			),
//		>
//		<VISIBILITY:DISP_FreeText_1=3213619043>
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
//		>
//		<HELP LINK:DISP_FreeText_1=3179585976>
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"DISP_FreeText_1_1.html"
			),
//		>
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("------------"),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,12}$"),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12),
#region Dependency Metadata
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(DISP_FreeText_1_GlobalDep),
			new string[] {
				"DISP_MainMeasDesignation_1",
				"MDI_ModuleAvailable_4",
				"STD_LockingState_1"
			}
		),
#endregion
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources",
			@"HeaderText",
			@"a5b8d1f4-f4f4-0ca0-2b58-5d69497d0d41",
				@"Header text",
				@"Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."
		),
//		<HELP:DISP_FreeText_1=3900230780>
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
			"DeviceModelResources",
			@"HeaderText_TT",
			@"a5c8c503-f808-f69c-8eac-52466a4b2f47",
				@"Enter display header text",
				@"Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."
		),
//		>
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelInfoParameterTypes.UserAdvancedSpecialistLevel,
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelInfoParameterTypes.UserMaintenanceLevel
		),
	};}

	/// <summary>
	/// Builds the attributes for the float parameter at CDI 16/67. It follows the same pattern as
	/// the 0% bargraph method: a dynamic default of 0.0, a full float range, the "6.4f" format,
	/// FloatMinMaxRule with 0.00001f, and a dynamic unit. The sixteen-entry dependency list is the
	/// same except that it names DISP_InputSelector03_1 where that method names
	/// DISP_InputSelector01_1. Keep the selector index in step with the label key
	/// 100PercentBargraphValueX_3 if this method is copied for another bargraph slot.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Value03_100Percent_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
//		<PROTOCOL SPECIFIC:DISP_Value03_100Percent_1=2902425071>
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
//			<USE AND OR ACCESS:MethodCall=0b454447>
				ObjectIndex:16,
				SubIndex:67,
				DatasetSample:00
//			>
			),
//		>
//		<VISIBILITY:DISP_Value03_100Percent_1=2201913185>
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
//		>
//		<HELP LINK:DISP_Value03_100Percent_1=3175781779>
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"DISP_Value03_100Percent_1_1.html"
			),
//		>
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
		new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
			"6.4f"
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
			"DeviceModelResources",
			@"_unit",
			@"97c8b2dd-f6cf-7e28-3f72-829c9083565e",
				@"unit",
				@"UNIT"
		),
#region Dependency Metadata
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(DISP_Value03_100Percent_1_GlobalDep),
			new string[] {
				"SU_CorrVolumeFlow_1",
				"SU_Density_1",
				"SU_EnergyFlow_1",
				"DISP_InputSelector03_1",
				"DISP_MainMeasFormat_1",
				"SU_MassFlow_1",
				"MDI_ModuleAvailable_4",
				"SU_Pressure_1",
				"SU_SpecificVolume_1",
				"STD_LockingState_1",
				"SU_Temperature_1",
				"TOTPNI_Unit_1",
				"TOTPNI_Unit_2",
				"TOTPNI_Unit_3",
				"SU_Velocity_1",
				"SU_VolumeFlow_1"
			}
		),
#endregion
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources",
			@"100PercentBargraphValueX_3",
			@"845f1462-765d-47fd-97ab-ceec1a36ddfe",
				@"100% bargraph value 3",
				@"no description available"
		),
//		<HELP:DISP_Value03_100Percent_1=3780853498>
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
			"DeviceModelResources",
			@"100PercentBargraphValue_TT",
			@"6d0b3384-6143-54a9-8dc9-d517231cf31b",
				@"Enter 100 % value for bar graph display",
				@"no description available"
		),
//		>
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelInfoParameterTypes.UserAdvancedSpecialistLevel,
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelInfoParameterTypes.UserMaintenanceLevel
		),
	};}

	/// <summary>
	/// Builds the attributes for a float parameter at CDI 18/42 whose help text asks for a
	/// simulation value for the selected process variable. Its nine dependencies include
	/// FLOW_SimulationSelector_1 and the unit selectors for the flow-related quantities, pressure
	/// and temperature. Unlike the DISP_ float entries, the list has no SU_Density_1 or
	/// SU_SpecificVolume_1. Unlike the neighbouring writable settings, this array carries no
	/// DatasetAffinityAttribute. Range, format and rule match the other dynamic float parameters:
	/// full float range, "6.4f", and FloatMinMaxRule with 0.00001f.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
//		<PROTOCOL SPECIFIC:FLOW_SimulationValue_1=328423122>
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
//			<USE AND OR ACCESS:MethodCall=cfcc0b10>
				ObjectIndex:18,
				SubIndex:42,
				DatasetSample:00
//			>
			),
//		>
//		<VISIBILITY:FLOW_SimulationValue_1=3416300821>
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
//		>
//		<HELP LINK:FLOW_SimulationValue_1=1227123631>
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"FLOW_SimulationValue_1_1.html"
			),
//		>
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
		new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
			"6.4f"
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
			"DeviceModelResources",
			@"_unit",
			@"d4d9e2d0-b7b9-bc4e-5079-657e6a434975",
				@"unit",
				@"UNIT"
		),
#region Dependency Metadata
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(FLOW_SimulationValue_1_GlobalDep),
			new string[] {
				"SU_CorrVolumeFlow_1",
				"SU_EnergyFlow_1",
				"SU_MassFlow_1",
				"SU_Pressure_1",
				"FLOW_SimulationSelector_1",
				"STD_LockingState_1",
				"SU_Temperature_1",
				"SU_Velocity_1",
				"SU_VolumeFlow_1"
			}
		),
#endregion
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources",
			@"ProcessValue",
			@"1bc0cbc0-f6e7-16b3-8ab9-c5ecdcd594c0",
				@"Process value",
				@"no description available"
		),
//		<HELP:FLOW_SimulationValue_1=1753123170>
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
			"DeviceModelResources",
			@"ValueProcessVariable_TT",
			@"0424046e-5363-7314-faf1-29f2c4cbacca",
				@"Enter the simulation value for the selected process variable",
				@"no description available"
		),
//		>
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelInfoParameterTypes.UserAdvancedSpecialistLevel,
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelInfoParameterTypes.UserMaintenanceLevel
		),
	};}

	/// <summary>
	/// Builds the attributes for a float parameter at CDI 18/59, labelled as the low flow cutoff on
	/// value. It has a dynamic default of 0.0, a full float range and a dynamic unit. Its five
	/// dependencies are FLOW_FlowMonitoringSelector_1, STD_LockingState_1 and the corrected volume,
	/// mass and volume flow unit selectors. So the unit this value shows in can only be one tied to
	/// those three flow kinds. The matching off value, at CDI 18/27, is built by
	/// FLOW_LowFlowHysteresis_1_Attrs with a fixed percent unit instead.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
//		<PROTOCOL SPECIFIC:FLOW_LowFlowLimit_1=2360130189>
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
//			<USE AND OR ACCESS:MethodCall=1e6b59a0>
				ObjectIndex:18,
				SubIndex:59,
				DatasetSample:00
//			>
			),
//		>
//		<VISIBILITY:FLOW_LowFlowLimit_1=1791834992>
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
//		>
//		<HELP LINK:FLOW_LowFlowLimit_1=4147485370>
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"FLOW_LowFlowLimit_1_1.html"
			),
//		>
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
		new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
			"6.4f"
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
			"DeviceModelResources",
			@"_unit",
			@"57909cd3-9ab3-bb41-434c-21788079597e",
				@"unit",
				@"UNIT"
		),
#region Dependency Metadata
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(FLOW_LowFlowLimit_1_GlobalDep),
			new string[] {
				"SU_CorrVolumeFlow_1",
				"FLOW_FlowMonitoringSelector_1",
				"SU_MassFlow_1",
				"STD_LockingState_1",
				"SU_VolumeFlow_1"
			}
		),
#endregion
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources",
			@"OnValueLowFlowCutoff",
			@"b4303066-5a69-e0b9-9aa3-a4eacbf3aab5",
				@"On value low flow cutoff",
				@"no description available"
		),
//		<HELP:FLOW_LowFlowLimit_1=3030464840>
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
			"DeviceModelResources",
			@"OnValueLowFlowCutoff_TT",
			@"1d273768-6d3c-6401-859f-d3c8e0e8a356",
				@"Enter on value for low flow cut off",
				@"no description available"
		),
//		>
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelInfoParameterTypes.UserAdvancedSpecialistLevel,
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelInfoParameterTypes.UserMaintenanceLevel
		),
	};}

	/// <summary>
	/// Builds the attributes for a status byte at CDI 18/191. DeviceReadableWritableAttribute marks
	/// it readable but not writable, and useSubfields is set on its CDI configuration. It defaults
	/// to 1 as a U8 and is checked by U8MinMaxRule. Its only dependency is
	/// STD_SWOptionActiveOverview_1. It has no dataset affinity, label-only help text and no help
	/// attribute. It uses UserLevelValidityAttribute with the advanced specialist level rather than
	/// the UserLevelAttribute found on the writable settings.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_ReynoldsNumberStatus_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
//		<VOLATILITY:FLOW_ReynoldsNumberStatus_1=1857004159>
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				isReadable: true,
				isWritable: false
			),
//		>
//		<PROTOCOL SPECIFIC:FLOW_ReynoldsNumberStatus_1=821406490>
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
				useSubfields: true,
//			<USE AND OR ACCESS:MethodCall=38aca720>
				ObjectIndex:18,
				SubIndex:191,
				DatasetSample:00
//			>
			),
//		>
//		<VISIBILITY:FLOW_ReynoldsNumberStatus_1=22197598>
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
//		>
//		<HELP LINK:FLOW_ReynoldsNumberStatus_1=2348585419>
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
//		>
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
#region Dependency Metadata
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(FLOW_ReynoldsNumberStatus_1_GlobalDep),
			new string[] {
				"STD_SWOptionActiveOverview_1"
			}
		),
#endregion
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources",
			@"ReynoldsNumberStatus",
			@"17222f65-757b-7519-b618-10327c6d98b0",
				@"Reynolds number status",
				@"Status of measured value #12"
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelInfoParameterTypes.UserAdvancedSpecialistLevel
		),
	};}

	/// <summary>
	/// Builds the attributes for the low flow cutoff off value at CDI 18/27. Unlike the other float
	/// parameters here, its default (50.0), its range (0.0 to 100.0) and its unit (percent) are all
	/// constant attributes. Its format is "6.0f", so an entry of 37.5 shows with no decimals. A
	/// value of 120 falls outside the declared 0 to 100 range. The FloatMinMaxRule constraint with
	/// 0.00001f follows the unit attribute in this array. Its dependencies are only
	/// FLOW_FlowMonitoringSelector_1 and STD_LockingState_1.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
//		<PROTOCOL SPECIFIC:FLOW_LowFlowHysteresis_1=180505590>
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
//			<USE AND OR ACCESS:MethodCall=798c1ae7>
				ObjectIndex:18,
				SubIndex:27,
				DatasetSample:00
//			>
			),
//		>
//		<VISIBILITY:FLOW_LowFlowHysteresis_1=2191500877>
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
//		>
//		<HELP LINK:FLOW_LowFlowHysteresis_1=236556963>
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"FLOW_LowFlowHysteresis_1_1.html"
			),
//		>
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(50.0f),
		new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f,100.0f),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
			"6.0f"
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
			"DeviceModelResources",
			@"Percent_%",
			@"bbcccc0b-d6cf-bf47-4635-698c7f6a3f47",
				@"%",
				@"UNIT"
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
#region Dependency Metadata
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(FLOW_LowFlowHysteresis_1_GlobalDep),
			new string[] {
				"FLOW_FlowMonitoringSelector_1",
				"STD_LockingState_1"
			}
		),
#endregion
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources",
			@"OffValueLowFlowCutoff",
			@"15461c68-6c4a-1709-102d-ed4bf708919d",
				@"Off value low flow cutoff",
				@"no description available"
		),
//		<HELP:FLOW_LowFlowHysteresis_1=4129258601>
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
			"DeviceModelResources",
			@"OffValueLowFlowCutoff_TT",
			@"3313397a-4e13-5f22-0fe8-345449248bb6",
				@"Enter off value for low flow cut off",
				@"no description available"
		),
//		>
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelInfoParameterTypes.UserAdvancedSpecialistLevel,
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelInfoParameterTypes.UserMaintenanceLevel
		),
	};}

	/// <summary>
	/// Builds the attributes for a read-only measured value at CDI 18/168, read with useSubfields.
	/// NotPersistentAttribute comes first. It has no range attribute, only a dynamic default of 1
	/// with FloatMinMaxRule and 0.00001f. It is the only float entry in this set without
	/// NotVisibleAttribute. Its single dependency, SU_Velocity_1, drives its dynamic unit. Its user
	/// level is set by UserLevelValidityAttribute, not UserLevelAttribute.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_FlowVelocity_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
//		<VOLATILITY:FLOW_FlowVelocity_1=2871222463>
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				isReadable: true,
				isWritable: false
			),
//		>
//		<PROTOCOL SPECIFIC:FLOW_FlowVelocity_1=3508667318>
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
				useSubfields: true,
//			<USE AND OR ACCESS:MethodCall=a913a8da>
				ObjectIndex:18,
				SubIndex:168,
				DatasetSample:00
//			>
			),
//		>
//		<HELP LINK:FLOW_FlowVelocity_1=4162051054>
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"FLOW_FlowVelocity_1_1.html"
			),
//		>
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1f),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
			"6.4f"
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
			"DeviceModelResources",
			@"_unit",
			@"887a92c8-bdad-b74c-484c-217880735676",
				@"unit",
				@"UNIT"
		),
#region Dependency Metadata
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(FLOW_FlowVelocity_1_GlobalDep),
			new string[] {
				"SU_Velocity_1"
			}
		),
#endregion
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources",
			@"FlowVelocity",
			@"71bab2ee-0a11-fb93-97bb-bbd6f50c403e",
				@"Flow velocity",
				@"no description available"
		),
//		<HELP:FLOW_FlowVelocity_1=3959277621>
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
			"DeviceModelResources",
			@"CalculatedFlowVelocity_TT",
			@"0d132478-6a8b-6afd-f60d-bac4ebeda369",
				@"Shows the flow velocity currently calculated",
				@"no description available"
		),
//		>
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelInfoParameterTypes.UserAdvancedSpecialistLevel
		),
	};}

	/// <summary>
	/// Builds the attributes for a U16 enumerated parameter at CDI 18/35 with a constant default of
	/// 33004. Its allowed values come from positivezeroreturn_enum16_list through
	/// ConstantEDDEnumeratedListAttribute and are checked by EDDEnumValidationRule. The language
	/// entry uses the dynamic list attribute instead. The default must be one of that list's
	/// values, or it would fail its own enum rule. The array has neither NotVisibleAttribute nor
	/// DatasetAffinityAttribute, and it depends only on STD_LockingState_1.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
//		<PROTOCOL SPECIFIC:FLOW_PositivZeroReturn_1=2558826425>
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
//			<USE AND OR ACCESS:MethodCall=bc8dfdfc>
				ObjectIndex:18,
				SubIndex:35,
				DatasetSample:00
//			>
			),
//		>
//		<HELP LINK:FLOW_PositivZeroReturn_1=2579689291>
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"FLOW_PositivZeroReturn_1_1.html"
			),
//		>
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
			positivezeroreturn_enum16_list
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#region Dependency Metadata
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(FLOW_PositivZeroReturn_1_GlobalDep),
			new string[] {
				"STD_LockingState_1"
			}
		),
#endregion
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources",
			@"FlowOverride",
			@"1e3544fa-fcce-f692-9bc5-babe01f28bb6",
				@"Flow override",
				@"no description available"
		),
//		<HELP:FLOW_PositivZeroReturn_1=1014943627>
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
			"DeviceModelResources",
			@"FlowOverride_TT",
			@"223b2b5f-27f2-e8ad-a7b5-a7fddfc9a4bf",
				@"Reports the measured value as zero until flow override is deactivated. Can be used for example when cleaning the pipeline.",
				@"no description available"
		),
//		>
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelInfoParameterTypes.UserAdvancedSpecialistLevel,
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelInfoParameterTypes.UserMaintenanceLevel
		),
	};}

	/// <summary>
	/// Builds the attributes for a read-only, non-persistent float at CDI 18/51, read with
	/// useSubfields. Its dynamic default is -272.15 and it carries no range attribute.
	/// FloatMinMaxRule with 0.00001f is its only constraint. It depends on
	/// STD_SWOptionActiveOverview_1 and SU_Temperature_1, and the latter feeds its dynamic unit.
	/// The help text says the shown value may be fixed, read from an external device, or measured.
	/// It uses the advanced specialist level through UserLevelValidityAttribute.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Temperature_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
//		<VOLATILITY:FLOW_Temperature_1=1746174074>
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				isReadable: true,
				isWritable: false
			),
//		>
//		<PROTOCOL SPECIFIC:FLOW_Temperature_1=2167848895>
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
				useSubfields: true,
//			<USE AND OR ACCESS:MethodCall=46f4ba50>
				ObjectIndex:18,
				SubIndex:51,
				DatasetSample:00
//			>
			),
//		>
//		<VISIBILITY:FLOW_Temperature_1=4228847386>
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
//		>
//		<HELP LINK:FLOW_Temperature_1=4245624605>
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"FLOW_Temperature_1_1.html"
			),
//		>
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-272.15f),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
			"6.4f"
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
			"DeviceModelResources",
			@"_unit",
			@"81899fbd-c2bf-a03d-2e1e-4f8e797c5a20",
				@"unit",
				@"UNIT"
		),
#region Dependency Metadata
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(FLOW_Temperature_1_GlobalDep),
			new string[] {
				"STD_SWOptionActiveOverview_1",
				"SU_Temperature_1"
			}
		),
#endregion
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources",
			@"Temperature",
			@"9fafd1fd-04fc-119e-acb6-cfe48a832610",
				@"Temperature",
				@"no description available"
		),
//		<HELP:FLOW_Temperature_1=2533587437>
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
			"DeviceModelResources",
			@"Temperature_FixedOrReadOrMeasured_TT",
			@"657795b8-666e-590e-0b18-33482a43e80c",
				@"Shows the medium temperature (is fixed or if available read from external device or measured)",
				@"no description available"
		),
//		>
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelInfoParameterTypes.UserAdvancedSpecialistLevel
		),
	};}

	/// <summary>
	/// Builds the attributes for the last parameter in this set: a read-only, non-persistent float
	/// at CDI 18/183, read with useSubfields. It has a dynamic default of 0.001, no range
	/// attribute, the "6.4f" format (so 0.001 shows as 0.0010) and FloatMinMaxRule with 0.00001f.
	/// It depends on SU_EnergyFlow_1, which feeds the dynamic unit, and on
	/// STD_SWOptionActiveOverview_1. Like the other read-only entries, it has no
	/// DatasetAffinityAttribute and sets its user level through UserLevelValidityAttribute.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_EnergyFlow_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
//		<VOLATILITY:FLOW_EnergyFlow_1=1529806794>
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				isReadable: true,
				isWritable: false
			),
//		>
//		<PROTOCOL SPECIFIC:FLOW_EnergyFlow_1=3061573185>
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
				useSubfields: true,
//			<USE AND OR ACCESS:MethodCall=7a976a4b>
				ObjectIndex:18,
				SubIndex:183,
				DatasetSample:00
//			>
			),
//		>
//		<VISIBILITY:FLOW_EnergyFlow_1=484284226>
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
//		>
//		<HELP LINK:FLOW_EnergyFlow_1=3977246265>
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"FLOW_EnergyFlow_1_1.html"
			),
//		>
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.001f),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
			"6.4f"
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
			"DeviceModelResources",
			@"_unit",
			@"838ba6a2-ba99-a537-004c-658774780f18",
				@"unit",
				@"UNIT"
		),
#region Dependency Metadata
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(FLOW_EnergyFlow_1_GlobalDep),
			new string[] {
				"SU_EnergyFlow_1",
				"STD_SWOptionActiveOverview_1"
			}
		),
#endregion
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources",
			@"EnergyFlow",
			@"85c9d1f3-0409-e6ab-ae9d-55798f7df73e",
				@"Energy flow",
				@"Measured value provided by the 9th output"
		),
//		<HELP:FLOW_EnergyFlow_1=1426525578>
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
			"DeviceModelResources",
			@"CalculatedEnergyFlow_TT",
			@"163f2d7f-5452-0ab6-6c95-d0f1dc9da56b",
				@"Shows the energy flow currently calculated",
				@"Measured value provided by the 9th output"
		),
//		>
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelInfoParameterTypes.UserAdvancedSpecialistLevel
		),
	};}

//</ATTRIBUTES:DatasetParameterContainer
}
//</EDD_ENTITY:DatasetParameterContainer
}
#pragma warning restore 1591
