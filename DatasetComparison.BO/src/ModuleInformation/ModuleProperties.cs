/*
 * Holds the constant strings the module uses: its name, the aliases of its ports, the keys of its
 * configuration attributes and the defaults for the two display-unit settings. The class and its
 * nested classes are sealed and hold only constants, and the private constructor keeps the outer
 * class from being created.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.ModuleInformation
{
    internal sealed class ModuleProperties
    {
        internal const string ModuleName = "DatasetComparison.BO";

        // baseport aliases
        internal sealed class PortAliasNames
        {
            #region Aliases
            /// <summary>
            /// Each value is the alias string itself, so changing a value changes the name by which
            /// that port is referred to.
            /// </summary>
            internal const string DMOnlineDataAccessPort = "DM_OnlineDataAccessPort";
            internal const string DMOfflineDataAccessPort = "DM_OfflineDataAccessPort";
            internal const string FileAccessPort = "FileAccessPort";
            internal const string MessagingPort = "MessagingPort";
            internal const string ParameterBlockDataTransferPort = "ParameterBlockDataTransferPort";
            internal const string FunctionExecutionPort = "FunctionExecutionPort";
            internal const string ComparisonSettingsPort = "ComparisonSettingsPort";
            internal const string OneClickPrintPort = "OneClickPrintPort";

            #endregion //Aliases
        }

        /// <summary>
        /// Keys passed to the configuration lookups in ModuleConfiguration. Several values differ
        /// from the constant names, for example OfflineMenu is "Offline" and
        /// ParameterBlockDataTransfer is "UploadWithBlockDataTransfer".
        /// </summary>
        internal sealed class ConfigurationAttributes
        {
            #region ConfigurationAttributes
            internal const string Manufacturer = "Manufacturer";
            internal const string DeviceID = "DeviceID";
            internal const string DeviceRev = "DeviceRev";
            internal const string DDRev = "DDRev";
            internal const string HeaderDeviceTag = "HeaderDeviceTag";
            internal const string HeaderDeviceName = "HeaderDeviceName";
            internal const string HeaderDeviceType = "HeaderDeviceType";
            internal const string HeaderDeviceRevision = "HeaderDeviceRevision";
            /// <summary>
            /// The key text says "Firmware" while the constant name says "FwVersion"; the
            /// configuration has to use the key text.
            /// </summary>
            internal const string HeaderENPFwVersion = "HeaderENPFirmwareVersion";
            internal const string HeaderDeviceTagIsEnum = "HeaderDeviceTagIsEnum";
            internal const string HeaderDeviceNameIsEnum = "HeaderDeviceNameIsEnum";
            internal const string HeaderDeviceTypeIsEnum = "HeaderDeviceTypeIsEnum";
            internal const string HeaderDeviceRevisionIsEnum = "HeaderDeviceRevisionIsEnum";
            internal const string HeaderENPFwVersionIsEnum = "HeaderENPFirmwareVersionIsEnum";
            internal const string ShowDatasetEmulator = "ShowDatasetEmulator";
            internal const string UseMultipleProgressInfo = "UseMultipleProgressInfo";
            internal const string OfflineMenu = "Offline";
            internal const string OnlineMenu = "Online";
            internal const string ParameterBlockDataTransfer = "UploadWithBlockDataTransfer";
            internal const string AdditionalFunctionEntryMenuNameOnline = "AdditionalFunctionEntryMenuNameOnline";
            internal const string AdditionalFunctionEntryMenuNameOffline = "AdditionalFunctionEntryMenuNameOffline";
            internal const string NameMappingFile = "NameMappingFile";
            /// <summary>
            /// These keys use underscores. When they return null, ModuleConfiguration uses the
            /// defaults below.
            /// </summary>
            internal const string UnitForDisplayFtIn8 = "UnitForDisplay_ft_in_8";
            internal const string UnitForDisplayFtIn16 = "UnitForDisplay_ft_in_16";
            #endregion //ConfigurationAttributes
        }

        #region Default values of custom settings
        /// <summary>
        /// Fallbacks for the two display-unit attributes, applied only when the lookup returns
        /// null.
        /// </summary>
        public const string UnitForDisplayFtIn16Default = "ft-in-16";
        public const string UnitForDisplayFtIn8Default = "ft-in-8";
        #endregion Default values of custom settings

        /// <summary>
        /// Private, so the class serves only as a holder of constants and cannot be created from
        /// outside.
        /// </summary>
        private ModuleProperties()
        {
        }
    }
}
