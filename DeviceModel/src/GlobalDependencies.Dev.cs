using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dev_CalHistoryCounter_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class Dev_CalHistoryCounter_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// Dev_CalTimeAmPm_1 is shown only while IsTimeFormat12Hours and may be written while neither
    /// lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class Dev_CalTimeAmPm_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 1; } }

        protected override string Visibility { get { return "IsTimeFormat12Hours"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject dateTimeFormat = Argument<EDDEnumerated16DataObject>(0);
            return dateTimeFormat.Value == 226 || dateTimeFormat.Value == 268;
        }
    }

    /// <summary>
    /// Dev_CalTimeDay_1 takes its edit range from the limit parameters and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class Dev_CalTimeDay_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 1; } }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDU8DataObject dataObject = DataObject as EDDU8DataObject;
            EDDU8DataObject calHiLimitDays = Argument<EDDU8DataObject>(0);
            dataObject.Max = calHiLimitDays.Value;
            calcInfo.CheckAttribute(dataObject, "Range");
        }
    }

    /// <summary>
    /// Dev_CalTimeHour_1 takes its edit range from the limit parameters and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class Dev_CalTimeHour_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 2; } }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDU8DataObject dataObject = DataObject as EDDU8DataObject;
            EDDU8DataObject calHiLimitHours = Argument<EDDU8DataObject>(0);
            EDDU8DataObject calLoLimitHours = Argument<EDDU8DataObject>(1);
            dataObject.Min = calLoLimitHours.Value;
            dataObject.Max = calHiLimitHours.Value;
            calcInfo.CheckAttribute(dataObject, "Range");
        }
    }

    /// <summary>
    /// Dev_CalTimeMinute_1 may be written while neither lock bit 256 nor 512 of the locking state
    /// is set.
    /// </summary>
    public class Dev_CalTimeMinute_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// Dev_CalTimeMonth_1 may be written while neither lock bit 256 nor 512 of the locking state is
    /// set.
    /// </summary>
    public class Dev_CalTimeMonth_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// Dev_CalTimeString_1 may be written while neither lock bit 256 nor 512 of the locking state
    /// is set.
    /// </summary>
    public class Dev_CalTimeString_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// Dev_CalTimeYear_1 may be written while neither lock bit 256 nor 512 of the locking state is
    /// set.
    /// </summary>
    public class Dev_CalTimeYear_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// Dev_ConfirmCalibration_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class Dev_ConfirmCalibration_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// Dev_CustomerName_1 may be written while neither lock bit 256 nor 512 of the locking state is
    /// set.
    /// </summary>
    public class Dev_CustomerName_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// Dev_DateTimeFormat_1 may be written while neither lock bit 256 nor 512 of the locking state
    /// is set.
    /// </summary>
    public class Dev_DateTimeFormat_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// Dev_FlowSensorType_1 is not device-writable while offline.
    /// </summary>
    public class Dev_FlowSensorType_1_GlobalDep : OfflineReadOnlyRule
    {
    }

    /// <summary>
    /// Dev_MapCalFactor_1 may be written while neither lock bit 256 nor 512 of the locking state is
    /// set.
    /// </summary>
    public class Dev_MapCalFactor_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// Dev_PlantSection_1 may be written while neither lock bit 256 nor 512 of the locking state is
    /// set.
    /// </summary>
    public class Dev_PlantSection_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// Dev_ResetAllTotalizers_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class Dev_ResetAllTotalizers_1_GlobalDep : LockingStateRule
    {
    }
}
