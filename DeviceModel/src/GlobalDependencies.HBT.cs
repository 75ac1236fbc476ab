using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// HBT_OperationHours_1 is shown only while IsVerificationDone.
    /// </summary>
    public class HBT_OperationHours_1_GlobalDep : VerificationDoneRule
    {
    }

    /// <summary>
    /// HBT_PerformVerification_1 is shown only while IsHeartbeatAvailable and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class HBT_PerformVerification_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 1; } }

        protected override string Visibility { get { return "IsHeartbeatAvailable"; } }

        protected override bool IsShown()
        {
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(2);
            return (softwareOptions.Value & 32768) == 32768;
        }
    }

    /// <summary>
    /// HBT_SelectVerificationResultSet_1 offers only the result sets that hold a verification and
    /// may be written while neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class HBT_SelectVerificationResultSet_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 0; } }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject verificationOverallResult1 = Argument<EDDEnumerated16DataObject>(9);
            EDDEnumerated16DataObject verificationOverallResult2 = Argument<EDDEnumerated16DataObject>(10);
            EDDEnumerated16DataObject verificationOverallResult3 = Argument<EDDEnumerated16DataObject>(11);
            EDDEnumerated16DataObject verificationOverallResult4 = Argument<EDDEnumerated16DataObject>(12);
            EDDEnumerated16DataObject verificationOverallResult5 = Argument<EDDEnumerated16DataObject>(13);
            EDDEnumerated16DataObject verificationOverallResult6 = Argument<EDDEnumerated16DataObject>(14);
            EDDEnumerated16DataObject verificationOverallResult7 = Argument<EDDEnumerated16DataObject>(15);
            EDDEnumerated16DataObject verificationOverallResult8 = Argument<EDDEnumerated16DataObject>(16);
            dataObject.SetItemValidity(0, verificationOverallResult1.Value != 33161);
            dataObject.SetItemValidity(1, verificationOverallResult2.Value != 33161);
            dataObject.SetItemValidity(2, verificationOverallResult3.Value != 33161);
            dataObject.SetItemValidity(3, verificationOverallResult4.Value != 33161);
            dataObject.SetItemValidity(4, verificationOverallResult5.Value != 33161);
            dataObject.SetItemValidity(5, verificationOverallResult6.Value != 33161);
            dataObject.SetItemValidity(6, verificationOverallResult7.Value != 33161);
            dataObject.SetItemValidity(7, verificationOverallResult8.Value != 33161);
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// HBT_VerificationCounter_1 is shown only while IsVerificationDone.
    /// </summary>
    public class HBT_VerificationCounter_1_GlobalDep : VerificationDoneRule
    {
    }

    /// <summary>
    /// HBT_VerificationDateTime_1 is shown only while IsVerificationDone.
    /// </summary>
    public class HBT_VerificationDateTime_1_GlobalDep : VerificationDoneRule
    {
    }

    /// <summary>
    /// HBT_VerificationInputOutputResult_1 is shown only while IsVerificationDone.
    /// </summary>
    public class HBT_VerificationInputOutputResult_1_GlobalDep : VerificationDoneRule
    {
    }

    /// <summary>
    /// HBT_VerificationMainElectronicResult_1 is shown only while IsVerificationDone.
    /// </summary>
    public class HBT_VerificationMainElectronicResult_1_GlobalDep : VerificationDoneRule
    {
    }

    /// <summary>
    /// HBT_VerificationOverallResult_1 is shown only while IsHeartbeatAvailable.
    /// </summary>
    public class HBT_VerificationOverallResult_1_GlobalDep : HeartbeatAvailableRule
    {
    }

    /// <summary>
    /// HBT_VerificationSensElectronicResult_1 is shown only while IsVerificationDone.
    /// </summary>
    public class HBT_VerificationSensElectronicResult_1_GlobalDep : VerificationDoneRule
    {
    }

    /// <summary>
    /// HBT_VerificationSensorResult_1 is shown only while IsVerificationDone.
    /// </summary>
    public class HBT_VerificationSensorResult_1_GlobalDep : VerificationDoneRule
    {
    }

    /// <summary>
    /// HBT_VerificationStatus_1 is shown only while IsHeartbeatAvailable.
    /// </summary>
    public class HBT_VerificationStatus_1_GlobalDep : HeartbeatAvailableRule
    {
    }

    /// <summary>
    /// HBT_VerificationSystemCondResult_1 is shown only while IsVerificationDone.
    /// </summary>
    public class HBT_VerificationSystemCondResult_1_GlobalDep : VerificationDoneRule
    {
    }
}
