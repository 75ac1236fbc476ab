/*
 * Supplies the fixed set of selectable diagnostic-code simulation values as a localized
 * enumeration list, together with a nested enum that gives each value a name in code. GetList has
 * no fields or shared state to read, so every call builds and returns a new list holding the same
 * 65 items. Each item pairs a running position from 0 to 64 with a raw 32-bit code and a
 * LocalizedString label from the "DeviceModelResources" set. The nested enum holds the same 65 raw
 * codes in the same order, so the list and the enum stay interchangeable only while both are
 * edited together. The first entry, code 33004, is the "Off" choice, and every other entry stands
 * for one numbered diagnostic event.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel{
    /// <summary>
    /// Fulfils IEDDEnumerationListProvider through GetList alone, and declares no fields or
    /// constructor. Because it holds no state, any number of instances give identical lists, and a
    /// caller can create one wherever a list is needed without caring about lifetime or sharing.
    /// </summary>
    public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Builds the whole list inline and returns it, with no lookup, filtering or ordering. A
        /// caller that changes the returned list does not affect later calls, because each call
        /// constructs new EnumItemsList, EnumListItem and LocalizedString objects. If one of these
        /// constructors throws, the exception passes straight to the caller, since nothing here
        /// catches it.
        /// </summary>
        public EnumItemsList GetList(){
            
            // Each EnumListItem takes three arguments. The first is the item's position: it runs
            // from 0 to 64 with no gaps and follows the order written here. The second is the raw
            // code, and it follows no sort order; for example, position 3 holds 30474240 while
            // position 4 holds 2228224. The third is the label. In every label the second argument
            // is a key such as "004SensorDefective", and the fourth argument spells the same text
            // with a space after the number, as in "004 SensorDefective". The last argument is
            // either a free-text note or "no description available". A new entry needs the next
            // position number, its raw code, and a matching member added to
            // DiagCodeSimulation_ENUM32_List.
            return new EnumItemsList( 

                new EnumListItem (0,33004, new LocalizedString("DeviceModelResources", "Off", "d6e1bb29-f5ec-d8a5-9595-c1d6d4bdb172", "Off", "no description available")), 
                    new EnumListItem (1,30670848, new LocalizedString("DeviceModelResources", "004SensorDefective", "f22b19fd-c8c7-d591-6a98-6e48a5b0cc95", "004 SensorDefective", "no description available")), 
                    new EnumListItem (2,30408704, new LocalizedString("DeviceModelResources", "022TemperatureSensorDefective", "5fa69a6e-3214-47f9-c9f4-d2962c587120", "022 TemperatureSensorDefective", "no description available")), 
                    new EnumListItem (3,30474240, new LocalizedString("DeviceModelResources", "046SensorLimitExceeded", "b126ef4f-2c0b-35da-d3ea-6f72a9a5079f", "046 SensorLimitExceeded", "no description available")), 
                    new EnumListItem (4,2228224, new LocalizedString("DeviceModelResources", "062SensorConnectionFaulty", "992ce128-5149-6513-6494-6646bde5289d", "062 SensorConnectionFaulty", "STD 150")), 
                    new EnumListItem (5,15138816, new LocalizedString("DeviceModelResources", "082DataStorageInconsistent", "54a33118-182c-3001-b9c9-d2cd35528203", "082 DataStorageInconsistent", "no description available")), 
                    new EnumListItem (6,10485760, new LocalizedString("DeviceModelResources", "083MemoryContentInconsistent", "11ae8a0d-324a-65ab-c3eb-beec2c559b3d", "083 MemoryContentInconsistent", "Memory content error on sensor eeprom. Only relevant for PCF.")), 
                    new EnumListItem (7,30867456, new LocalizedString("DeviceModelResources", "114SensorLeaky", "7cc3bab2-dcd9-c49c-7253-62fb3d5a6b30", "114 SensorLeaky", "no description available")), 
                    new EnumListItem (8,29622272, new LocalizedString("DeviceModelResources", "122TemperatureSensorDefective", "69ae582a-282e-40d0-f3ec-b5aa224b7f1d", "122 TemperatureSensorDefective", "no description available")), 
                    new EnumListItem (9,53477376, new LocalizedString("DeviceModelResources", "170PressureCellConnectionDefective", "6d371717-4c45-4d15-fedc-ce9deb4590ed", "170 PressureCellConnectionDefective", "Pressure sensor connection defective")), 
                    new EnumListItem (10,53542912, new LocalizedString("DeviceModelResources", "171AmbientTemperatureTooLow", "e8e81414-4b11-5502-b80a-d8598ee515b3", "171 AmbientTemperatureTooLow", "Pressure sensor temperature too low")), 
                    new EnumListItem (11,57409536, new LocalizedString("DeviceModelResources", "172AmbientTemperatureTooHigh", "0a04e435-2c2d-3306-ced6-dab81db4189e", "172 AmbientTemperatureTooHigh", "Pressure sensor ambient temperature too high")), 
                    new EnumListItem (12,57475072, new LocalizedString("DeviceModelResources", "173PressureCellRangeExceeded", "e8dd161d-0f4a-36f7-faf4-c59b86e11c93", "173 PressureCellRangeExceeded", "Pressure sensor limit exceeded")), 
                    new EnumListItem (13,57540608, new LocalizedString("DeviceModelResources", "174PressureCellElectronicsDefective", "71524e55-9cb1-a862-2d48-bdec095d8b10", "174 PressureCellElectronicsDefective", "Pressure sensor electronics defective")), 
                    new EnumListItem (14,57606144, new LocalizedString("DeviceModelResources", "175PressureCellDeactivated", "baf21530-4d47-56fa-f481-382bbbe9fb96", "175 PressureCellDeactivated", "Pressure sensor values available")), 
                    new EnumListItem (15,21692416, new LocalizedString("DeviceModelResources", "201ElectronicsFaulty", "8997c0d7-e6e6-d552-8464-6b8493e90346", "201 ElectronicsFaulty", "There is an unkown error in the system.")), 
                    new EnumListItem (16,6750208, new LocalizedString("DeviceModelResources", "242FirmwareIncompatible", "4b4f0e37-4814-00d7-cb03-cca82b2e8324", "242 FirmwareIncompatible", "Mainboard SW and Sensor SW are not compatible.")), 
                    new EnumListItem (17,8257536, new LocalizedString("DeviceModelResources", "262ModuleConnectionInterrupted", "675a9ba2-7aa4-460b-ddb8-d0911b335e15", "262 ModuleConnectionInterrupted", "A communication error on IPC Diagnose (communication between MB and IO module) is detected.")), 
                    new EnumListItem (18,7864320, new LocalizedString("DeviceModelResources", "270MainElectronicsDefective", "3496628f-5118-50f8-fcc6-7f93222e7719", "270 MainElectronicsDefective", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.")), 
                    new EnumListItem (19,8192000, new LocalizedString("DeviceModelResources", "271MainElectronicsFaulty", "f1283101-e2b8-b291-5585-6d5b9a90df77", "271 MainElectronicsFaulty", "Ram on mainboard is defect.")), 
                    new EnumListItem (20,7929856, new LocalizedString("DeviceModelResources", "272MainElectronicsFaulty", "ba2af23e-341f-1ccf-e9f8-b6e0dde11da4", "272 MainElectronicsFaulty", "Internal critical error (caused by HW failures, SW or EEProm errors)")), 
                    new EnumListItem (21,15007744, new LocalizedString("DeviceModelResources", "273MainElectronicsDefective", "3b84758e-cd94-53c6-c5fe-ddd80f085b0d", "273 MainElectronicsDefective", "no description available")), 
                    new EnumListItem (22,7995392, new LocalizedString("DeviceModelResources", "275IOModuleDefective", "e72522dc-4cfd-ab58-907f-8269a28fd08e", "275 IOModuleDefective", "The ROM on the IO module is defect. No access to program and constant data possible.")), 
                    new EnumListItem (23,8060928, new LocalizedString("DeviceModelResources", "276IOModuleFaulty", "ee362773-d598-ab58-907f-825ba291cc9d", "276 IOModuleFaulty", "Ram on IO module is defect.")), 
                    new EnumListItem (24,32309248, new LocalizedString("DeviceModelResources", "277ElectronicsDefective", "071be718-1941-38c6-d9de-c4f4fc00269d", "277 ElectronicsDefective", "This event is to be set if the 2nd frequency reference has a deviation of the first")), 
                    new EnumListItem (25,6422528, new LocalizedString("DeviceModelResources", "282DataStorageInconsistent", "54629faf-7ccc-c414-dfbf-b1ba31104aed", "282 DataStorageInconsistent", "Content of the feed through does not fit to the device type.")), 
                    new EnumListItem (26,10354688, new LocalizedString("DeviceModelResources", "283MemoryContentInconsistent", "bd342c10-0d37-3ed6-0502-e707e6498981", "283 MemoryContentInconsistent", "The configuration and device data set stored on the feed-through is corrupted")), 
                    new EnumListItem (27,32374784, new LocalizedString("DeviceModelResources", "302DeviceVerificationActive", "eb11f325-2b48-06ed-fdee-ded6ceab019c", "302 DeviceVerificationActive", "no description available")), 
                    new EnumListItem (28,14811136, new LocalizedString("DeviceModelResources", "311ElectronicFailure", "db27dc0d-364d-4da9-f5d3-6e7eadf02db0", "311 ElectronicFailure", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")), 
                    new EnumListItem (29,32112640, new LocalizedString("DeviceModelResources", "350PreAmplifierDefective", "42331732-3313-330c-daed-92ca095676fc", "350 PreAmplifierDefective", "no description available")), 
                    new EnumListItem (30,32047104, new LocalizedString("DeviceModelResources", "351PreAmplifierDefective", "e91912d1-d7d4-d258-7690-3d5965beedaf", "351 PreAmplifierDefective", "no description available")), 
                    new EnumListItem (31,30998528, new LocalizedString("DeviceModelResources", "370PreAmplifierDefective", "c8ee0040-313d-0aef-ca0c-d8ae2bda18aa", "370 PreAmplifierDefective", "no description available")), 
                    new EnumListItem (32,31391744, new LocalizedString("DeviceModelResources", "371TemperatureSensorDefective", "43447ba3-a4c3-b675-7232-bfc12a455a11", "371 TemperatureSensorDefective", "no description available")), 
                    new EnumListItem (33,9109504, new LocalizedString("DeviceModelResources", "410DataTransferFailed", "512af22a-584b-5400-aadf-b9c7330a66d0", "410 DataTransferFailed", "Last parameter download ended up with errors")), 
                    new EnumListItem (34,33816576, new LocalizedString("DeviceModelResources", "412ProcessingDownload", "faf5e939-5038-fafe-d2f0-6a79d5e5faa2", "412 ProcessingDownload", "The download data set is processed in the device. The device can not provide valid measured values while  this diagnose is active. Cyclic services are still active but deliver the last valid value. Acyclic accesses to device are blocked")), 
                    new EnumListItem (35,6291456, new LocalizedString("DeviceModelResources", "437ConfigurationIncompatible", "9609e804-2f15-17cd-8d43-00699f94bf50", "437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")), 
                    new EnumListItem (36,6946816, new LocalizedString("DeviceModelResources", "438DatasetDifferent", "0f20fa36-5b2c-42c4-d8e7-cad01258c086", "438 DatasetDifferent", "Last parameter download ended up with warnings (parameters not avaiable)")), 
                    new EnumListItem (37,9699328, new LocalizedString("DeviceModelResources", "453FlowOverrideActive", "dc17d921-3747-ce9a-75a2-6d91cfab0d98", "453 FlowOverrideActive", "no description available")), 
                    new EnumListItem (38,9437184, new LocalizedString("DeviceModelResources", "484FailureModeSimulationActive", "0325ef2d-f53d-4906-09cb-c7d130296b7e", "484 FailureModeSimulationActive", "no description available")), 
                    new EnumListItem (39,9633792, new LocalizedString("DeviceModelResources", "485ProcessVariableSimulationActive", "e3382e31-155a-59fa-e09b-c4e7335f3d76", "485 ProcessVariableSimulationActive", "no description available")), 
                    new EnumListItem (40,31916032, new LocalizedString("DeviceModelResources", "538FlowComputerConfigurationIncorrect", "5ca4814e-a0b5-786d-3457-134d466d4cf7", "538 FlowComputerConfigurationIncorrect", "no description available")), 
                    new EnumListItem (41,31784960, new LocalizedString("DeviceModelResources", "539FlowComputerConfigurationIncorrect", "5a4c719c-8fb9-6857-3574-e4dc17677ffc", "539 FlowComputerConfigurationIncorrect", "no description available")), 
                    new EnumListItem (42,31981568, new LocalizedString("DeviceModelResources", "540FlowComputerConfigurationIncorrect", "8ffc84bb-80c5-a46a-5bfb-205774b3b93d", "540 FlowComputerConfigurationIncorrect", "no description available")), 
                    new EnumListItem (43,31719424, new LocalizedString("DeviceModelResources", "570InvertedDeltaHeat", "d3eade16-e2f0-d378-8b7d-6c4a88d4259c", "570 InvertedDeltaHeat", "no description available")), 
                    new EnumListItem (44,87949312, new LocalizedString("DeviceModelResources", "811APLConnectionFaulty", "fa32e2f9-4623-40c9-569b-6174b5ade999", "811 APLConnectionFaulty", "no description available")), 
                    new EnumListItem (45,31326208, new LocalizedString("DeviceModelResources", "828AmbientTemperatureTooLow", "af29fa36-134e-51c4-05f9-5a52bfd52493", "828 AmbientTemperatureTooLow", "Set, if the measured preamplifier temperature is too low")), 
                    new EnumListItem (46,31260672, new LocalizedString("DeviceModelResources", "829AmbientTemperatureTooHigh", "caf91c17-2f2c-55da-d1fb-b9e08ed80fb4", "829 AmbientTemperatureTooHigh", "Set, if the measured preamplifier temperature is too high")), 
                    new EnumListItem (47,12779520, new LocalizedString("DeviceModelResources", "832ElectronicTemperatureTooHigh", "f4060f3d-4d28-3d04-f7c7-88c825e7f85e", "832 ElectronicTemperatureTooHigh", "Set, if the measured electronics temperature is too high")), 
                    new EnumListItem (48,12648448, new LocalizedString("DeviceModelResources", "833ElectronicTemperatureTooLow", "c9400938-5119-5b13-c6ba-b57accdabf99", "833 ElectronicTemperatureTooLow", "Set, if the measured electronics temperature is too low")), 
                    new EnumListItem (49,12910592, new LocalizedString("DeviceModelResources", "834ProcessTemperatureTooHigh", "c0310d1f-3b48-2ae2-f5da-b84ccfdd1b77", "834 ProcessTemperatureTooHigh", "Set, if the measured fluid temperature is too high")), 
                    new EnumListItem (50,12976128, new LocalizedString("DeviceModelResources", "835ProcessTemperatureTooLow", "ef1f220b-4a4a-1910-f47b-2a7dccf2f95c", "835 ProcessTemperatureTooLow", "Set, if the measured fluid temperature is too low")), 
                    new EnumListItem (51,5505024, new LocalizedString("DeviceModelResources", "841OperatingRange", "8bb9b09c-e5d6-e384-3577-6184be508722", "841 OperatingRange", "no description available")), 
                    new EnumListItem (52,9502720, new LocalizedString("DeviceModelResources", "842ProcessValueBelowLimit", "eb172733-4957-ee7b-7254-607aabe3bfa0", "842 ProcessValueBelowLimit", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")), 
                    new EnumListItem (53,30932992, new LocalizedString("DeviceModelResources", "844ProcessValueOutOfSpecification", "57a1f1f3-243f-5cf4-db02-c6b9f1f98307", "844 ProcessValueOutOfSpecification", "no description available")), 
                    new EnumListItem (54,28901376, new LocalizedString("DeviceModelResources", "870MeasuringInaccuracyIncreased", "dc091a17-3e43-2f14-d302-e2cef14971a1", "870 MeasuringInaccuracyIncreased", "no description available")), 
                    new EnumListItem (55,31522816, new LocalizedString("DeviceModelResources", "871NearSteamSaturationLimit", "4fa6f9ec-3947-64f7-a9eb-bdea36066f17", "871 NearSteamSaturationLimit", "no description available")), 
                    new EnumListItem (56,31588352, new LocalizedString("DeviceModelResources", "872WetSteamDetected", "fb002ef7-024e-4300-f38f-b277d802d9b3", "872 WetSteamDetected", "no description available")), 
                    new EnumListItem (57,31653888, new LocalizedString("DeviceModelResources", "873WaterDetected", "97b36ec6-d4d9-6cee-110e-f425438e7e29", "873 WaterDetected", "no description available")), 
                    new EnumListItem (58,32440320, new LocalizedString("DeviceModelResources", "874XProcentSpecInvalid", "4e816d4b-3a3c-57f5-d6c7-bce62b3826e9", "874 XProcentSpecInvalid", "no description available")), 
                    new EnumListItem (59,3211264, new LocalizedString("DeviceModelResources", "882InputSignalFaulty", "94ca9bbd-dbd3-9f89-5f87-634dcedfb726", "882 InputSignalFaulty", "STD 150")), 
                    new EnumListItem (60,31457280, new LocalizedString("DeviceModelResources", "945SensorRangeExceeded", "658c044b-6241-39df-afe8-b10434ee74df", "945 SensorRangeExceeded", "no description available")), 
                    new EnumListItem (61,30539776, new LocalizedString("DeviceModelResources", "946VibrationDetected", "e1040df1-d6dc-e482-9a85-6f7862de12ab", "946 VibrationDetected", "no description available")), 
                    new EnumListItem (62,30736384, new LocalizedString("DeviceModelResources", "947VibrationExceeded", "ecd4200a-4638-0cf6-b198-6182b3f205aa", "947 VibrationExceeded", "no description available")), 
                    new EnumListItem (63,60096512, new LocalizedString("DeviceModelResources", "948SignalQualityBad", "99288ec8-d8e8-e76c-6490-5948baf11f70", "948 SignalQualityBad", "no description available")), 
                    new EnumListItem (64,35848192, new LocalizedString("DeviceModelResources", "972DegreesOfSuperheatLimitExcceeded", "2b9d33a9-b2a3-d629-5500-37529d96ba5a", "972 DegreesOfSuperheatLimitExcceeded", "no description available"))

            );
        }
         /// <summary>
         /// Holds the same raw codes that GetList passes as the second argument to each
         /// EnumListItem, in the same order. The member names do not match the label keys. For
         /// example, NotCategorized_DSCCapacitanceError_1_go equals 30670848, which is the code of
         /// the item labelled "004 SensorDefective". To turn a raw code into an enum value, cast
         /// the UInt32 code directly. To reach the list entry instead, match on the code and not on
         /// the position. The underlying type is UInt32, so every code must be non-negative and fit
         /// in 32 bits. The largest code here, 87949312, is well inside that range.
         /// </summary>
         public enum DiagCodeSimulation_ENUM32_List : UInt32 {
            
            /// <summary>
            /// Matches list position 0, the item labelled "Off". This is the only member without
            /// the NotCategorized_ prefix and _1_go suffix that every other member carries.
            /// </summary>
            DiagCodeSimulation_Off = 33004, 
            /// <summary>
            /// Matches list position 1. The name describes a capacitance error, while the list
            /// label for this code reads "004 SensorDefective", so searching the source for the
            /// label text will not find this member.
            /// </summary>
            NotCategorized_DSCCapacitanceError_1_go = 30670848, 
            NotCategorized_TemperatureSensorFailure_1_go = 30408704, 
            NotCategorized_DSCCapacitanceWarning_1_go = 30474240, 
            NotCategorized_SensorConnection_1_go = 2228224, 
            NotCategorized_MemoryHardwareErrorSensor_1_go = 15138816, 
            NotCategorized_MemoryContentErrorSensor_1_go = 10485760, 
            NotCategorized_DSCSensorLeaky_1_go = 30867456, 
            NotCategorized_TemperatureSensor1Short_1_go = 29622272, 
            /// <summary>
            /// Matches list position 9, code 53477376. This member begins the run of names
            /// containing "PSensor", which covers positions 9 through 14 and the label numbers 170
            /// to 175.
            /// </summary>
            NotCategorized_PSensorConnection_1_go = 53477376, 
            NotCategorized_PSensorTempTooLow_1_go = 53542912, 
            NotCategorized_PSensorTempTooHigh_1_go = 57409536, 
            NotCategorized_PSensorOutOfRange_1_go = 57475072, 
            NotCategorized_PSensorElectronicsDefect_1_go = 57540608, 
            NotCategorized_PSensorAvailable_1_go = 57606144, 
            /// <summary>
            /// Matches list position 15, labelled "201 ElectronicsFaulty". The name and the label
            /// describe the same code in different words, so when renaming either one, compare them
            /// by the number 21692416 rather than by the text.
            /// </summary>
            NotCategorized_UnknownError_1_go = 21692416, 
            NotCategorized_IncompatibleSWConfiguration_1_go = 6750208, 
            NotCategorized_IPCDiagCommunicationError_1_go = 8257536, 
            NotCategorized_SequenceCounterMBIsInvalid_1_go = 7864320, 
            NotCategorized_RAMDefectOnMB_1_go = 8192000, 
            NotCategorized_InternalCriticalError_1_go = 7929856, 
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 15007744, 
            NotCategorized_ROMDefectOnIOModule_1_go = 7995392, 
            NotCategorized_RAMDefectOnIOModule_1_go = 8060928, 
            NotCategorized_FrequencyReferenceDrift_1_go = 32309248, 
            /// <summary>
            /// Matches list position 25, labelled "282 DataStorageInconsistent". The list also has
            /// a "082 DataStorageInconsistent" entry at position 5. That entry has its own code,
            /// 15138816, which belongs to NotCategorized_MemoryHardwareErrorSensor_1_go, so the
            /// same label text after the number does not mean the same code.
            /// </summary>
            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 6422528, 
            NotCategorized_MemoryContentErrorFT_1_go = 10354688, 
            NotCategorized_VerificationActive_1_go = 32374784, 
            NotCategorized_MemoryContentErrorReset_1_go = 14811136, 
            NotCategorized_PreampTemperatureReference_1_go = 32112640, 
            NotCategorized_DSCReference_1_go = 32047104, 
            NotCategorized_PreampMeasurementChain_1_go = 30998528, 
            NotCategorized_PreampTemperatureSensorFailure_1_go = 31391744, 
            /// <summary>
            /// Matches list position 33, labelled "410 DataTransferFailed". Its code 9109504 sits
            /// close to the simulation entries that follow at 9437184, 9633792 and 9699328. Because
            /// those codes are close together, any comparison or range check on raw codes needs
            /// exact values, not assumptions drawn from neighbouring numbers.
            /// </summary>
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 9109504, 
            NotCategorized_ParaDownloadProcessing_1_go = 33816576, 
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 6291456, 
            NotCategorized_LastParaDownloadWithWarnings_1_go = 6946816, 
            NotCategorized_PositiveZeroReturn_1_go = 9699328, 
            NotCategorized_SimulationFailsafe_1_go = 9437184, 
            NotCategorized_SimulationFlow_1_go = 9633792, 
            NotCategorized_FluidHandlerInputWarning_1_go = 31916032, 
            NotCategorized_FluidHandlerInputError_1_go = 31784960, 
            NotCategorized_FluidHandlerRefValRangeWarning_1_go = 31981568, 
            NotCategorized_NegativeDeltaHeat_1_go = 31719424, 
            /// <summary>
            /// Matches list position 44, code 87949312. This is the largest raw code in both the
            /// list and the enum, even though its position falls in the middle of the list.
            /// </summary>
            NotCategorized_APLConnectionFaulty_1_go = 87949312, 
            NotCategorized_PreampTempTooLow_1_go = 31326208, 
            NotCategorized_PreampTempTooHigh_1_go = 31260672, 
            NotCategorized_ElecTempTooHigh_1_go = 12779520, 
            NotCategorized_ElecTempTooLow_1_go = 12648448, 
            NotCategorized_FluidTempTooHigh_1_go = 12910592, 
            NotCategorized_FluidTempTooLow_1_go = 12976128, 
            /// <summary>
            /// Matches list position 51, labelled "841 OperatingRange". Its code 5505024 is smaller
            /// than both neighbouring entries, which again shows that the raw codes follow the
            /// label order, not numeric order.
            /// </summary>
            NotCategorized_FlowSpeedHigh_1_go = 5505024, 
            NotCategorized_FlowMonitoring_1_go = 9502720, 
            NotCategorized_DSCSensorResonance_1_go = 30932992, 
            NotCategorized_ReynoldsnumberLow_1_go = 28901376, 
            NotCategorized_LowLimitSuperheatedSteam_1_go = 31522816, 
            NotCategorized_DrynessFractionBelowLimit_1_go = 31588352, 
            NotCategorized_NoSteam_1_go = 31653888, 
            NotCategorized_OutOfWetSteamProcessConditions_1_go = 32440320, 
            /// <summary>
            /// Matches list position 59, code 3211264. After the "Off" code 33004 and 2228224, this
            /// is the third-smallest code in both the list and the enum.
            /// </summary>
            NotCategorized_InputSignal_1_go = 3211264, 
            NotCategorized_OutOfPressureTemperatureCurve_1_go = 31457280, 
            NotCategorized_VibrationDetected_1_go = 30539776, 
            NotCategorized_VibrationLimitExceeded_1_go = 30736384, 
            NotCategorized_SignalQualityBad_1_go = 60096512, 
            /// <summary>
            /// Matches the last list item, position 64, labelled "972
            /// DegreesOfSuperheatLimitExcceeded", with code 35848192. A member added after this one
            /// also needs a matching EnumListItem at position 65 in GetList to keep the two sets
            /// aligned.
            /// </summary>
            NotCategorized_EnteringSuperheatedSteamRegion_1_go = 35848192,
        }
}
}
