using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// HB_Control_1 may be written while neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class HB_Control_1_GlobalDep : LockingState2Rule
    {
    }

    /// <summary>
    /// HB_Delay_1 may be written while neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class HB_Delay_1_GlobalDep : LockingState2Rule
    {
    }

    /// <summary>
    /// HB_InputSelector1_1 is shown only while IsHistoROMTrendAvailable and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class HB_InputSelector1_1_GlobalDep : HistoROMTrendAvailableLockedRule
    {
    }

    /// <summary>
    /// HB_InputSelector2_1 is shown only while IsHistoROMTrendAvailable and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class HB_InputSelector2_1_GlobalDep : HistoROMTrendAvailableLockedRule
    {
    }

    /// <summary>
    /// HB_InputSelector3_1 is shown only while IsHistoROMTrendAvailable and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class HB_InputSelector3_1_GlobalDep : HistoROMTrendAvailableLockedRule
    {
    }

    /// <summary>
    /// HB_InputSelector4_1 is shown only while IsHistoROMTrendAvailable and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class HB_InputSelector4_1_GlobalDep : HistoROMTrendAvailableLockedRule
    {
    }

    /// <summary>
    /// HB_LoggingDuration_1 registers its arguments.
    /// </summary>
    public class HB_LoggingDuration_1_GlobalDep : GlobalDependencyRule
    {
    }

    /// <summary>
    /// HB_LoggingMode_1 may be written while neither lock bit 256 nor 512 of the locking state is
    /// set.
    /// </summary>
    public class HB_LoggingMode_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// HB_MaxTrendEntries_1 is shown only while IsHistoROMTrendAvailable.
    /// </summary>
    public class HB_MaxTrendEntries_1_GlobalDep : HistoROMTrendAvailableRule
    {
    }

    /// <summary>
    /// HB_Status_1 registers its arguments.
    /// </summary>
    public class HB_Status_1_GlobalDep : GlobalDependencyRule
    {
    }

    /// <summary>
    /// HB_TrendClear_1 is shown only while IsHistoROMTrendAvailable and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class HB_TrendClear_1_GlobalDep : HistoROMTrendAvailableLockedRule
    {
    }

    /// <summary>
    /// HB_TrendInterval_1 is shown only while IsHistoROMTrendAvailable and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class HB_TrendInterval_1_GlobalDep : HistoROMTrendAvailableLockedRule
    {
    }

    /// <summary>
    /// HB_TrendStorageTime_1 is shown only while IsHistoROMTrendAvailable.
    /// </summary>
    public class HB_TrendStorageTime_1_GlobalDep : HistoROMTrendAvailableRule
    {
    }
}
