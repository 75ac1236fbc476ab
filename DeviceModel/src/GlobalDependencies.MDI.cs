using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// MDI_ModuleBootloaderRevision_1 is shown only while IsModuleAvailable.
    /// </summary>
    public class MDI_ModuleBootloaderRevision_1_GlobalDep : ModuleAvailableRule
    {
    }

    /// <summary>
    /// MDI_ModuleBootloaderRevision_2 is shown only while IsModuleAvailable.
    /// </summary>
    public class MDI_ModuleBootloaderRevision_2_GlobalDep : ModuleAvailableRule
    {
    }

    /// <summary>
    /// MDI_ModuleBootloaderRevision_3 is shown only while IsModuleAvailable.
    /// </summary>
    public class MDI_ModuleBootloaderRevision_3_GlobalDep : ModuleAvailableRule
    {
    }

    /// <summary>
    /// MDI_ModuleBootloaderRevision_4 is shown only while IsModuleAvailable.
    /// </summary>
    public class MDI_ModuleBootloaderRevision_4_GlobalDep : ModuleAvailableRule
    {
    }

    /// <summary>
    /// MDI_ModuleFirmwareBuildNumber_1 is shown only while IsModuleAvailable.
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_1_GlobalDep : ModuleAvailableRule
    {
    }

    /// <summary>
    /// MDI_ModuleFirmwareBuildNumber_2 is shown only while IsModuleAvailable.
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_2_GlobalDep : ModuleAvailableRule
    {
    }

    /// <summary>
    /// MDI_ModuleFirmwareBuildNumber_3 is shown only while IsModuleAvailable.
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_3_GlobalDep : ModuleAvailableRule
    {
    }

    /// <summary>
    /// MDI_ModuleFirmwareBuildNumber_4 is shown only while IsModuleAvailable.
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_4_GlobalDep : ModuleAvailableRule
    {
    }

    /// <summary>
    /// MDI_ModuleFirmwareRevision_1 is shown only while IsModuleAvailable.
    /// </summary>
    public class MDI_ModuleFirmwareRevision_1_GlobalDep : ModuleAvailableRule
    {
    }

    /// <summary>
    /// MDI_ModuleFirmwareRevision_2 is shown only while IsModuleAvailable.
    /// </summary>
    public class MDI_ModuleFirmwareRevision_2_GlobalDep : ModuleAvailableRule
    {
    }

    /// <summary>
    /// MDI_ModuleFirmwareRevision_3 is shown only while IsModuleAvailable.
    /// </summary>
    public class MDI_ModuleFirmwareRevision_3_GlobalDep : ModuleAvailableRule
    {
    }

    /// <summary>
    /// MDI_ModuleFirmwareRevision_4 is shown only while IsModuleAvailable.
    /// </summary>
    public class MDI_ModuleFirmwareRevision_4_GlobalDep : ModuleAvailableRule
    {
    }

    /// <summary>
    /// MDI_ModuleHardwareRevision_1 is shown only while IsModuleAvailable and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class MDI_ModuleHardwareRevision_1_GlobalDep : ModuleAvailableLockedRule
    {
    }

    /// <summary>
    /// MDI_ModuleHardwareRevision_2 is shown only while IsModuleAvailable and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class MDI_ModuleHardwareRevision_2_GlobalDep : ModuleAvailableLockedRule
    {
    }

    /// <summary>
    /// MDI_ModuleHardwareRevision_3 is shown only while IsModuleAvailable and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class MDI_ModuleHardwareRevision_3_GlobalDep : ModuleAvailableLockedRule
    {
    }

    /// <summary>
    /// MDI_ModuleHardwareRevision_4 is shown only while IsModuleAvailable and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class MDI_ModuleHardwareRevision_4_GlobalDep : ModuleAvailableLockedRule
    {
    }

    /// <summary>
    /// MDI_ModuleID_1 is shown only while IsModuleAvailable.
    /// </summary>
    public class MDI_ModuleID_1_GlobalDep : ModuleAvailableRule
    {
    }

    /// <summary>
    /// MDI_ModuleID_2 is shown only while IsModuleAvailable.
    /// </summary>
    public class MDI_ModuleID_2_GlobalDep : ModuleAvailableRule
    {
    }

    /// <summary>
    /// MDI_ModuleID_3 is shown only while IsModuleAvailable.
    /// </summary>
    public class MDI_ModuleID_3_GlobalDep : ModuleAvailableRule
    {
    }

    /// <summary>
    /// MDI_ModuleID_4 is shown only while IsModuleAvailable.
    /// </summary>
    public class MDI_ModuleID_4_GlobalDep : ModuleAvailableRule
    {
    }

    /// <summary>
    /// MDI_ModuleName_1 is shown only while IsModuleAvailable and may be written while neither lock
    /// bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class MDI_ModuleName_1_GlobalDep : ModuleAvailableLockedRule
    {
    }

    /// <summary>
    /// MDI_ModuleName_2 is shown only while IsModuleAvailable and may be written while neither lock
    /// bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class MDI_ModuleName_2_GlobalDep : ModuleAvailableLockedRule
    {
    }

    /// <summary>
    /// MDI_ModuleName_3 is shown only while IsModuleAvailable and may be written while neither lock
    /// bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class MDI_ModuleName_3_GlobalDep : ModuleAvailableLockedRule
    {
    }

    /// <summary>
    /// MDI_ModuleName_4 is shown only while IsModuleAvailable and may be written while neither lock
    /// bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class MDI_ModuleName_4_GlobalDep : ModuleAvailableLockedRule
    {
    }

    /// <summary>
    /// MDI_ModuleSerialNumber_1 is shown only while IsModuleAvailable and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class MDI_ModuleSerialNumber_1_GlobalDep : ModuleAvailableLockedRule
    {
    }

    /// <summary>
    /// MDI_ModuleSerialNumber_2 is shown only while IsModuleAvailable and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class MDI_ModuleSerialNumber_2_GlobalDep : ModuleAvailableLockedRule
    {
    }

    /// <summary>
    /// MDI_ModuleSerialNumber_3 is shown only while IsModuleAvailable and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class MDI_ModuleSerialNumber_3_GlobalDep : ModuleAvailableLockedRule
    {
    }

    /// <summary>
    /// MDI_ModuleSerialNumber_4 is shown only while IsModuleAvailable and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class MDI_ModuleSerialNumber_4_GlobalDep : ModuleAvailableLockedRule
    {
    }
}
