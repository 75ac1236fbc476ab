/*
 * Supplies the decorator metadata for a set of SPV_ device parameters in the dataset parameter
 * container. Each private static method builds and returns a fresh array of attribute instances
 * for one parameter: device access, CDI read/write pair, default value, validation rule,
 * dependencies, parameters to refresh, labels and user-level gating. The methods keep no state of
 * their own. They only read static lists and strings such as devicestates_list,
 * eventclass_enum16_list and _String_UpDownloadDatasetParameter. Read-only diagnostic values pair
 * DeviceReadableWritableAttribute(Readable: true, Writeable: false) with
 * UserLevelValidityAttribute(1), while the editable ones use UserLevelAttribute(1, 2) and a
 * STD_LockingState_1 dependency.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Builds the attributes for the read-only U32 enumeration shown as the second diagnostic
		/// list item. Its value is checked by EDDEnumValidationRule against devicestates_list, and
		/// its default is 0u. Each call allocates a new array and new attribute instances, so
		/// separate callers never share them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
		{
			// The declared length must equal the initializer count, which the C# compiler
			// enforces, so adding or removing an attribute means changing 10 as well. The
			// DependencyAttribute binds SPV_DiagListItem2Union_1_DiagnosisDep to ten names:
			// Failure, Check, Maintenance, Out_Of_Specification and NotCategorized, each in a
			// _Local and a _Local_MI form.
			return new DataObjectDecoratorAttributeBase[10]
			{
				new DeviceReadableWritableAttribute(Readable: true, Writeable: false),
				new CommunicationConfigCDIReadWriteAttribute(35, 77),
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDEnumeratedListAttribute(devicestates_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), "Failure_DiagListItem2Union_Local", "Check_DiagListItem2Union_Local", "Maintenance_DiagListItem2Union_Local", "Out_Of_Specification_DiagListItem2Union_Local", "Failure_DiagListItem2Union_Local_MI", "Check_DiagListItem2Union_Local_MI", "Maintenance_DiagListItem2Union_Local_MI", "Out_Of_Specification_DiagListItem2Union_Local_MI", "NotCategorized_DiagListItem2Union_Local", "NotCategorized_DiagListItem2Union_Local_MI"),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "19401973-21c2-d985-a2b5-99ececfe7aa1", "Diagnostics 2", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DiagListItem2Union_TT", "1f251752-353f-4b23-f6e8-08e3ebb86fcb", "Displays the currently active diagnostic message with the second highest priority.", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Builds the attributes for the editable float alarm delay, limited by
		/// ConstantRangeAttribute to 0 through 60 in seconds and checked by FloatMinMaxRule, which
		/// also receives 1E-05f. For example, 12.5 lies inside the range while 75 or -1 lie outside
		/// it. Like the event class getters, it depends on STD_LockingState_1 and carries
		/// DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[11]
			{
				new CommunicationConfigCDIReadWriteAttribute(35, 71),
				new ConstantHelpLinkAttribute("SPV_AlarmDelay_1_1.html"),
				new ConstantRangeAttribute(0f, 60f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5045799d-a097-723d-3b4e-69783c7144e8", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "b3c4c016-d302-087d-a4a4-4a83774f3324", "Alarm delay", "Alarmverzögerung"),
				new ConstantHelpAttribute("DeviceModelResources", "AlarmDelayX_TT", "b1b7e6e1-0604-d3b6-86a4-c0c83c711255", "Enter a delay to suppress momentarily pending diagnostic messages", "Alarmverzögerung"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attributes for the read-only 14-character timestamp of diagnostic item 5. The
		/// default of fourteen spaces fits both EDDStringSizeAttribute(14) and the regex, which
		/// admits U+0020 to U+007E and U+00A1 to U+00FF, zero to fourteen times. A
		/// fifteen-character value, or one containing a tab, fails StringRegexValidationMatchRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
		{
			// The refresh list ties this timestamp to the event category and list union of the
			// same item number, 5, so renumbering an item means updating all three names together.
			return new DataObjectDecoratorAttributeBase[11]
			{
				new DeviceReadableWritableAttribute(Readable: true, Writeable: false),
				new CommunicationConfigCDIReadWriteAttribute(35, 34),
				new ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new RefreshParametersAttribute("SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX_5", "1424f316-eec2-d6a0-94ba-83d1f5eca6c6", "Timestamp 5", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "1f1b5a71-2840-5706-e4d4-90f2dde498c6", "Timestamp of the diagnostic message.", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Builds the attributes for an editable U16 enumeration that assigns a behavior from
		/// eventclass_enum16_list to diagnostic event 844, with default 33297. The other three
		/// event class getters follow the same eleven-attribute layout. They differ only in the CDI
		/// second argument, help link, dependency type, last refresh name, label and help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassDSCSensorResonance_1_Attrs()
		{
			// RefreshParametersAttribute takes 5000 first, then nineteen names. These are the five
			// DiagItem timestamps, the five DiagListItem unions, the current and previous system
			// condition unions, the five DiagItem event categories, the separated current event
			// category, and finally this parameter itself. The first eighteen names appear in the
			// same order in every event class getter, so a new getter of this kind can copy them
			// and put its own name last.
			return new DataObjectDecoratorAttributeBase[11]
			{
				new CommunicationConfigCDIReadWriteAttribute(35, 156),
				new ConstantHelpLinkAttribute("SPV_EventClassDSCSensorResonance_1_1.html"),
				new ConstantU16DefaultAttribute(33297),
				new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassDSCSensorResonance_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute(5000, "SPV_DiagItem5Timestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagItem3EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_EventClassDSCSensorResonance_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_844", "7181ade3-deaa-d513-3b5a-23580f3dbbdd", "Assign behavior of diagnostic no. 844", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo844_TT", "98edc7e4-c4e1-9a8d-637d-99956b5bd873", "Change behavior of diagnostic event with diagnostic number 844 ‘Sensor range exceeded'", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attributes for the editable U16 on/off enumeration behind the device alarm
		/// simulation, validated against offon_enum16_list with default 33004. It shares the
		/// STD_LockingState_1 dependency and UserLevelAttribute(1, 2) with the event class getters.
		/// It has no DatasetAffinityAttribute and no RefreshParametersAttribute, which is why nine
		/// entries suffice.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[9]
			{
				new CommunicationConfigCDIReadWriteAttribute(35, 10),
				new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "1c39307a-5753-6415-03dd-1d0d344e2529", "Device alarm simulation", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "7a7b4b65-5760-6b15-bf18-f5313b63171d", "Switch the device alarm on and off", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Event class getter for diagnostic 870 with CDI second argument 134. Its help entry uses
		/// the generic key AssignLevelOfEventNoX_TT, whereas the other event class getters use a
		/// number-specific key such as AssignBehaviorOfDiagnosticNo844_TT.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassReynoldsnumberLimit_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[11]
			{
				new CommunicationConfigCDIReadWriteAttribute(35, 134),
				new ConstantHelpLinkAttribute("SPV_EventClassReynoldsnumberLimit_1_1.html"),
				new ConstantU16DefaultAttribute(33297),
				new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassReynoldsnumberLimit_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute(5000, "SPV_DiagItem5Timestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagItem3EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_EventClassReynoldsnumberLimit_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_870", "5e94660e-c3e6-cf4b-1c50-4f4c443c28f5", "Assign behavior of diagnostic no. 870", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignLevelOfEventNoX_TT", "815dded1-eacb-a14a-4f1a-35412966e300", "Select diagnostic behavior for the selected diagnostic number", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attributes for the read-only fifth diagnostic list item. It matches
		/// SPV_DiagListItem2Union_1_Attrs attribute for attribute, except for CDI second argument
		/// 80, the help link, the DiagnosisDep type with its ten item-5 names, the label and the
		/// help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new DeviceReadableWritableAttribute(Readable: true, Writeable: false),
				new CommunicationConfigCDIReadWriteAttribute(35, 80),
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDEnumeratedListAttribute(devicestates_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), "Failure_DiagListItem5Union_Local", "Check_DiagListItem5Union_Local", "Maintenance_DiagListItem5Union_Local", "Out_Of_Specification_DiagListItem5Union_Local", "Failure_DiagListItem5Union_Local_MI", "Check_DiagListItem5Union_Local_MI", "Maintenance_DiagListItem5Union_Local_MI", "Out_Of_Specification_DiagListItem5Union_Local_MI", "NotCategorized_DiagListItem5Union_Local", "NotCategorized_DiagListItem5Union_Local_MI"),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "19401973-24c2-d985-a2b5-99ececfe7da1", "Diagnostics 5", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DiagListItem5Union_TT", "1f251a52-353f-4b23-f6e8-08e3ebbb6fcb", "Shows the currently active diagnostic message with the fifth-highest priority.", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Builds the attributes for the read-only U8 event category of diagnostic item 3,
		/// validated against eventcategory_enum8_list with default 16. It has no help text,
		/// dependency or refresh list, so its eight entries end with the label and
		/// UserLevelValidityAttribute(1).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new DeviceReadableWritableAttribute(Readable: true, Writeable: false),
				new CommunicationConfigCDIReadWriteAttribute(35, 86),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(16),
				new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "cd263a70-5e70-5c3f-e2dd-ae9405e8b0cb", "Event category 3", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Builds the attributes for a read-only value checked by U32MinMaxRule, with no range,
		/// unit or default attribute alongside it. Its refresh list names seven timestamps: the
		/// current one, those of diagnostic items 1 to 5, and the previous one. It and
		/// SPV_CurrentEventCategorySeparated_1_Attrs are the only getters here that pass
		/// doConstScalingCalibration: true to the CDI attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new DeviceReadableWritableAttribute(Readable: true, Writeable: false),
				new CommunicationConfigCDIReadWriteAttribute(doConstScalingCalibration: true, 35, 118),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new RefreshParametersAttribute("SPV_CurrentTimestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_PreviousTimestamp_1"),
				new ConstantLabelAttribute("DeviceModelResources", "UpdateEvent", "1b1e2f7d-3f6b-67f0-051b-084900f7985d", "Update Event", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Event class getter for diagnostic 371 with CDI second argument 158. It uses the same
		/// refresh list as the other event class getters and ends it with its own name,
		/// SPV_EventClassVPATempSensorError_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassVPATempSensorError_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[11]
			{
				new CommunicationConfigCDIReadWriteAttribute(35, 158),
				new ConstantHelpLinkAttribute("SPV_EventClassVPATempSensorError_1_1.html"),
				new ConstantU16DefaultAttribute(33297),
				new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassVPATempSensorError_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute(5000, "SPV_DiagItem5Timestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagItem3EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_EventClassVPATempSensorError_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_371", "7180aac7-d1c6-e30a-412e-345c2d47b9de", "Assign behavior of diagnostic no. 371", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo371_TT", "97eaabd7-e0ef-9690-3a8e-9db3705cd673", "Change behavior of diagnostic event with diagnostic number 371 ‘Temperature sensor defective'", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Event class getter for diagnostic 834 with CDI second argument 107. Any change to the
		/// shared refresh list must be repeated here and in the other three event class getters,
		/// since each carries its own copy.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidTempHigh_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[11]
			{
				new CommunicationConfigCDIReadWriteAttribute(35, 107),
				new ConstantHelpLinkAttribute("SPV_EventClassFluidTempHigh_1_1.html"),
				new ConstantU16DefaultAttribute(33297),
				new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassFluidTempHigh_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute(5000, "SPV_DiagItem5Timestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagItem3EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_EventClassFluidTempHigh_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_834", "6b853cb8-ae46-78d1-01e5-04420e720b25", "Assign behavior of diagnostic no. 834", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo834_TT", "8264cae3-a9cc-b154-280c-8b35a85c0b23", "Change behavior of diagnostic event with diagnostic number 834  Process temperature too high ", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attributes for the read-only U8 status signal, validated against
		/// eventcategory_enum8_list with default 16 like the per-item event categories. Unlike
		/// them, it passes doConstScalingCalibration: true and carries a help entry.
		/// SPV_CurrentEventCategorySeparated_1 also appears in each event class refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[9]
			{
				new DeviceReadableWritableAttribute(Readable: true, Writeable: false),
				new CommunicationConfigCDIReadWriteAttribute(doConstScalingCalibration: true, 35, 119),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(16),
				new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "ec280b95-748a-5c1f-fdef-393f5c647ba3", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
				new ConstantHelpAttribute("DeviceModelResources", "StatusSignal_TT", "15026682-8e58-7510-d134-28595119e5e2", "Indicates the current device status in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
