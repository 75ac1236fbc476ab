/*
 * Builds, for one device parameter at a time, the array of decorator attributes that describes it:
 * communication address, default, range or enumerated list, validation rule, dependencies, refresh
 * targets, label, help text and user level. Each builder is static, takes no input and creates a
 * new array on every call, so a caller can change the result without affecting later calls. The
 * builders are linked only by parameter name strings. The year and hour builders name the limit
 * parameters built further down, and every DependencyAttribute here names STD_LockingState_1.
 * Renaming a parameter therefore means updating every string that mentions it.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase 
	{
		/// <summary>
		/// Calibration year: a non-persistent single-byte value whose default, 21, lies inside its
		/// constant range 9..99. Its refresh list names Dev_CalHiLimitDays_1, which is built below,
		/// and Dev_CalTimeDay_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs()
		{
			// The range bounds are cast to byte so they are passed with the same width as the U8
			// default instead of as int literals.
			return new DataObjectDecoratorAttributeBase[]
			{
			new NotPersistentAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(55, 8, 0),
			new ConstantHelpLinkAttribute("Dev_CalTimeYear_1_1.html"),
			new ConstantU8DefaultAttribute(21),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)9, (byte)99),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
			new DependencyAttribute(typeof(Dev_CalTimeYear_1_GlobalDep), "STD_LockingState_1"),
			new RefreshParametersAttribute("Dev_CalHiLimitDays_1", "Dev_CalTimeDay_1"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Year", "c0c8b110-9a7e-9745-2b39-4e6b8a7df557", "Year", "Year used for calibration."),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentYear_TT", "c5b9e00e-f008-f4a2-7cbb-b3dbbe34454c", "Enter current year", "Year used for calibration."),
			new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Date/time format: a 16-bit enumerated value with the raw default code 225. This builder
		/// does not check that code against a range; the allowed codes come from
		/// datetimeformat_enum16_list, the list used with EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
		{
			// It has no NotPersistentAttribute but does carry DatasetAffinityAttribute(3, ...),
			// the same entry every DISP parameter below uses. Its only refresh target is
			// Dev_CalTimeHour_1.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigCDIReadWriteAttribute(55, 7, 0),
			new ConstantHelpLinkAttribute("Dev_DateTimeFormat_1_1.html"),
			new ConstantU16DefaultAttribute(225),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(datetimeformat_enum16_list),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), "STD_LockingState_1"),
			new RefreshParametersAttribute("Dev_CalTimeHour_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTimeFormat", "3b94b0e1-0404-e795-9cb2-94bff9fd93cd", "Date/time format", "DateTimeFormat"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DateTimeFormat_TT", "e0fb0712-08e3-ebae-948f-a8f6ead1bbdc", "Select date and time format", "DateTimeFormat"),
			new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Calibration factor: a float defaulting to 1 with a range of ±3.4e38, just inside
		/// float.MaxValue (about 3.4028e38), so nearly every finite float is admitted. Like the
		/// other float parameters here, FloatMinMaxRule is given the extra argument 0.00001f.
		/// UserLevelAttribute(3) is the only level-3 entry in the document.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_MapCalFactor_1_Attrs()
		{
			// It has no DatasetAffinityAttribute and its only refresh target is
			// VTX_CalibrationFactor_1. Its edit/display format is "6.5f", while the display floats
			// below use "6.0f". The unit resource key is per_cubicMeter_1/m³.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigCDIReadWriteAttribute(55, 28, 0),
			new ConstantHelpLinkAttribute(""),
			new ConstantFloatDefaultAttribute(1f),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "per_cubicMeter_1/m³", "8180dbcc-718b-9a1e-3050-64887d621768", "1/m³", "UNIT"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
			new DependencyAttribute(typeof(Dev_MapCalFactor_1_GlobalDep), "STD_LockingState_1"),
			new RefreshParametersAttribute("VTX_CalibrationFactor_1"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "3619bb0a-08cf-02a5-80aa-bbeccdf1879d", "Calibration factor", "Mapping of massflow calibration factor used for calf history."),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "RecalibrationFactor_TT", "1726446d-3249-fc90-84bb-d0f3eba878cb", "Enter calibration factor to recalibrate the flow sensor", "Mapping of massflow calibration factor used for calf history."),
			new UserLevelAttribute(3),
			};
		}
		/// <summary>
		/// Totalizer reset: a non-persistent 16-bit enumerated value with the default code 32823,
		/// taken from reset_enum16_list. Its RefreshParametersAttribute is the only one here with a
		/// leading number, 500. The list then names three TOTPNI process values and also
		/// Dev_ResetAllTotalizers_1 itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()
		{
			// The 500 is a separate numeric argument, not part of the parameter names that follow
			// it, so keep it first when editing that list.
			return new DataObjectDecoratorAttributeBase[]
			{
			new NotPersistentAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(55, 13, 0),
			new ConstantHelpLinkAttribute("Dev_ResetAllTotalizers_1_1.html"),
			new ConstantU16DefaultAttribute(32823),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(reset_enum16_list),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep), "STD_LockingState_1"),
			new RefreshParametersAttribute(500, "TOTPNI_ProcessValueValue_1", "TOTPNI_ProcessValueValue_2", "TOTPNI_ProcessValueValue_3", "Dev_ResetAllTotalizers_1"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetAllTotalizers", "513d3381-6a3b-67dd-0bbf-a2edcdeb9db5", "Reset all totalizers", "no description available"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ResetAllTotalizers_TT", "2a2a5278-3f63-341d-01f1-2bcad8dba3f2", "Reset all totalizers to 0 and start", "no description available"),
			new UserLevelAttribute(1),
			};
		}
		/// <summary>
		/// Upper day limit for calibration: a non-persistent byte with default 1 that carries
		/// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1). It has
		/// no label, help text, range or DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs()
		{
			// Dev_CalTimeYear_1 lists this parameter among its refresh targets, so renaming it
			// means changing that string too.
			return new DataObjectDecoratorAttributeBase[]
			{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(55, 42, 0),
			new ConstantHelpLinkAttribute(""),
			new ConstantU8DefaultAttribute(1),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
			new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Upper hour limit: built the same way as the day limit, with byte default 23 and
		/// communication index 44, next to the lower limit's 43.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs()
		{
			// Dev_CalTimeHour_1 names this parameter both in its DependencyAttribute and in its
			// refresh list. The two hour limits default to 1 and 23.
			return new DataObjectDecoratorAttributeBase[]
			{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(55, 44, 0),
			new ConstantHelpLinkAttribute(""),
			new ConstantU8DefaultAttribute(23),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
			new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Calibration hour: a non-persistent byte with default 12. It uses a DynamicRangeAttribute
		/// starting at 0..255, the full byte range, instead of the constant ranges used elsewhere.
		/// Its dependency and refresh lists both name Dev_CalHiLimitHours_1 and
		/// Dev_CalLoLimitHours_1, so it is tied to both hour limits in two ways.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs()
		{
			// The default 12 falls inside both the initial range 0..255 and the limit defaults 1
			// and 23. Dev_DateTimeFormat_1 names this parameter as its refresh target.
			return new DataObjectDecoratorAttributeBase[]
			{
			new NotPersistentAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(55, 11, 0),
			new ConstantHelpLinkAttribute("Dev_CalTimeHour_1_1.html"),
			new ConstantU8DefaultAttribute(12),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((byte)0, (byte)255),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hour_h", "50476ea8-8293-9b3d-175c-658b6a344571", "h", "UNIT"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
			new DependencyAttribute(typeof(Dev_CalTimeHour_1_GlobalDep), "Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1", "STD_LockingState_1"),
			new RefreshParametersAttribute("Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Hour", "afd2c510-9a7e-9745-2b28-587f8a7df557", "Hour", "Hour used for calibration."),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentHour_TT", "c5b9e00e-f008-e3ac-7fc5-c7dbbe34454c", "Enter current hour", "Hour used for calibration."),
			new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Lower hour limit: the same attributes as the upper hour limit, but with default 1 and
		/// communication index 43. Neither hour limit declares a DependencyAttribute of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs()
		{
			// Like the other two limit parameters, it has no DatasetAffinityAttribute and no
			// label, and it uses UserLevelValidityAttribute instead of UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(55, 43, 0),
			new ConstantHelpLinkAttribute(""),
			new ConstantU8DefaultAttribute(1),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
			new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Display contrast: a float whose default, 50, lies inside the constant range 20..80, with
		/// a percent unit and "6.0f" format. Like every DISP parameter here, it uses communication
		/// group 16 instead of 55. It is also marked NotVisible and depends on
		/// MDI_ModuleAvailable_4 as well as the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
		{
			// Contrast declares no refresh targets. Its UserLevelAttribute takes the single
			// argument 1, as the display interval and totalizer reset do.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigCDIReadWriteAttribute(16, 15, 0),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"),
			new ConstantFloatDefaultAttribute(50f),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(20f, 80f),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "416350ab-9c9e-a039-4261-4f4a6a28c9e5", "%", "UNIT"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
			new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "b2c8dee0-110d-e6b3-9ac3-c9cac27d084b", "Contrast display", "no description available"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "b5d5b11f-11e2-0aac-a5c4-b3bfc99a8d54", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"),
			new UserLevelAttribute(1),
			};
		}
		/// <summary>
		/// First display value selector: a 16-bit code with default 33122 from
		/// displayinputselectorwithoutnone_enum16_list. It uses the dynamic enumerated-list
		/// attribute rather than the constant one. It adds STD_SWOptionActiveOverview_1 to its
		/// dependencies and refreshes DISP_Value01_0Percent_1 and DISP_Value01_100Percent_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
		{
			// The second selector below uses a different list and has no refresh targets. Both
			// selectors share the help key ValueDisplay_TT but pass different identifier strings.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigCDIReadWriteAttribute(16, 20, 0),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"),
			new ConstantU16DefaultAttribute(33122),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(displayinputselectorwithoutnone_enum16_list),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
			new RefreshParametersAttribute("DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "d5fe2be7-fbf0-05b8-8eaa-adb3e406a4ba", "Value 1 display", "Selects the block sending data to the display block"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "d117db0a-f401-0fa0-8c94-c1ebefde9d8f", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
			new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Decimal places for value 1: a 16-bit code with default 33134 from the constant list
		/// decimalplacesselector_enum16_list. It has the usual DISP dependencies on module
		/// availability and locking state, and no refresh targets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
		{
			// The default is a raw code; the only constraint declared for it is
			// EDDEnumValidationRule over the listed enumeration.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigCDIReadWriteAttribute(16, 17, 0),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_DecimalPlaces01_1_1.html"),
			new ConstantU16DefaultAttribute(33134),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "d9f82411-24d1-fca8-90b9-9ae2c9ed8bb2", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page."),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "e522d655-d5f8-fea2-9b95-cbc6dac9a07b", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
			new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Decimal separator: a 16-bit code with default 33025 from
		/// separationcharacterselector_enum16_list. Like the other enumerated parameters, it is
		/// paired with EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
		{
			// No two builders here share a (group, index) pair. Group 55 uses 7, 8, 11, 13, 28,
			// 42, 43 and 44; group 16 uses 9, 15, 17, 20, 21 and 31. A new parameter therefore
			// needs an unused index.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigCDIReadWriteAttribute(16, 31, 0),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_SeparationCharacter_1_1.html"),
			new ConstantU16DefaultAttribute(33025),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(separationcharacterselector_enum16_list),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Separator", "2628cf04-f80d-ee7b-86a7-b7e9e7d38eb1", "Separator", "SeparationCharacter_Selection"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Separator_TT", "1526295b-11ea-d198-89b2-d2e4c0cc9fc7", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection"),
			new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Display interval: a float in seconds whose default, 5, lies inside the constant range
		/// 1..10, with "6.0f" format. It uses the same FloatMinMaxRule and 0.00001f argument as
		/// contrast and the calibration factor.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
		{
			// Like contrast, it has no refresh targets and takes a single-argument
			// UserLevelAttribute(1).
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigCDIReadWriteAttribute(16, 9, 0),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_AlternatingTime_1_1.html"),
			new ConstantFloatDefaultAttribute(5f),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1f, 10f),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "a6c27f08-168f-a046-3061-598772573353", "s", "UNIT"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
			new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayInterval", "24302d1b-f9e2-fcbd-a4ad-beeccff38daa", "Display interval", "Time interval value in seconds for alternating the display of different measured values."),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "1d24eb74-464d-68b6-8fb9-d5cce0cb98c5", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values."),
			new UserLevelAttribute(1),
			};
		}
		/// <summary>
		/// Second display value selector: default 32989 from displayinputselector_enum16_list,
		/// which is a different list from the first selector's. It uses the same dynamic
		/// enumerated-list attribute and the same three dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
		{
			// It has no RefreshParametersAttribute, so unlike selector 1 it names no 0 percent or
			// 100 percent parameters to refresh.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigCDIReadWriteAttribute(16, 21, 0),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html"),
			new ConstantU16DefaultAttribute(32989),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(displayinputselector_enum16_list),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "d5002be8-fbf0-05b8-8eaa-adb3e406a4ba", "Value 2 display", "Selects the block sending data to the display block"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "d217db0a-f401-0fa0-8c94-c1ebefde9d8f", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
			new UserLevelAttribute(1, 2),
			};
		}
	}
}
