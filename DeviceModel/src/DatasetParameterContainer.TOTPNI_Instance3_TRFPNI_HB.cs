/*
 * Builds the metadata for one group of device parameters: those for totalizer 3, two flow settings
 * and several data-logging settings. Each private static method returns a new array of decorator
 * attributes that together describe one parameter. The attributes cover its communication mapping,
 * its default, its allowed values or range, the validation rule type, any dependency classes with
 * the parameter names they watch, dataset affinity, user level, and label and help text given as
 * resource keys with fallback strings. The methods take no input and keep no state. They only read
 * static members such as the enumeration lists and _String_UpDownloadDatasetParameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		
		// attributes supporting parameter TOTPNI_Mode_3
		private static DataObjectDecoratorAttributeBase[] TOTPNI_Mode_3_Attrs() {
			// The parameter defaults to 1 and is checked by EDDEnumValidationRule against
			// totalizermode_enum8_list, so its values are limited to that list.
			// TOTPNI_Mode_3_GlobalDep is tied to STD_LockingState_1. DatasetAffinityAttribute
			// places it in dataset 3 with the up/download tag, and TOTPNI_Set_3 and TOTPNI_Unit_3
			// follow the same pattern.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(315)), ((ushort)(16)), ((byte)(2))),
					new ConstantHelpLinkAttribute("TOTPNI_Mode_3_1.html"),
					new ConstantU8DefaultAttribute(((byte)(1))),
					new ConstantEDDEnumeratedListAttribute(totalizermode_enum8_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(TOTPNI_Mode_3_GlobalDep), new string[] {
								"STD_LockingState_1"}),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "TotalizerXOperationMode_3", "21223b4a-33cf-ecac-90b1-7dddd5fcb790", "Totalizer 3 operation mode", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperationMode_TT", "102c1062-ca0a-f7af-828b-bbd8e8d4a0b7", "Select totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow", "no description available"),
					new UserLevelAttribute(1, 2)};
		}
		// attributes supporting parameter TOTPNI_OutStatusEnumGoUnBa_3
		private static DataObjectDecoratorAttributeBase[] TOTPNI_OutStatusEnumGoUnBa_3_Attrs() {
			// This attribute set differs from its totalizer-3 neighbours in four ways. It passes
			// true then false to DeviceReadableWritableAttribute, and it adds a leading true
			// argument to the CDI attribute. It has no dependency and no dataset affinity. It uses
			// UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2). Its default of
			// 128 must appear in statusqualitygounba_enum8_list to pass EDDEnumValidationRule.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(315)), ((ushort)(35606)), ((byte)(2))),
					new ConstantHelpLinkAttribute("TOTPNI_OutStatusEnumGoUnBa_3_1.html"),
					new ConstantU8DefaultAttribute(((byte)(128))),
					new ConstantEDDEnumeratedListAttribute(statusqualitygounba_enum8_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "TotalizerXStatus_3", "243c0867-3b3b-5a0f-ecfc-1d3230067bbc", "Totalizer 3 status", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "TotalizerXStatus_PI_TT", "29fe3849-3f56-65fe-de18-1b4a3c19fe1a", "Shows the status of the totalizer value reported to the controller for further processing ( Good ,  Uncertain ,  Bad )", "no description available"),
					new UserLevelValidityAttribute(1)};
		}
		// attributes supporting parameter TOTPNI_Set_3
		private static DataObjectDecoratorAttributeBase[] TOTPNI_Set_3_Attrs() {
			// The set is built like TOTPNI_Mode_3 but with its own list, totalizerset_enum8_list,
			// and a default of 4. Its CDI attribute shares the first value 315 with the other
			// totalizer-3 parameters, and its second value, 15, sits beside 14 for the unit and 16
			// for the mode.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(315)), ((ushort)(15)), ((byte)(2))),
					new ConstantHelpLinkAttribute("TOTPNI_Set_3_1.html"),
					new ConstantU8DefaultAttribute(((byte)(4))),
					new ConstantEDDEnumeratedListAttribute(totalizerset_enum8_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(TOTPNI_Set_3_GlobalDep), new string[] {
								"STD_LockingState_1"}),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "TotalizerXControl_3", "aecec0f7-e5c0-03ba-9985-b7cae6c5364e", "Totalizer 3 control", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "TotalizerXControl_TT", "bbb7c8f3-c4fe-11ab-67b2-b3e3d3c83c50", "Operate the totalizer", "no description available"),
					new UserLevelAttribute(1, 2)};
		}
		// attributes supporting parameter TOTPNI_Unit_3
		private static DataObjectDecoratorAttributeBase[] TOTPNI_Unit_3_Attrs() {
			// The unit is the most connected parameter here. Its value list is dynamic, where most
			// lists here are constant, and its default of 1574 must be in
			// totalizerunits_enum16_list. The global dependency watches TOTPNI_InputSelector_3 as
			// well as the locking state. RefreshParametersAttribute(5000, …) names ten parameters,
			// including the preset quantities and process values of totalizers 1 to 3. The second
			// dependency, built with Placeholder.DevStatAttr, names nine parameters, and of the
			// totalizer ones it lists only totalizer 3's, plus TOTPNI_Unit_3_Local.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(315)), ((ushort)(14)), ((byte)(2))),
					new ConstantHelpLinkAttribute("TOTPNI_Unit_3_1.html"),
					new ConstantU16DefaultAttribute(((ushort)(1574))),
					new DynamicEDDEnumeratedListAttribute(totalizerunits_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(TOTPNI_Unit_3_GlobalDep), new string[] {
								"TOTPNI_InputSelector_3",
								"STD_LockingState_1"}),
					new RefreshParametersAttribute(5000, new string[] {
								"TOTPNI_PresetQuantity_1",
								"TOTPNI_PresetQuantity_2",
								"TOTPNI_PresetQuantity_3",
								"DISP_Value03_0Percent_1",
								"DISP_Value01_100Percent_1",
								"TOTPNI_ProcessValueValue_1",
								"TOTPNI_ProcessValueValue_2",
								"TOTPNI_ProcessValueValue_3",
								"DISP_Value03_100Percent_1",
								"DISP_Value01_0Percent_1"}),
					new DependencyAttribute(typeof(TOTPNI_Unit_3_OfflineUnitDep),
							Placeholder.DevStatAttr, new string[] {
								"TOTPNI_Unit_3_Local",
								"TOTPNI_PresetQuantity_3",
								"DISP_Value01_100Percent_1",
								"DISP_Value03_0Percent_1",
								"TOTPNI_ProcessValueValue_3",
								"DISP_Value01_0Percent_1",
								"DISP_Value03_100Percent_1",
								"DISP_InputSelector01_1",
								"DISP_InputSelector03_1"}),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableUnitX_3", "0afacedb-eef1-06a2-9cab-81bed6f9b89d", "Process variable unit 3", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "aaccbb0e-d807-01c0-806b-a6697a873153", "Select the unit for the process variable of the totalizer", "no description available"),
					new UserLevelAttribute(1, 2)};
		}
		// attributes supporting parameter TOTPNI_Unit_3_Local
		private static DataObjectDecoratorAttributeBase[] TOTPNI_Unit_3_Local_Attrs() {
			// This set has the same default (1574), dynamic list and enum rule as TOTPNI_Unit_3.
			// It has no communication, label, dependency or user-level attribute. Its name appears
			// in the list of TOTPNI_Unit_3's offline-unit dependency, so the two should keep the
			// same default and list if either one changes.
			return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(((ushort)(1574))),
					new DynamicEDDEnumeratedListAttribute(totalizerunits_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule))};
		}
		// attributes supporting parameter TOTPNI_SimulateEnabled_3
		private static DataObjectDecoratorAttributeBase[] TOTPNI_SimulateEnabled_3_Attrs() {
			// The range runs from 0 to 255, the full byte range, so U8MinMaxRule accepts any byte
			// value. The help link is empty and there is no ConstantHelpAttribute, so only the
			// label text describes this parameter.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(315)), ((ushort)(21)), ((byte)(2))),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new DependencyAttribute(typeof(TOTPNI_SimulateEnabled_3_GlobalDep), new string[] {
								"STD_LockingState_1"}),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "16222356-5215-f698-a4b9-bfeaded7a888", "Simulate enabled", "no description available"),
					new UserLevelAttribute(1, 2)};
		}
		// attributes supporting parameter TRFPNI_LowFlowCutOff_1
		private static DataObjectDecoratorAttributeBase[] TRFPNI_LowFlowCutOff_1_Attrs() {
			// This parameter is marked NotPersistent, and its CDI attribute uses 318 where the
			// totalizer parameters use 315. The default, range and unit are Dynamic variants,
			// unlike the Constant ones elsewhere. The range limits of ±3.4E+38 are close to the
			// float maximum. With the format "6.4f", a value of 0.5 displays as 0.5000. The
			// dependency also watches SU_VolumeFlow_1.
			return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(318)), ((ushort)(37)), ((byte)(0))),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(0f),
					new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "ab909cd3-91bf-c247-3553-4f4a6a805e73", "unit", "UNIT"),
					new DependencyAttribute(typeof(TRFPNI_LowFlowCutOff_1_GlobalDep), new string[] {
								"STD_LockingState_1",
								"SU_VolumeFlow_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "0421bab6-ecc2-0dc6-52b8-c7f89e09bda3", "Low flow cut off", "no description available"),
					new UserLevelAttribute(1, 2)};
		}
		// attributes supporting parameter TRFPNI_LinkNE107Vortex_1
		private static DataObjectDecoratorAttributeBase[] TRFPNI_LinkNE107Vortex_1_Attrs() {
			// The default is a new 32-byte array, matching EDDStringSizeAttribute(32), so the
			// default and the declared size agree in length. NoConstraintsAttribute takes the
			// place of a ConstraintAttribute, so no validation rule type is attached to this
			// string.
			return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(318)), ((ushort)(50)), ((byte)(0))),
					new ConstantHelpLinkAttribute(""),
					new ConstantStringDefaultAttribute(new byte[32]),
					new EDDStringSizeAttribute(32),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(TRFPNI_LinkNE107Vortex_1_GlobalDep), new string[] {
								"STD_LockingState_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "AssignStatusToFlowMeasuringDiagnostics", "8ca578bb-bd55-d166-8f63-66679d1e121f", "Assign status to flow meas. diagnostics", "no description available"),
					new UserLevelAttribute(1, 2)};
		}
		// attributes supporting parameter HB_InputSelector1_1
		private static DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs() {
			// All HB_ parameters share the first CDI value 20, and all carry NotVisibleAttribute.
			// The default of 33004 must be in historominputselector_enum16_list. The dependency
			// also watches STD_SWOptionActiveOverview_1. The last argument of the label and help
			// attributes is "Input selector trend channel 1", not "no description available".
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(20)), ((ushort)(9)), ((byte)(0))),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("HB_InputSelector1_1_1.html"),
					new ConstantU16DefaultAttribute(((ushort)(33004))),
					new DynamicEDDEnumeratedListAttribute(historominputselector_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep), new string[] {
								"STD_LockingState_1",
								"STD_SWOptionActiveOverview_1"}),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_1", "e0ddbc20-1708-e8ab-75ad-adecf5f5668c", "Assign channel 1", "Input selector trend channel 1"),
					new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "ed08f025-0ce4-0287-8fa8-d5f2e2a47a82", "Assign a process variable to logging channel", "Input selector trend channel 1"),
					new UserLevelAttribute(1, 2)};
		}
		// attributes supporting parameter HB_Delay_1
		private static DataObjectDecoratorAttributeBase[] HB_Delay_1_Attrs() {
			// The value is a ushort limited to 0–999 by U16MinMaxRule, with a constant hour unit.
			// There is no default attribute and no dataset affinity, so unlike HB_TrendInterval_1
			// this parameter is not in dataset 3. The dependency watches HB_LoggingMode_1 and the
			// locking state.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(20)), ((ushort)(39)), ((byte)(0))),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("HB_Delay_1_1.html"),
					new ConstantRangeAttribute(((ushort)(0)), ((ushort)(999))),
					new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "3569799d-a789-5f37-37ec-ef190b07c2f1", "h", "UNIT"),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(HB_Delay_1_GlobalDep), new string[] {
								"HB_LoggingMode_1",
								"STD_LockingState_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "LoggingDelay", "94adde0a-09a3-8d09-252c-58717f87373c", "Logging delay", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "LoggingDelay_TT", "9ad5da17-07dd-b337-0e53-5a7c74752a36", "Enter time delay for data logging", "no description available"),
					new UserLevelAttribute(1, 2)};
		}
		// attributes supporting parameter HB_Control_1
		private static DataObjectDecoratorAttributeBase[] HB_Control_1_Attrs() {
			// This parameter is NotPersistent, and its default of 2452 must be in
			// trendcontrol_enum16_list. Here RefreshParametersAttribute has no interval argument,
			// unlike TOTPNI_Unit_3's 5000, and names only HB_Status_1. UserLevelAttribute takes
			// the single argument 2, where most parameters pass 1 and 2.
			return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(20)), ((ushort)(37)), ((byte)(0))),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("HB_Control_1_1.html"),
					new ConstantU16DefaultAttribute(((ushort)(2452))),
					new ConstantEDDEnumeratedListAttribute(trendcontrol_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HB_Control_1_GlobalDep), new string[] {
								"HB_LoggingMode_1",
								"STD_LockingState_1"}),
					new RefreshParametersAttribute(new string[] {
								"HB_Status_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "DataLoggingControl", "bfaee314-1104-e0b3-9385-babde5922a21", "Data logging control", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "DataLoggingControl_TT", "9bdae41f-08dc-0aa5-67b5-a6e2debc6361", "Select option for data logging", "no description available"),
					new UserLevelAttribute(2)};
		}
		// attributes supporting parameter HB_TrendInterval_1
		private static DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs() {
			// The default of 1 s sits at the lower end of the 1–3600 s range that FloatMinMaxRule
			// checks, so the default is valid. With the format "6.1f", a value of 2.5 displays as
			// "   2.5", padded to width 6.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(20)), ((ushort)(16)), ((byte)(0))),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("HB_TrendInterval_1_1.html"),
					new ConstantFloatDefaultAttribute(1f),
					new ConstantRangeAttribute(1f, 3600f),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstantUnitAttribute("DeviceModelResources", "Second_s", "b87672aa-9273-9c4c-345f-667a7766f351", "s", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof(HB_TrendInterval_1_GlobalDep), new string[] {
								"STD_LockingState_1",
								"STD_SWOptionActiveOverview_1"}),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "LoggingInterval", "afa4ee09-04f7-e5ad-83b3-cfe5eb018972", "Logging interval", "interval for trend logging"),
					new ConstantHelpAttribute("DeviceModelResources", "LoggingInterval_TT", "e53ad912-fbe1-0495-95ca-cee8edc760b0", "Define the logging interval tlog for data logging. This value defines the time interval between the individual data points in the memory", "interval for trend logging"),
					new UserLevelAttribute(1, 2)};
		}
		// attributes supporting parameter HB_LoggingDuration_1
		private static DataObjectDecoratorAttributeBase[] HB_LoggingDuration_1_Attrs() {
			// This parameter has no default and no range attribute, yet it declares
			// FloatMinMaxRule, so the rule works without limits from this array. It passes true
			// then false to DeviceReadableWritableAttribute and is NotPersistent. Its only
			// dependency is HB_LoggingMode_1. With the format "6.0f", 3600.4 displays as "  3600".
			return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(20)), ((ushort)(41)), ((byte)(0))),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("HB_LoggingDuration_1_1.html"),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6ed2e7a3-9798-951c-445f-518d74763151", "s", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof(HB_LoggingDuration_1_GlobalDep), new string[] {
								"HB_LoggingMode_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "EntireLoggingDuration", "f3f64e4a-7871-7520-6fa1-cad2f3f0a6aa", "Entire logging duration", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "EntireLoggingDuration_TT", "e3451b86-7571-76e0-d71a-bbf0dde49895", "Shows the total logging duration of the data logging", "no description available"),
					new UserLevelValidityAttribute(1)};
		}
		// attributes supporting parameter HB_TrendStorageTime_1
		private static DataObjectDecoratorAttributeBase[] HB_TrendStorageTime_1_Attrs() {
			// U32MinMaxRule is declared, but no range, default or unit is given. The dependency
			// watches only STD_SWOptionActiveOverview_1, and UserLevelValidityAttribute(1) takes
			// the place of UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(20)), ((ushort)(19)), ((byte)(0))),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new DependencyAttribute(typeof(HB_TrendStorageTime_1_GlobalDep), new string[] {
								"STD_SWOptionActiveOverview_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "TrendStorageTime", "0a211e66-f001-e6ba-99a5-bee0efd399a7", "Trend storage time", "Storagetime for the latest trendbuffer input"),
					new UserLevelValidityAttribute(1)};
		}
	}
}
