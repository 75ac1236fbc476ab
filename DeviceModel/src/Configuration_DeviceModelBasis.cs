using System;

// Device-specific configuration items
internal class Configuration_DeviceModelBasis
{
    // Length of parameter collection
    public const string ParametersCount = "10000";

    // Device-related information

    public const string DTMVersionDeviceTypeMajor = "1";
    public const string DTMVersionDeviceTypeMinor = "132";
    public const string DTMVersionDeviceModelMajor = "0";
    public const string DTMVersionDeviceModelMinor = "162";
    public const string Date = "2023-11-04";
    
    public const string DeviceModelVendor = "Landezo+Dradalio";
    public const ClassificationId Classification = ClassificationId.flow;
    /// <summary>
    /// Codes are separated by semicolons; SupportedLanguagesAsString splits on ';' and throws on
    /// any code it cannot resolve to a culture.
    /// </summary>
    public const string SupportedLanguages = "tr-TR;nl-NL;ru-RU;de-DE;es-ES;ja-JP;cs-CZ;pl-PL;it-IT;fr-FR;pt-BR;pt-PT;sv-SE;ko-KR;zh-CHS;en-US";

    public const uint ManufacturerID = 17;
    /// <summary>
    /// Must agree with the numeric entry in SaveRestore.CompatibleDeviceIds.
    /// </summary>
    public const uint DeviceId = 42040;
    public const string DeviceIdString = "Prowirl200APL";

    public const uint DeviceVersion_Main = 1;

    /// <summary>
    /// Numeric version for compatibility checks
    /// </summary>
    public const uint DeviceVersion_Major = 0;

    /// <summary>
    /// Version string for user display
    /// </summary>
    public const string DeviceVersion = "01.00.00";

    /// <summary>
    /// ScanningInfo formats this with D2, so 1 is shown as "01".
    /// </summary>
    public const uint DeviceRevision = 1;

    /// <summary>
    /// String displayed in the device scanning window.
    /// </summary>
    /// Typical string content:
    /// Device: 78 - Revision: 1 - DD-Version: 1-8
    public const string ScanningInfoDisplayName = "Prowirl 200 / 7x2C / PNA-CDIS / FW 1.00.zz / Dev.Rev. 01";

    /// <summary>
    /// Empty means no mapping file; NameMappingFile.ToString then returns an empty string.
    /// </summary>
    public const string NameMappingFile = "";

    // For upgrading Device Care V1 DTMs
    public const bool UseOfflineInDeviceCare = false;

    // Standard information to be clearly identified from the device
    internal class Parameters_Standard
    {
        public const string UploadMenu = "Upload_Root";
        public const string DownloadMenu = "Download_Root";

        public const string DeviceTag = "Parameters.STD_ENPDeviceTag_1";
        public const string SerialNumber = "Parameters.STD_ENPDeviceSerialNumber_1";
    }
}
