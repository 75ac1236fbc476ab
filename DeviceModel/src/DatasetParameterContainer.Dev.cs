/*
 * Builds, for each device parameter, the array of decorator attributes that describe it:
 * communication arguments, default value, range or enumerated list, validation rule, unit, label
 * and help texts, user level, and links to other parameters. Each private static method takes no
 * arguments and allocates a new DataObjectDecoratorAttributeBase array on every call, so callers
 * never share one array instance. Parameters are tied to each other only through name strings in
 * DependencyAttribute and RefreshParametersAttribute, such as the month entry naming
 * Dev_CalTimeDay_1. The compiler cannot check these strings, so renaming a parameter means
 * updating every string that spells its name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Contains all UI attributes for the device parameters.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Gets the UI-Attributes for the Dev_Progress_1 parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_Progress_1_Attrs()
        {
            // This list uses different overloads from most others here:
            // CommunicationConfigCDIReadWriteAttribute gets a leading true before 55, 47, 0, and
            // RefreshParametersAttribute gets a leading 3000 before its names. Keep those leading
            // arguments if the lists are edited. The refresh list names eighteen HBT and HBTR
            // verification parameters, and each string must match a parameter name exactly. The
            // value is checked only by U8MinMaxRule, because no range attribute appears in this
            // list. UserLevelValidityAttribute takes the place of UserLevelAttribute, as it does
            // on the two SelectedEntry read-back parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 55, 47, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_Progress_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "50547fab-959c-934b-424c-21783003e509", "%", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, "HBT_PerformVerification_1", "HBT_VerificationCounter_1", "HBTR_VerificationDateTime_1", "HBTR_VerificationDateTime_2", "HBTR_VerificationDateTime_3", "HBTR_VerificationDateTime_4", "HBTR_VerificationDateTime_5", "HBTR_VerificationDateTime_6", "HBTR_VerificationDateTime_7", "HBTR_VerificationDateTime_8", "HBT_VerificationDateTime_1", "HBT_VerificationInputOutputResult_1", "HBT_VerificationMainElectronicResult_1", "HBT_VerificationOverallResult_1", "HBT_VerificationSensElectronicResult_1", "HBT_VerificationSensorResult_1", "HBT_VerificationStatus_1", "HBT_VerificationSystemCondResult_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Progress", "ced5c222-1191-a03d-3953-483b776e3767", "Progress", "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Progress_TT", "c2b9f21f-f4f0-e74b-3543-24745b755570", "Shows the progress of the process", "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Gets the UI-Attributes for the Dev_ConfirmCalibration_1 parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_ConfirmCalibration_1_Attrs()
        {
            // The U16 default 32979 is paired with noyes_enum16_list and checked by
            // EDDEnumValidationRule, so any new default has to be a value present in that list.
            // DependencyAttribute gives Dev_ConfirmCalibration_1_GlobalDep the name
            // STD_LockingState_1 as its only input. The five-name refresh list includes this
            // parameter itself. It is word-for-word the same as the lists on Dev_CalTimeString_1
            // and Dev_CalHistoryCounter_1, and a name added to one of them is not added to the
            // others. The help-link string is empty here, as it is on several other parameters in
            // this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 35, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_ConfirmCalibration_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmSettings", "50412988-6335-f68d-a291-b0dff3ed8abe", "Confirm settings", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ConfirmSettings_TT", "2e205971-3952-3809-73ab-c8f0dac8acf1", "Confirm or discard settings", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Gets the UI-Attributes for the Dev_CalTimeString_1 parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()
        {
            // The regex accepts zero to 20 characters, each lying in U+0020..U+007E or
            // U+00A1..U+00FF. Tracing the default "0": it is one character, U+0030, inside the
            // first range, so it passes. An empty string also passes through {0,20}. A
            // 21-character string, a tab, or U+00A0 fails StringRegexValidationMatchRule.
            // EDDStringSizeAttribute(20) states the same length bound, so change the regex count
            // and the size together, or the two limits will disagree. This parameter belongs to
            // the group that shares the five-name refresh list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 29, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", "fd17fc6c-6ce7-f9b7-8ca7-c6ebefd08dcb", "Calibration date/time", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CalibrationDateTime_TT", "04f33d7a-4b4a-629e-89c1-d4ecbdcbb99f", "Shows date and time of the last calibration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// Gets the UI-Attributes for the Dev_CalTimeMinute_1 parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs()
        {
            // The (byte) casts make both bounds 8-bit values, the same width that U8MinMaxRule is
            // named for. With the declared range 0..59, the value 59 is inside and 60 is outside.
            // Unlike Dev_CalTimeDay_1 and Dev_CalTimeMonth_1, this list has no default attribute,
            // and it has no RefreshParametersAttribute. Dev_CalTimeMinute_1_GlobalDep receives
            // STD_LockingState_1 as its only named input. The label and help attributes carry the
            // same description text, "Minute used for calibration.", under different resource
            // keys.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 12, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeMinute_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)59),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Minute_min", "afb4d717-8293-9b3d-1c56-5e8e7f68453a", "min", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Minute", "98c29d07-09f3-0caa-2b2d-52788d922a57", "Minute", "Minute used for calibration."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentMinute_TT", "048ae31b-f4f8-0ab1-5cb6-cf00f3cda48e", "Enter current minute", "Minute used for calibration."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Gets the UI-Attributes for the Dev_CalTimeSelectedEntry_1 parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeSelectedEntry_1_Attrs()
        {
            // This is one of three parameters here marked DeviceReadableWritableAttribute(true,
            // false); the others are Dev_Progress_1 and Dev_CalFactorSelectedEntry_1. None of the
            // three carries a DependencyAttribute. This entry names no other parameter, but four
            // others name it in their refresh lists: Dev_CalHistoryEntryNum_1,
            // Dev_ConfirmCalibration_1, Dev_CalTimeString_1 and Dev_CalHistoryCounter_1. It reuses
            // the same 20-character regex, EDDStringSizeAttribute(20) and default "0" as
            // Dev_CalTimeString_1. If one of these string limits changes, the other parameter's
            // matching limits should be reviewed as well.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 33, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "39191712-0df7-f676-8a87-b7e3e2f4adbe", "Timestamp", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LogbookTimestamp_TT", "fe23488e-7054-3a0d-c00d-1bdcdde6b6c1", "Shows the time stamp entered with the calibration factor", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Gets the UI-Attributes for the Dev_CustomerName_1 parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CustomerName_1_Attrs()
        {
            // The regex and EDDStringSizeAttribute both cap the text at 32 characters, so the two
            // numbers must move together. For example, a 32-character name of printable ASCII
            // passes StringRegexValidationMatchRule, while a 33-character name fails the {0,32}
            // quantifier. The default made of '-' characters passes only while its length stays
            // within that cap, since '-' lies in the U+0020..U+007E range. The only named
            // dependency input is STD_LockingState_1, and this list has no refresh list. It is one
            // of the entries that carries a non-empty help-link file name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 98, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CustomerName_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------------------"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CustomerName_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PlantOperator", "c6b3bc13-1013-ecb5-90c4-98dff4f52429", "Plant operator", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PlantOperator_TT", "a0b3e31e-17e8-0ca2-a693-c8f1e2c16bbc", "Enter plant operator", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Gets the UI-Attributes for the Dev_CalTimeDay_1 parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs()
        {
            // This is the only list here that declares its bounds with DynamicRangeAttribute
            // instead of ConstantRangeAttribute, giving 1..255. The byte default 1 sits at the
            // lower bound, 0 falls below it, and 255 is already the largest byte value.
            // Dev_CalTimeDay_1_GlobalDep receives two inputs, Dev_CalHiLimitDays_1 and
            // STD_LockingState_1, and this parameter also refreshes Dev_CalHiLimitDays_1. Because
            // Dev_CalTimeMonth_1 refreshes both Dev_CalHiLimitDays_1 and this parameter, a month
            // change leads to both being refreshed.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 10, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeDay_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((byte)1, (byte)255),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Day_d", "50476ea8-8293-9b3d-134e-69783c624a09", "d", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep), "Dev_CalHiLimitDays_1", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_CalHiLimitDays_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Day", "c8dc509d-9a7e-9745-2b24-4a83774f243c", "Day", "Day of month used for calibration."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentDay_TT", "c2b9d317-f6d7-fcb6-6599-c0743c62297e", "Enter current day", "Day of month used for calibration."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Gets the UI-Attributes for the Dev_CalFactorSelectedEntry_1 parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalFactorSelectedEntry_1_Attrs()
        {
            // The edit/display format "6.3f" reads as a printf-style width of 6 with three
            // decimals, so 1.5 would appear as " 1.500". FloatMinMaxRule is given 0.00001f as an
            // extra argument alongside its type, which no other ConstraintAttribute in this class
            // receives. There is no default and no range attribute in this list. Like
            // Dev_CalTimeSelectedEntry_1, this parameter is refreshed by Dev_CalHistoryEntryNum_1
            // and by the three parameters that share the five-name refresh list, and it names no
            // other parameter itself.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 34, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "per_cubicMeter_1/m³", "b5abb317-e8fd-0bab-6fbe-74ade488497d", "1/m³", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "4e2a294c-7853-4816-fcf4-2a13def693bd", "Calibration factor", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LogbookCalibrationFactor_TT", "906174d7-a660-7d0d-d61f-0258252c1c61", "Shows the calibration factor matching to the selected calibration data record", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Gets the UI-Attributes for the Dev_CalHistoryCounter_1 parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounter_1_Attrs()
        {
            // The range 0..0xFFFFFFFF covers every uint value, from 0 up to 4294967295, so
            // U32MinMaxRule cannot reject any uint this parameter holds. No default attribute is
            // declared. Its refresh list is the same five names used by Dev_ConfirmCalibration_1
            // and Dev_CalTimeString_1, including this parameter itself.
            // Dev_CalHistoryCounter_1_GlobalDep receives STD_LockingState_1 as its only named
            // input, and UserLevelAttribute takes two arguments here, (3, 4), as it does on
            // Dev_CalTimeString_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 26, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0, (uint)0xFFFFFFFF),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalHistoryCounter_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationCounter", "4a0c3272-3a46-401f-a6b8-bdf5bc02a3d5", "Calibration counter", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CalibrationCounter_TT", "f8294348-4a3c-7518-ee0d-deb9eee1c3eb", "Shows the number of calibrations performed on the measuring device", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// Gets the UI-Attributes for the Dev_CalTimeMonth_1 parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs()
        {
            // The U16 default 213 is checked by EDDEnumValidationRule against months_enum16_list,
            // so any new default must be a value present in that list. The refresh list names
            // Dev_CalHiLimitDays_1 and Dev_CalTimeDay_1. Since Dev_CalTimeDay_1 also takes
            // Dev_CalHiLimitDays_1 as a dependency input and refreshes it, a change to the month
            // reaches both the day entry and that limit. If either name is misspelled, that link
            // is lost without any compile error.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 9, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeMonth_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(213),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(months_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeMonth_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_CalHiLimitDays_1", "Dev_CalTimeDay_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Month", "c6b0bf0c-0fe6-9745-2b2d-58788c862429", "Month", "Month used for calibration."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentMonth_TT", "93bce01b-e702-108a-7ec1-d5f1d2b66b68", "Select current month", "Month used for calibration."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Gets the UI-Attributes for the Dev_FlowSensorType_1 parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_FlowSensorType_1_Attrs()
        {
            // This is the only list in this class without NotPersistentAttribute, and it has no
            // ConstantHelpAttribute. Its DependencyAttribute passes only the type
            // Dev_FlowSensorType_1_GlobalDep, with no parameter names, so unlike the others it
            // does not list STD_LockingState_1. The default is a 32-bit value, 16777215, checked
            // against flowsensortype_enum32_list by EDDEnumValidationRule. The default therefore
            // has to stay one of that list's values. UserLevelAttribute receives (1, 3).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 127, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(16777215),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(flowsensortype_enum32_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_FlowSensorType_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceSensorType", "400518ec-0318-eaa0-99a6-bdeadf07a7b1", "Sensor type", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)
            };
        }

        /// <summary>
        /// Gets the UI-Attributes for the Dev_CalHistoryEntryNum_1 parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHistoryEntryNum_1_Attrs()
        {
            // The byte range is 1..15 and the default 1 sits at its lower end. For example, 15
            // passes U8MinMaxRule, while 0 and 16 fall outside the range. Changing this value
            // refreshes Dev_CalFactorSelectedEntry_1 and Dev_CalTimeSelectedEntry_1, which are the
            // two read-back entries. This list has no DependencyAttribute, so STD_LockingState_1
            // is not among its inputs, unlike the other calibration entries here that accept
            // values.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 32, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)1, (byte)15),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_CalFactorSelectedEntry_1", "Dev_CalTimeSelectedEntry_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectCalibrationLogEntry", "4a14386c-6e0d-660d-eb2b-282c40440d50", "Select calibration log entry", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SelectCalibrationLogEntry_TT", "55833d7c-1162-63fd-0d23-153d314b3e4b", "Enter number for the desired calibration data record", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Gets the UI-Attributes for the Dev_CalTimeAmPm_1 parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs()
        {
            // This is the only list in this class that carries NotVisibleAttribute.
            // Dev_CalTimeAmPm_1_GlobalDep takes Dev_DateTimeFormat_1 and STD_LockingState_1 as its
            // inputs. The U16 default 271 is validated against ampm_enum16_list, so it must remain
            // one of that list's values. The refresh list names the hour limits,
            // Dev_CalHiLimitHours_1 and Dev_CalLoLimitHours_1, rather than any hour entry.
            // Renaming either limit requires editing these strings by hand.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 27, 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeAmPm_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(271),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(ampm_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeAmPm_1_GlobalDep), "Dev_DateTimeFormat_1", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AmPm", "a8d0a00b-9a7e-9745-2b21-565a857df557", "AM/PM", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AMPM_TT", "9d97bb08-d6e7-9b3d-0351-43826a34454a", "Select AM or PM", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
    }
}
