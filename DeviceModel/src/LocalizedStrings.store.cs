// The resource keys of the online wizard pages (UmOnlineMenu.*.cs), under the name those pages import them by.
namespace CoDIA.Infrastructure.Localization
{
    /// <summary>
    /// Every property of the nested class builds a new LocalizedString each time it is read, so
    /// nothing is cached or shared between reads, and two reads of one key give two separate
    /// instances.
    /// </summary>
    public static class LocalizedStrings
    {
        /// <summary>
        /// Each key with the identifier, default text and description that the other menu lists of the
        /// device model give the same key; an "...WizardEmptyLine" key is the separator line the other
        /// wizard pages write under the same text; a key no other list uses has no default text.
        /// </summary>
        public static class store
        {
            /// <summary>
            /// The arguments are, in order: the resource set, the key (the same as the property
            /// name), the identifier, the default text and the description. Every titled key here
            /// uses the same description, "Wizard help text".
            /// </summary>
            public static LocalizedString AssignProcessVariable { get { return new LocalizedString("DeviceModelResources", "AssignProcessVariable", "c2aee112-04f6-9c28-384f-4c6f8b913625", "Assign process variable", "Wizard help text"); } }
            public static LocalizedString AssignProcessVariableLowFlowCutOff_OH { get { return new LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "84b187be-d4e7-d060-807c-6dbdbebb4721", "Select a process variable for low flow cut off to activate low flow cut off.", "Wizard help text"); } }
            public static LocalizedString AssignSimulationProcessVariable { get { return new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable", "be95f21f-faf6-109e-85ae-d0dfdaf4b598", "Assign simulation process variable", "Wizard help text"); } }
            public static LocalizedString AssignSimulationProcessVariable_New_OH { get { return new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable_New_OH", "989ab7d4-dec4-838f-848d-78a74f37fc4c", "Select a process variable to activate the simulation.", "Wizard help text"); } }
            /// <summary>
            /// The key comes from the text passed in, not from the property name. "Assign process
            /// variable" gives the key "Assign process variableWizardEmptyLine", which keeps its
            /// spaces, while the property itself is spelled with underscores.
            /// </summary>
            public static LocalizedString Assign_process_variableWizardEmptyLine { get { return EmptyLine("Assign process variable"); } }
            public static LocalizedString Assign_simulation_process_variableWizardEmptyLine { get { return EmptyLine("Assign simulation process variable"); } }
            /// <summary>
            /// The calibration, logbook and log-entry keys pass only the resource set and the key
            /// name, and leave the other three arguments blank.
            /// </summary>
            public static LocalizedString CalibrationCounter { get { return new LocalizedString("DeviceModelResources", "CalibrationCounter", "", "", ""); } }
            public static LocalizedString CalibrationCounter_OH { get { return new LocalizedString("DeviceModelResources", "CalibrationCounter_OH", "", "", ""); } }
            public static LocalizedString CalibrationDateTime { get { return new LocalizedString("DeviceModelResources", "CalibrationDateTime", "", "", ""); } }
            public static LocalizedString CalibrationDateTime_OH { get { return new LocalizedString("DeviceModelResources", "CalibrationDateTime_OH", "", "", ""); } }
            public static LocalizedString CalibrationFactor { get { return new LocalizedString("DeviceModelResources", "CalibrationFactor", "bfb96ea8-978c-a039-3a49-58785e7f4338", "Calibration factor", "Wizard help text"); } }
            public static LocalizedString Calibration_counterWizardEmptyLine { get { return EmptyLine("Calibration counter"); } }
            public static LocalizedString Calibration_date_timeWizardEmptyLine { get { return EmptyLine("Calibration date time"); } }
            public static LocalizedString Calibration_factorWizardEmptyLine { get { return EmptyLine("Calibration factor"); } }
            public static LocalizedString LogbookCalibrationFactor_OH { get { return new LocalizedString("DeviceModelResources", "LogbookCalibrationFactor_OH", "", "", ""); } }
            public static LocalizedString LogbookTimestamp_OH { get { return new LocalizedString("DeviceModelResources", "LogbookTimestamp_OH", "", "", ""); } }
            public static LocalizedString OffValueLowFlowCutoff { get { return new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "93c8e712-eaf1-9a4d-2b2c-58815e8a4f3b", "Off value low flow cutoff", "Wizard help text"); } }
            public static LocalizedString OffValueLowFlowCutoff_OH { get { return new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "09544573-4066-4f1a-f42c-074c3be49de1", "Enter off value to switch off low flow cut off. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text"); } }
            public static LocalizedString Off_value_low_flow_cutoffWizardEmptyLine { get { return EmptyLine("Off value low flow cutoff"); } }
            public static LocalizedString OnValueLowFlowCutoff { get { return new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "c5c7eaf8-f596-a33d-124f-6050848d5707", "On value low flow cutoff", "Wizard help text"); } }
            /// <summary>
            /// The "\n" escapes put real line breaks into the default text. The help text therefore
            /// shows as a sentence, a blank line, and then two lines that explain the value 0 and
            /// values above 0.
            /// </summary>
            public static LocalizedString OnValueLowFlowCutoff_OH { get { return new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "21522950-6966-2290-a7db-85e3f60580cc", "Enter on value to switch on low flow cut off.\n\nValue = 0: No low flow cut off\nValue > 0: Low flow cut off is activated", "Wizard help text"); } }
            public static LocalizedString On_value_low_flow_cutoffWizardEmptyLine { get { return EmptyLine("On value low flow cutoff"); } }
            public static LocalizedString ProcessValue { get { return new LocalizedString("DeviceModelResources", "ProcessValue", "50547fab-918f-a14b-1c41-557f7d1edfc3", "Process value", "Wizard help text"); } }
            /// <summary>
            /// The escaped quotes keep "System units" quoted inside the default text.
            /// </summary>
            public static LocalizedString ProcessValue_Simulation_Docu_OH { get { return new LocalizedString("DeviceModelResources", "ProcessValue_Simulation_Docu_OH", "758b3955-7668-7b13-0d43-122364530523", "Enter the process value to simulate.\n\nThe unit is set in the \"System units\" menu.", "Wizard help text"); } }
            public static LocalizedString Process_valueWizardEmptyLine { get { return EmptyLine("Process value"); } }
            public static LocalizedString SelectCalibrationLogEntry { get { return new LocalizedString("DeviceModelResources", "SelectCalibrationLogEntry", "", "", ""); } }
            public static LocalizedString SelectCalibrationLogEntry_OH { get { return new LocalizedString("DeviceModelResources", "SelectCalibrationLogEntry_OH", "", "", ""); } }
            public static LocalizedString Select_calibration_log_entryWizardEmptyLine { get { return EmptyLine("Select calibration log entry"); } }
            /// <summary>
            /// This separator takes its text from "Timestamp", the default text of TimestampX, so
            /// its key is "TimestampWizardEmptyLine". That key matches the property name here only
            /// because the text is one word with no spaces.
            /// </summary>
            public static LocalizedString TimestampWizardEmptyLine { get { return EmptyLine("Timestamp"); } }
            public static LocalizedString TimestampX { get { return new LocalizedString("DeviceModelResources", "TimestampX", "505876a9-939d-a239-3350-410a181edfc3", "Timestamp", "Wizard help text"); } }

            /// <summary>
            /// EmptyLine is the single place that builds separator entries, so every
            /// "...WizardEmptyLine" property shares the same default text and the same description
            /// pattern. Changing the format here changes every separator at once.
            /// </summary>
            private static LocalizedString EmptyLine(string text)
            {
                // The default text is a line break followed by three asterisks, each pair
                // separated by four spaces. The description is the text with "Test " appended. For
                // example, EmptyLine("Process value") gives the key "Process
                // valueWizardEmptyLine", the default text "\n*    *    *" and the description
                // "Process valueTest ".
                return new LocalizedString("DeviceModelResources", text + "WizardEmptyLine", "", "\n*    *    *", text + "Test ");
            }
        }
    }
}
