/*
 * Reads the module's configuration attributes once, in the constructor, and exposes them as
 * read-only values. String attributes come from GetConfigAttribute and flags from
 * GetBooleanConfigAttribute, each looked up by a key constant from
 * ModuleProperties.ConfigurationAttributes. Only the two display-unit values have a fallback,
 * taken from ModuleProperties when the lookup returns null. Every field is readonly, so a changed
 * configuration is only seen by a new instance.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.ModuleInformation
{
    using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;

    internal sealed class ModuleConfiguration
    {
        #region fields
        private readonly string deviceManufacturer;
        private readonly string deviceDeviceID;
        private readonly string deviceDeviceRev;
        private readonly bool useMultipleProgressInfo;
        private readonly string offlineParametersMenu;
        private readonly string onlineParametersMenu;
        private readonly string deviceDDRev;
        private readonly string parameterBlockDataTransfer;
        private readonly string additionalFunctionEntryMenuNameOnline;
        private readonly string additionalFunctionEntryMenuNameOffline;
        private readonly string nameMappingFile;
        /// <summary>
        /// Each header parameter name is paired with an IsEnum flag read from its own key, for
        /// example HeaderDeviceTag with HeaderDeviceTagIsEnum.
        /// </summary>
        private readonly string headerDeviceTagParam;
        private readonly bool headerDeviceTagIsEnum;
        private readonly string headerDeviceNameParam;
        private readonly bool headerDeviceNameIsEnum;
        private readonly string headerDeviceTypeParam;
        private readonly bool headerDeviceTypeIsEnum;
        private readonly string headerDeviceRevisionParam;
        private readonly bool headerDeviceRevisionIsEnum;
        private readonly string headerDeviceFwVersionParam;
        private readonly bool headerDeviceFwVersionIsEnum;
        private readonly string unitForDisplayFtIn8;
        private readonly string unitForDisplayFtIn16;
        #endregion //fields

        /// <summary>
        /// Every attribute is requested here, once per instance and in the order written; a null
        /// config would throw on the first lookup.
        /// </summary>
        public ModuleConfiguration(IModuleConfigAccess config)
        {
            this.deviceManufacturer = config.GetConfigAttribute(ModuleProperties.ConfigurationAttributes.Manufacturer);
            this.deviceDeviceID = config.GetConfigAttribute(ModuleProperties.ConfigurationAttributes.DeviceID);
            this.deviceDeviceRev = config.GetConfigAttribute(ModuleProperties.ConfigurationAttributes.DeviceRev);
            // The menu keys are "Offline" and "Online", not the field names, so the configuration
            // uses those shorter names.
            this.offlineParametersMenu = config.GetConfigAttribute(ModuleProperties.ConfigurationAttributes.OfflineMenu);
            this.onlineParametersMenu = config.GetConfigAttribute(ModuleProperties.ConfigurationAttributes.OnlineMenu);
            // Read as a flag through GetBooleanConfigAttribute rather than parsed here, so its
            // value when unset is whatever that method returns.
            this.useMultipleProgressInfo = config.GetBooleanConfigAttribute(ModuleProperties.ConfigurationAttributes.UseMultipleProgressInfo);
            this.deviceDDRev = config.GetConfigAttribute(ModuleProperties.ConfigurationAttributes.DDRev);
            this.nameMappingFile = config.GetConfigAttribute(ModuleProperties.ConfigurationAttributes.NameMappingFile);
            this.headerDeviceTagParam = config.GetConfigAttribute(ModuleProperties.ConfigurationAttributes.HeaderDeviceTag);
            this.headerDeviceTagIsEnum = config.GetBooleanConfigAttribute(ModuleProperties.ConfigurationAttributes.HeaderDeviceTagIsEnum);
            this.headerDeviceNameParam = config.GetConfigAttribute(ModuleProperties.ConfigurationAttributes.HeaderDeviceName);
            this.headerDeviceNameIsEnum = config.GetBooleanConfigAttribute(ModuleProperties.ConfigurationAttributes.HeaderDeviceNameIsEnum);
            this.headerDeviceTypeParam = config.GetConfigAttribute(ModuleProperties.ConfigurationAttributes.HeaderDeviceType);
            this.headerDeviceTypeIsEnum = config.GetBooleanConfigAttribute(ModuleProperties.ConfigurationAttributes.HeaderDeviceTypeIsEnum);
            this.headerDeviceRevisionParam = config.GetConfigAttribute(ModuleProperties.ConfigurationAttributes.HeaderDeviceRevision);
            this.headerDeviceRevisionIsEnum = config.GetBooleanConfigAttribute(ModuleProperties.ConfigurationAttributes.HeaderDeviceRevisionIsEnum);
            // The firmware-version values are read under the HeaderENPFirmwareVersion and
            // HeaderENPFirmwareVersionIsEnum keys, not keys named after these fields.
            this.headerDeviceFwVersionParam = config.GetConfigAttribute(ModuleProperties.ConfigurationAttributes.HeaderENPFwVersion);
            this.headerDeviceFwVersionIsEnum = config.GetBooleanConfigAttribute(ModuleProperties.ConfigurationAttributes.HeaderENPFwVersionIsEnum);
            // Read from the key "UploadWithBlockDataTransfer" and kept as a string, not parsed as
            // a flag.
            this.parameterBlockDataTransfer = config.GetConfigAttribute(ModuleProperties.ConfigurationAttributes.ParameterBlockDataTransfer);
            this.additionalFunctionEntryMenuNameOnline = config.GetConfigAttribute(ModuleProperties.ConfigurationAttributes.AdditionalFunctionEntryMenuNameOnline);
            this.additionalFunctionEntryMenuNameOffline = config.GetConfigAttribute(ModuleProperties.ConfigurationAttributes.AdditionalFunctionEntryMenuNameOffline);
            // A null lookup result falls back to "ft-in-8"; the ?? operator replaces only null, so
            // any other returned value is kept as it is.
            this.unitForDisplayFtIn8 = config.GetConfigAttribute(ModuleProperties.ConfigurationAttributes.UnitForDisplayFtIn8) ?? ModuleProperties.UnitForDisplayFtIn8Default;
            // Same rule as above, with "ft-in-16" as the fallback.
            this.unitForDisplayFtIn16 = config.GetConfigAttribute(ModuleProperties.ConfigurationAttributes.UnitForDisplayFtIn16) ?? ModuleProperties.UnitForDisplayFtIn16Default;
        }

        #region properties
        public string DeviceManufacturer
        {
            get { return this.deviceManufacturer; }
        }

        public string DeviceDeviceID
        {
            get { return this.deviceDeviceID; }
        }

        public string DeviceDeviceRev
        {
            get { return this.deviceDeviceRev; }
        }

        public bool UseMultipleProgressInfo
        {
            get { return this.useMultipleProgressInfo; }
        }

        public string OfflineParametersMenu
        {
            get { return this.offlineParametersMenu; }
        }

        public string OnlineParametersMenu
        {
            get { return this.onlineParametersMenu; }
        }

        public string DeviceDDRev
        {
            get { return this.deviceDDRev; }
        }

        /// <summary>
        /// Returns the raw string read from the "UploadWithBlockDataTransfer" key.
        /// </summary>
        public string ParameterBlockDataTransfer
        {
            get { return this.parameterBlockDataTransfer; }
        }

        public string AdditionalFunctionEntryMenuNameOnline
        {
            get { return this.additionalFunctionEntryMenuNameOnline; }
        }

        public string AdditionalFunctionEntryMenuNameOffline
        {
            get { return this.additionalFunctionEntryMenuNameOffline; }
        }

        public string NameMappingFile
        {
            get { return this.nameMappingFile; }
        }

        /// <summary>
        /// Paired with HeaderDeviceTagIsEnum; the two come from separate keys and can be set
        /// independently of each other.
        /// </summary>
        public string HeaderDeviceTagParam
        {
            get { return this.headerDeviceTagParam; }
        }

        public bool HeaderDeviceTagIsEnum
        {
            get { return this.headerDeviceTagIsEnum; }
        }

        public string HeaderDeviceNameParam
        {
            get { return this.headerDeviceNameParam; }
        }

        public bool HeaderDeviceNameIsEnum
        {
            get { return this.headerDeviceNameIsEnum; }
        }

        public string HeaderDeviceTypeParam
        {
            get { return this.headerDeviceTypeParam; }
        }

        public bool HeaderDeviceTypeIsEnum
        {
            get { return this.headerDeviceTypeIsEnum; }
        }

        public string HeaderDeviceRevisionParam
        {
            get { return this.headerDeviceRevisionParam; }
        }

        public bool HeaderDeviceRevisionIsEnum
        {
            get { return this.headerDeviceRevisionIsEnum; }
        }

        /// <summary>
        /// Holds the value read under the HeaderENPFirmwareVersion key.
        /// </summary>
        public string HeaderDeviceFwVersionParam
        {
            get { return this.headerDeviceFwVersionParam; }
        }

        public bool HeaderDeviceFwVersionIsEnum
        {
            get { return this.headerDeviceFwVersionIsEnum; }
        }

        /// <summary>
        /// Returns the configured value, or "ft-in-8" when the lookup gave null, so this property
        /// is never null.
        /// </summary>
        public string UnitForDisplayFtIn8
        {
            get { return unitForDisplayFtIn8; }
        }

        /// <summary>
        /// Returns the configured value, or "ft-in-16" when the lookup gave null, so this property
        /// is never null.
        /// </summary>
        public string UnitForDisplayFtIn16
        {
            get { return unitForDisplayFtIn16; }
        }
        #endregion //properties
    }
}
