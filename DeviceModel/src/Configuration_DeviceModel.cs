using System;

using CoDIA;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Infrastructure.AsynchronousExecution;

internal class Configuration_DeviceModel : Configuration_DeviceModelBasis
{
	public class Behavior 
	{
		// Behavior-related constants

		public const string DynamicVariables_ReadAgainTimeSpan_Seconds = "5";
		/// <summary>
		/// These timings are strings in seconds, e.g. "300" rereads static variables every five
		/// minutes versus five seconds for dynamic ones.
		/// </summary>
		public const string StaticVariables_ReadAgainTimeSpan_Seconds = "300";
		public const string CheckForVariables_ReadAgainTimeSpan_Seconds = "3";
		/// <summary>
		/// With a 1000 ms delay and three retries, a failing write is given up after about three
		/// seconds of retrying.
		/// </summary>
		public const string WriteRetryTimeSpan_Milliseconds = "1000";
		public const string MaximumNumberOfWriteRetries = "3";
		public const string MaximumNumberOfParallelImplicitReadRequests = "5";
		public const bool DownloadInvalidParameters = true;
		public const bool DownloadReadOnlyParameters = true;
		public const bool UploadReadOnlyParameters = true;
		/// <summary>
		/// Pending implicit reads wait at most 500 ms, and at most five run in parallel.
		/// </summary>
		public const string MaximumTimeForPendingImplicitReadRequests_Milliseconds = "500";

        /// <summary>
        /// Reconnect is attempted one second after a lost connection, driven by the reconnect
        /// timer.
        /// </summary>
        public const string ReconnectDelaySeconds = "1";
        public const bool UseReconnectTimer = true;

        public const bool EarlyInitializationOfAllDependencies = false;
        public const bool UploadDownloadWithParameterCheck = true;
        /// <summary>
        /// "No" is a string value, not a bool like its neighbours.
        /// </summary>
        public const string CheckConstraintsBeforeWrite = "No";
        public const bool UnwrittenValueRemainsInOnlineSession = true;
    };

    internal class Parameters_Extended
	{
		// Required parameters not available in DD

		public const string UDL_FEATURE = "Parameters.STD_UDLFeature_1";
		public const string UDL_STATUS = "Parameters.STD_UDLStatus_1";
		public const string DownloadMode = "Parameters.DownloadMode";
        public const string ManufacturerID = "Parameters.STD_ManufacturerID_1";
		public const string DeviceID = "Parameters.PNIO_IdentNumber_1";
		/// <summary>
		/// DeviceRevision and DeviceFirmwareVersion refer to the same parameter path.
		/// </summary>
		public const string DeviceRevision = "Parameters.STD_ENPDeviceFirmwareRevision_1";
		public const string DDRev = "Parameters.STD_GeniXMLBuildNumber_1";
		public const string UDL_OPCODE = "Parameters.STD_UDLOperationCode_1";
		public const string DeviceName = "Parameters.STD_ExplicitDeviceName_1";
		public const string DeviceFirmwareVersion = "Parameters.STD_ENPDeviceFirmwareRevision_1";
		public const string LockingState = "Parameters.STD_LockingState_1";
        public const string CurrentSysConditionUnion = "Parameters.SPV_CurrentSysConditionUnion_1";
    };

    // SaveRestore settings
    internal class SaveRestore
    {
        public const string DatasetSelection = "Parameters.UpDownloadDatasetParameter";

        // Compatibility
        // Format: CompCheckType and CompatibleType ... repeated for each type of compatibility check
        //   CompCheckType: Device-model-specific string to distinguish CompatibleType items from each
        //                  other if there are more than one for the same device model (eg.
        //                  Compatible_Device_IDs. and Compatible_Device_Revisions). If this string
        //                  is not 'CompatibleType' then a protected attribute "CompCheckType" is
        //                  created in the XML-file. There is currently no equivalent to this
        //                  attribute in the "to-device" file.
        //   CompatibleType: 'Compatible_Device_IDs' or 'Compatible_Device_Revisions' (without
        //                   quotes)
        // Format: list of compatible device IDs (short tag) or device revisions separated by
        //         semicolons.
        // Format Compatible_Device_Revisions: For regular expressions the string must begin with
        //         'Regex:' (without quotes) which is followed by the regular expression. The
        //         upload of the device must be version 1.2 or above in order to support the
        //         download to devices with various device revisions. An empty string ("") for
        //         'compatible_device_revisions' indicates that the device revision is not subject
        //         to the compatibility check.
        public const string CompatibleDeviceIds = "Prowirl200APL;42040";
        /// <summary>
        /// Backslashes are doubled for C#, so the pattern accepts "01.00" optionally followed by
        /// ".digits" and trailing whitespace, e.g. "01.00.17". The class [0-0] allows only 0.
        /// </summary>
        public const string CompatibleDeviceRevisions = "Regex:01\\.0[0-0](\\.\\d+)?\\s*";

        // Compilation
        public const string FileFormat = "standard";   

        // Compatibility to old file format
        public const string SaveOldNames = "False";  // "True" or "False"
        /// <summary>
        /// Left empty, so no extra header options are written.
        /// </summary>
        public const string HeaderOptions = "";

        // XML file post processing
        /* Name of a method in an external library that is called after the XML file was
           successfully written during an upload. The method and library specified here must
           exist in the DD Application/Resources directory (file extension .dll). The specified
           method will be called with one String parameter being the file name of the newly written
           XML file. */
        public const string ArgumentsUpload = "None";
        /* Name of a method in an external library that is called before a file is loaded from disk
           during an download. The library is specified in the same way as described above
           for the ArgumentsUpload. */
        public const string ArgumentsDownload = "None";

        // Fix to allow float/numbers based variables for DeviceType field 
        public const string CmpHDeviceTypeIsEnum = "True";
    };

    // Compare
    internal class Compare
    {
        // Additional compare menu items
        public const string AdditionalCompareMenuOffline = "";   // e.g. "&Menu1[A,B]; &Menu2[C,D]"
        public const string AdditionalCompareMenuOnline = "";   // e.g. "&Menu1[A,B]; &Menu2[C,D]"
    };

    // Parameter Adapter
    internal class ParameterAdapter  // aka. CPF, FatBus, CPS etc.
    {	
	    /// <summary>
	    /// Names the menu whose variables the adapter exports.
	    /// </summary>
	    public const string ExportedVariables = "OfflinePrintMenu";  // Also known as the PageSet
    }

    internal class CPSAdapter
    {
        /// <summary>
        /// Must match a menu name defined in the device description.
        /// </summary>
        public const string RootMenu = "RootOfflineMenuItemsList";
        public const bool RecordIndirectlyChangedValues = false;
    }
}
