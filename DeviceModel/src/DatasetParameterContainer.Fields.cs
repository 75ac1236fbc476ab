/*
 * Declares, as one part of the partial DatasetParameterContainer, public fields typed by EDD data
 * object classes, grouped under comments that name the part holding each group's attributes. No
 * field is initialized or assigned here, so every field stays null until code elsewhere stores an
 * object in it. A field's group follows that part, not its prefix: the FLOW_HBTR_Record1 group
 * holds HBTR fields, and the CDIIP_Dev group holds Dev fields. Members that recur with a numeric
 * suffix are spread over several groups, so a change to one member must be found by name and
 * repeated for each suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// The parameters whose attributes the other parts of this class give (X_Attrs) but that no
    /// part declared: each needs a field so that the dataset holds it. The type follows from its
    /// attributes (value rule, default and list) and from the rules that read it.
    /// </summary>
    public partial class DatasetParameterContainer
    {
        // attributes in DatasetParameterContainer.DiagListItem4-5.cs
        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local;
        /// <summary>
        /// Every DiagListItem field in this part is an EDDEnumerated32DataObject. For items 1 to 5,
        /// each of the prefixes Check, Failure, Maintenance, NotCategorized and
        /// Out_Of_Specification has both a _Local and a _Local_MI field, fifty fields in all. A
        /// type change to one of them should keep that shared type across the whole set.
        /// </summary>
        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local_MI;
        public EDDEnumerated32DataObject Check_DiagListItem5Union_Local;
        public EDDEnumerated32DataObject Check_DiagListItem5Union_Local_MI;
        public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local;
        public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local_MI;
        /// <summary>
        /// Maintenance_DiagListItem4Union_Local_MI is declared here, while
        /// Maintenance_DiagListItem4Union_Local sits under the DiagListItem2-4 heading. The two
        /// names of one item and prefix can therefore be far apart in this part, so renaming or
        /// retyping one means searching for the other by name.
        /// </summary>
        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local_MI;
        public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local;
        public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local_MI;
        public EDDEnumerated32DataObject NotCategorized_DiagListItem4Union_Local;
        public EDDEnumerated32DataObject NotCategorized_DiagListItem4Union_Local_MI;
        public EDDEnumerated32DataObject NotCategorized_DiagListItem5Union_Local;
        public EDDEnumerated32DataObject NotCategorized_DiagListItem5Union_Local_MI;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local_MI;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local_MI;

        // attributes in DatasetParameterContainer.HBTR_Record1-2.cs
        public EDDFloatDataObject HBTR_DSCTemperaturePT2_2;
        /// <summary>
        /// The HBTR fields form records suffixed _1 to _8, and each record has the same member
        /// names. A record is spread over three groups. The HBTR_RecordN group holds seventeen of
        /// its members. The following group holds nine more: HBTR_RecordN-(N+1), or
        /// HBTR_Record8_HBT for record 8. The preceding group holds the last eight:
        /// HBTR_Record(N-1)-N, or FLOW_HBTR_Record1 for record 1. This group, for example, mixes
        /// nine _1 members with eight _2 members. Adding one member to the records means eight
        /// fields in different groups.
        /// </summary>
        public EDDFloatDataObject HBTR_ElectronicTemperatureActual_1;
        public EDDFloatDataObject HBTR_FlowVelocityActual_1;
        public EDDFloatDataObject HBTR_FrequencyReferenceDrift_1;
        public EDDFloatDataObject HBTR_GapCapacityDelta_1;
        public EDDFloatDataObject HBTR_GapCapacity_1;
        public EDDFloatDataObject HBTR_PressureActual_2;
        public EDDFloatDataObject HBTR_TemperatureRefPT1_2;
        public EDDFloatDataObject HBTR_TemperatureRefPT2_1;
        /// <summary>
        /// In every record the types follow the member name. VerificationCounter is an
        /// EDDU16DataObject. The Verification...Result members and VerificationMode are
        /// EDDEnumerated16DataObject. OperationHours and VerificationDateTime are
        /// EDDStringASCIIDataObject, and the remaining members are EDDFloatDataObject. Code that
        /// reads one member across all eight records can use one type for it.
        /// </summary>
        public EDDU16DataObject HBTR_VerificationCounter_2;
        public EDDEnumerated16DataObject HBTR_VerificationFreqRefDriftResult_2;
        public EDDEnumerated16DataObject HBTR_VerificationMainElectronicResult_2;
        public EDDEnumerated16DataObject HBTR_VerificationOverallResult_1;
        public EDDEnumerated16DataObject HBTR_VerificationPSensorResult_2;
        public EDDEnumerated16DataObject HBTR_VerificationSensorResult_1;
        public EDDEnumerated16DataObject HBTR_VerificationTempMeasResult_2;
        public EDDFloatDataObject HBTR_VolumeFlowActual_1;

        // attributes in DatasetParameterContainer.General_AIPNI_Instance1.cs
        public EDDFloatDataObject AIPNI_Damping_1;
        /// <summary>
        /// The class AIPNI_IMTagFunction_1_GlobalDep carries this field's name and inherits
        /// everything from AIPNI_IMTagFunction_2_GlobalDep, declaring nothing of its own. Like
        /// every IMTagFunction field here (the AIPNI, AOPNI, BI8PNI, BO8PNI, TOTPNI and PHYPNI
        /// ones), this field is an EDDStringASCIIDataObject.
        /// </summary>
        public EDDStringASCIIDataObject AIPNI_IMTagFunction_1;
        public EDDEnumerated8DataObject AIPNI_OutStatusEnumGoUnBa_1;
        /// <summary>
        /// AIPNI instances 1 to 4 each get Damping, IMTagFunction, OutStatusEnumGoUnBa,
        /// ProcessValueStatus, ProcessValueUnit, SimulateEnabled and SimulateStatus. These are
        /// spread over the General_AIPNI_Instance1, AIPNI_Instance1-2, AIPNI_Instance3-4 and
        /// AIPNI_Instance4_AOPNI_Instance1 groups. AIPNI_ProcessValueUnit_1 sits under
        /// AIPNI_Instance1-2, not with the other _1 members here. InputSelector is declared here
        /// only with suffixes _3 and _4.
        /// </summary>
        public EDDU8DataObject AIPNI_ProcessValueStatus_1;
        public EDDU8DataObject AIPNI_SimulateEnabled_1;
        public EDDU8DataObject AIPNI_SimulateStatus_1;
        /// <summary>
        /// AnalogInputPNI_ActInstance, CountDownloadParameter, CountUploadParameter, DownloadMode,
        /// OfflineConfiguration_SelectionOk_Local and SerienNrParameter carry no instance suffix,
        /// unlike the AIPNI fields around them. They sit in this group because the heading's part
        /// gives their attributes. Their types differ: EDDU32DataObject, two EDDU16DataObject,
        /// EDDEnumerated8DataObject and two EDDEnumerated16DataObject.
        /// </summary>
        public EDDU32DataObject AnalogInputPNI_ActInstance;
        public EDDU16DataObject CountDownloadParameter;
        public EDDU16DataObject CountUploadParameter;
        public EDDEnumerated8DataObject DownloadMode;
        /// <summary>
        /// OfflineConfiguration_SelectionOk_Local ends in _Local, but no field of the same stem
        /// without that suffix is declared among these fields.
        /// </summary>
        public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local;
        public EDDEnumerated16DataObject SerienNrParameter;

        // attributes in DatasetParameterContainer.AIPNI_Instance1-2.cs
        public EDDFloatDataObject AIPNI_Damping_2;
        public EDDStringASCIIDataObject AIPNI_IMTagFunction_2;
        public EDDEnumerated8DataObject AIPNI_OutStatusEnumGoUnBa_2;
        public EDDU8DataObject AIPNI_ProcessValueStatus_2;
        /// <summary>
        /// All four AIPNI_ProcessValueUnit fields are EDDU16DataObject. AOPNI_ProcessValueUnit_1 is
        /// an EDDEnumerated16DataObject with an _1_Local field beside it. The unit fields of the
        /// two families are therefore declared as different types, and code moving a value between
        /// them deals with both.
        /// </summary>
        public EDDU16DataObject AIPNI_ProcessValueUnit_1;
        public EDDU16DataObject AIPNI_ProcessValueUnit_2;
        public EDDU8DataObject AIPNI_SimulateEnabled_2;
        public EDDU8DataObject AIPNI_SimulateStatus_2;

        // attributes in DatasetParameterContainer.AIPNI_Instance4_AOPNI_Instance1.cs
        public EDDFloatDataObject AIPNI_Damping_4;
        public EDDStringASCIIDataObject AIPNI_IMTagFunction_4;
        /// <summary>
        /// The width of InputSelector fields depends on the family. AIPNI_InputSelector_3 and _4
        /// are EDDEnumerated32DataObject, TOTPNI_InputSelector_1 to _3 are
        /// EDDEnumerated8DataObject, and the DISP and HB input selectors are
        /// EDDEnumerated16DataObject.
        /// </summary>
        public EDDEnumerated32DataObject AIPNI_InputSelector_4;
        public EDDEnumerated8DataObject AIPNI_OutStatusEnumGoUnBa_4;
        public EDDU16DataObject AIPNI_ProcessValueUnit_4;
        public EDDU8DataObject AIPNI_SimulateEnabled_4;
        public EDDU8DataObject AIPNI_SimulateStatus_4;
        /// <summary>
        /// AOPNI instances 1 to 3 each get FailSafeMode, FailSafeTime, IMTagFunction,
        /// ProcessValueOutStatus, ProcessValueOutStatusEnum, ProcessValueStatus,
        /// ProcessValueStatusEnum and TargetMode. These are spread over this group and the
        /// AOPNI_Instance1-2, AOPNI_Instance2-3 and AOPNI_Instance3_BI8PNI_BO8PNI groups.
        /// FailSafeValue, InternalChannel, ProcessValueOutValue, ProcessValueUnit and
        /// ProcessValueValue appear here only with suffix _1.
        /// </summary>
        public EDDEnumerated8DataObject AOPNI_FailSafeMode_1;
        public EDDFloatDataObject AOPNI_FailSafeValue_1;
        public EDDEnumerated16DataObject AOPNI_InternalChannel_1;
        /// <summary>
        /// Each ProcessValueStatus and ProcessValueOutStatus field of AIPNI, AOPNI and TOTPNI is an
        /// EDDU8DataObject. The AOPNI ...StatusEnum fields and the OutStatusEnumGoUnBa fields are
        /// EDDEnumerated8DataObject. The plain and Enum forms are separate fields of different
        /// types.
        /// </summary>
        public EDDU8DataObject AOPNI_ProcessValueStatus_1;
        public EDDEnumerated8DataObject AOPNI_TargetMode_1;

        // attributes in DatasetParameterContainer.AOPNI_Instance1-2.cs
        public EDDEnumerated8DataObject AOPNI_FailSafeMode_2;
        public EDDFloatDataObject AOPNI_FailSafeTime_1;
        public EDDStringASCIIDataObject AOPNI_IMTagFunction_1;
        public EDDEnumerated8DataObject AOPNI_ProcessValueOutStatusEnum_1;
        public EDDU8DataObject AOPNI_ProcessValueOutStatus_1;
        public EDDFloatDataObject AOPNI_ProcessValueOutValue_1;
        public EDDEnumerated8DataObject AOPNI_ProcessValueStatusEnum_1;
        public EDDU8DataObject AOPNI_ProcessValueStatus_2;
        /// <summary>
        /// AOPNI_ProcessValueUnit_1 and AOPNI_ProcessValueUnit_1_Local are both
        /// EDDEnumerated16DataObject. The same pairing holds for IC_TotUnit_1, TOTPNI_Unit_1 to _3
        /// and SU_CalorificValueMass_1 with their _Local fields, each pair sharing
        /// EDDEnumerated16DataObject. These are the only fields in this part that have both a plain
        /// and a _Local form.
        /// </summary>
        public EDDEnumerated16DataObject AOPNI_ProcessValueUnit_1;
        public EDDEnumerated16DataObject AOPNI_ProcessValueUnit_1_Local;
        public EDDFloatDataObject AOPNI_ProcessValueValue_1;
        public EDDEnumerated8DataObject AOPNI_TargetMode_2;

        // attributes in DatasetParameterContainer.AOPNI_Instance2-3.cs
        public EDDEnumerated8DataObject AOPNI_FailSafeMode_3;
        public EDDFloatDataObject AOPNI_FailSafeTime_2;
        public EDDStringASCIIDataObject AOPNI_IMTagFunction_2;
        public EDDEnumerated8DataObject AOPNI_ProcessValueOutStatusEnum_2;
        public EDDU8DataObject AOPNI_ProcessValueOutStatus_2;
        public EDDEnumerated8DataObject AOPNI_ProcessValueStatusEnum_2;
        public EDDU8DataObject AOPNI_ProcessValueStatus_3;
        public EDDEnumerated8DataObject AOPNI_TargetMode_3;

        // attributes in DatasetParameterContainer.AOPNI_Instance3_BI8PNI_BO8PNI.cs
        public EDDFloatDataObject AOPNI_FailSafeTime_3;
        public EDDStringASCIIDataObject AOPNI_IMTagFunction_3;
        public EDDEnumerated8DataObject AOPNI_ProcessValueOutStatusEnum_3;
        public EDDU8DataObject AOPNI_ProcessValueOutStatus_3;
        public EDDEnumerated8DataObject AOPNI_ProcessValueStatusEnum_3;
        /// <summary>
        /// BI8PNI and BO8PNI fields carry suffixes _1 and _2. BI8PNI gets IMTagFunction and
        /// SimulateEnabled. BO8PNI gets FailSafeMode, FailSafeTime, FailSafeValue, IMTagFunction
        /// and TargetMode. BO8PNI_FailSafeTime_1 is in this group, and the other BO8PNI fields are
        /// under BO8PNI_BDT_CDIIP.
        /// </summary>
        public EDDStringASCIIDataObject BI8PNI_IMTagFunction_1;
        public EDDStringASCIIDataObject BI8PNI_IMTagFunction_2;
        public EDDU8DataObject BI8PNI_SimulateEnabled_1;
        public EDDU8DataObject BI8PNI_SimulateEnabled_2;
        public EDDFloatDataObject BO8PNI_FailSafeTime_1;

        // attributes in DatasetParameterContainer.BO8PNI_BDT_CDIIP.cs
        public EDDStringASCIIDataObject BDT_CfgReadWrite_1;
        /// <summary>
        /// The five BDT fields all carry suffix _1 and are all EDDStringASCIIDataObject.
        /// </summary>
        public EDDStringASCIIDataObject BDT_DataTransferred_1;
        public EDDStringASCIIDataObject BDT_Data_1;
        public EDDStringASCIIDataObject BDT_Prepare_1;
        public EDDStringASCIIDataObject BDT_Status_1;
        public EDDEnumerated8DataObject BO8PNI_FailSafeMode_1;
        public EDDEnumerated8DataObject BO8PNI_FailSafeMode_2;
        public EDDFloatDataObject BO8PNI_FailSafeTime_2;
        /// <summary>
        /// BO8PNI_FailSafeValue_1 and _2 are EDDU8DataObject, whereas AOPNI_FailSafeValue_1 is an
        /// EDDFloatDataObject. FailSafeTime is an EDDFloatDataObject in both AOPNI and BO8PNI.
        /// FailSafeMode is an EDDEnumerated8DataObject in AOPNI, BO8PNI and TOTPNI.
        /// </summary>
        public EDDU8DataObject BO8PNI_FailSafeValue_1;
        public EDDU8DataObject BO8PNI_FailSafeValue_2;
        public EDDStringASCIIDataObject BO8PNI_IMTagFunction_1;
        public EDDStringASCIIDataObject BO8PNI_IMTagFunction_2;
        public EDDEnumerated8DataObject BO8PNI_TargetMode_1;
        public EDDEnumerated8DataObject BO8PNI_TargetMode_2;
        /// <summary>
        /// The CDIIP fields all carry suffix _1 and are split between this group and CDIIP_Dev.
        /// CDIIP_DeviceIPAddress_1, CDIIP_DeviceSubnetMask_1 and CDIIP_DeviceStandardGateway_1 are
        /// EDDStringASCIIDataObject. CDIIP_FirstNameServer_1 and CDIIP_ScndNameServer_1 are
        /// EDDU32DataObject.
        /// </summary>
        public EDDStringASCIIDataObject CDIIP_DeviceStandardGateway_1;
        public EDDEnumerated16DataObject CDIIP_PhysicalTransmitAmplitude_1;

        // attributes in DatasetParameterContainer.CDIIP_Dev.cs
        public EDDEnumerated8DataObject CDIIP_DHCPClientOnOff_1;
        public EDDStringASCIIDataObject CDIIP_DeviceIPAddress_1;
        public EDDStringASCIIDataObject CDIIP_DeviceSubnetMask_1;
        /// <summary>
        /// CDIIP_DomainNameLength_1 and CDIIP_DomainName_1 are two separate fields, an
        /// EDDU16DataObject and an EDDStringASCIIDataObject. Nothing in this part ties one to the
        /// other.
        /// </summary>
        public EDDU16DataObject CDIIP_DomainNameLength_1;
        public EDDStringASCIIDataObject CDIIP_DomainName_1;
        public EDDU32DataObject CDIIP_FirstNameServer_1;
        public EDDStringASCIIDataObject CDIIP_MACAddressString_1;
        public EDDEnumerated8DataObject CDIIP_PhysicalTestModeOnOff_1;
        public EDDU16DataObject CDIIP_RXPacketsError_1;
        public EDDU32DataObject CDIIP_ScndNameServer_1;
        public EDDFloatDataObject CDIIP_SignalToNoiseRatio_1;
        public EDDEnumerated16DataObject CDIIP_WebserverLanguage_1;
        public EDDEnumerated16DataObject CDIIP_WebserverLoginPage_1;
        public EDDEnumerated8DataObject CDIIP_WebserverOnOff_1;
        /// <summary>
        /// Dev_ConfigChangedCounter_1 and Dev_PlantSection_1 sit under the CDIIP_Dev heading, while
        /// the other Dev fields are under Dev and Dev_DISP. The Dev prefix alone does not tell
        /// which group holds a field.
        /// </summary>
        public EDDU16DataObject Dev_ConfigChangedCounter_1;
        public EDDStringASCIIDataObject Dev_PlantSection_1;

        // attributes in DatasetParameterContainer.Dev.cs
        public EDDFloatDataObject Dev_CalFactorSelectedEntry_1;
        public EDDU32DataObject Dev_CalHistoryCounter_1;
        public EDDU8DataObject Dev_CalHistoryEntryNum_1;
        /// <summary>
        /// The Dev_CalTime fields split by type. AmPm and Month are EDDEnumerated16DataObject. Day,
        /// Hour, Minute and Year are EDDU8DataObject. SelectedEntry and String are
        /// EDDStringASCIIDataObject. Hour and Year are declared under Dev_DISP and the others under
        /// Dev.
        /// </summary>
        public EDDEnumerated16DataObject Dev_CalTimeAmPm_1;
        public EDDU8DataObject Dev_CalTimeDay_1;
        public EDDU8DataObject Dev_CalTimeMinute_1;
        public EDDEnumerated16DataObject Dev_CalTimeMonth_1;
        public EDDStringASCIIDataObject Dev_CalTimeSelectedEntry_1;
        public EDDStringASCIIDataObject Dev_CalTimeString_1;
        public EDDEnumerated16DataObject Dev_ConfirmCalibration_1;
        public EDDStringASCIIDataObject Dev_CustomerName_1;
        public EDDEnumerated32DataObject Dev_FlowSensorType_1;
        public EDDU8DataObject Dev_Progress_1;

        // attributes in DatasetParameterContainer.Dev_DISP.cs
        public EDDFloatDataObject DISP_AlternatingTime_1;
        public EDDFloatDataObject DISP_Contrast_1;
        /// <summary>
        /// DISP_DecimalPlaces01_1 to DISP_DecimalPlaces04_1 are all EDDEnumerated16DataObject. 01
        /// is under Dev_DISP, and 02 to 04 are under DISP. Of the DISP input selectors, this part
        /// declares 02 here and 04 under DISP.
        /// </summary>
        public EDDEnumerated16DataObject DISP_DecimalPlaces01_1;
        public EDDEnumerated16DataObject DISP_InputSelector02_1;
        public EDDEnumerated16DataObject DISP_SeparationCharacter_1;
        /// <summary>
        /// Dev_CalHiLimitDays_1, Dev_CalHiLimitHours_1 and Dev_CalLoLimitHours_1 are
        /// EDDU8DataObject. Dev_MapCalFactor_1 and Dev_CalFactorSelectedEntry_1 are
        /// EDDFloatDataObject.
        /// </summary>
        public EDDU8DataObject Dev_CalHiLimitDays_1;
        public EDDU8DataObject Dev_CalHiLimitHours_1;
        public EDDU8DataObject Dev_CalLoLimitHours_1;
        public EDDU8DataObject Dev_CalTimeHour_1;
        public EDDU8DataObject Dev_CalTimeYear_1;
        public EDDEnumerated16DataObject Dev_DateTimeFormat_1;
        public EDDFloatDataObject Dev_MapCalFactor_1;
        public EDDEnumerated16DataObject Dev_ResetAllTotalizers_1;

        // attributes in DatasetParameterContainer.DISP.cs
        public EDDEnumerated16DataObject DISP_BackLight_1;
        public EDDFloatDataObject DISP_DampingTime_1;
        public EDDEnumerated16DataObject DISP_DecimalPlaces02_1;
        public EDDEnumerated16DataObject DISP_DecimalPlaces03_1;
        public EDDEnumerated16DataObject DISP_DecimalPlaces04_1;
        public EDDEnumerated16DataObject DISP_InputSelector04_1;
        public EDDEnumerated16DataObject DISP_IsBacklightAvailable_1;
        public EDDEnumerated16DataObject DISP_MainMeasDesignation_1;
        public EDDEnumerated16DataObject DISP_MainMeasFormat_1;

        // attributes in DatasetParameterContainer.DISP_FLOW.cs
        public EDDStringASCIIDataObject DISP_FreeText_1;
        public EDDEnumerated16DataObject DISP_Language_1;
        /// <summary>
        /// For CorrVolumeFlow, EnergyFlow, HeatFlowDifference, MassFlow, MassFlowCondensate,
        /// OverallMassFlow, ReynoldsNumber and VolumeFlow, the value field is an EDDFloatDataObject
        /// and its ...Status field is an EDDU8DataObject. The two are often in different groups:
        /// FLOW_EnergyFlow_1 is here under DISP_FLOW, while FLOW_EnergyFlowStatus_1 is under FLOW.
        /// Code that reads a value with its status reaches into two separate objects.
        /// </summary>
        public EDDFloatDataObject FLOW_EnergyFlow_1;
        public EDDFloatDataObject FLOW_LowFlowHysteresis_1;
        /// <summary>
        /// FLOW_PositivZeroReturn_1 is the only FLOW field declared as an enumerated type. The
        /// other FLOW fields are EDDFloatDataObject or, for the Status fields, EDDU8DataObject.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_PositivZeroReturn_1;
        public EDDU8DataObject FLOW_ReynoldsNumberStatus_1;
        public EDDFloatDataObject FLOW_Temperature_1;

        // attributes in DatasetParameterContainer.FLOW.cs
        public EDDFloatDataObject FLOW_CalcSaturatedSteamPressure_1;
        public EDDU8DataObject FLOW_CorrVolumeFlowStatus_1;
        public EDDFloatDataObject FLOW_CorrVolumeFlow_1;
        public EDDU8DataObject FLOW_EnergyFlowStatus_1;
        public EDDU8DataObject FLOW_HeatFlowDifferenceStatus_1;
        public EDDU8DataObject FLOW_MassFlowCondensateStatus_1;
        public EDDU8DataObject FLOW_MassFlowStatus_1;
        public EDDFloatDataObject FLOW_MassFlow_1;
        public EDDU8DataObject FLOW_OverallMassFlowStatus_1;
        public EDDFloatDataObject FLOW_OverallMassFlow_1;
        public EDDFloatDataObject FLOW_ReynoldsNumber_1;
        public EDDFloatDataObject FLOW_SteamQuality_1;
        public EDDFloatDataObject FLOW_VolumeFlow_1;

        // attributes in DatasetParameterContainer.FLOW_HBTR_Record1.cs
        public EDDFloatDataObject FLOW_FlowDampingTime_1;
        public EDDU8DataObject FLOW_FlowVelocityStatus_1;
        public EDDFloatDataObject FLOW_HeatFlowDifference_1;
        public EDDFloatDataObject FLOW_MassFlowCondensate_1;
        public EDDFloatDataObject FLOW_PressureShockSuppression_1;
        public EDDU8DataObject FLOW_VolumeFlowStatus_1;
        /// <summary>
        /// These eight HBTR _1 fields are the eight record-1 members that, for each later record N,
        /// sit in the HBTR_Record(N-1)-N group.
        /// </summary>
        public EDDFloatDataObject HBTR_DSCTemperaturePT2_1;
        public EDDFloatDataObject HBTR_PressureActual_1;
        public EDDFloatDataObject HBTR_TemperatureRefPT1_1;
        public EDDU16DataObject HBTR_VerificationCounter_1;
        public EDDEnumerated16DataObject HBTR_VerificationFreqRefDriftResult_1;
        public EDDEnumerated16DataObject HBTR_VerificationMainElectronicResult_1;
        public EDDEnumerated16DataObject HBTR_VerificationPSensorResult_1;
        public EDDEnumerated16DataObject HBTR_VerificationTempMeasResult_1;

        // attributes in DatasetParameterContainer.HBTR_Record2-3.cs
        public EDDFloatDataObject HBTR_DSCTemperaturePT2_3;
        public EDDFloatDataObject HBTR_ElectronicTemperatureActual_2;
        public EDDFloatDataObject HBTR_FlowVelocityActual_2;
        public EDDFloatDataObject HBTR_FrequencyReferenceDrift_2;
        public EDDFloatDataObject HBTR_GapCapacityDelta_2;
        public EDDFloatDataObject HBTR_GapCapacity_2;
        public EDDFloatDataObject HBTR_PressureActual_3;
        public EDDFloatDataObject HBTR_TemperatureRefPT1_3;
        public EDDFloatDataObject HBTR_TemperatureRefPT2_2;
        public EDDU16DataObject HBTR_VerificationCounter_3;
        public EDDEnumerated16DataObject HBTR_VerificationFreqRefDriftResult_3;
        public EDDEnumerated16DataObject HBTR_VerificationMainElectronicResult_3;
        public EDDEnumerated16DataObject HBTR_VerificationOverallResult_2;
        public EDDEnumerated16DataObject HBTR_VerificationPSensorResult_3;
        public EDDEnumerated16DataObject HBTR_VerificationSensorResult_2;
        public EDDEnumerated16DataObject HBTR_VerificationTempMeasResult_3;
        public EDDFloatDataObject HBTR_VolumeFlowActual_2;

        // attributes in DatasetParameterContainer.HBTR_Record3.cs
        public EDDFloatDataObject HBTR_Amplitude_3;
        /// <summary>
        /// Like every HBTR_RecordN group, this one holds the seventeen members of a single record,
        /// here record 3, running from Amplitude to VerificationSystemCondResult. A record's
        /// DSCTemperaturePT1 and DSCTemperaturePT2 members sit in different groups.
        /// </summary>
        public EDDFloatDataObject HBTR_DSCTemperaturePT1_3;
        public EDDFloatDataObject HBTR_Frequency_3;
        public EDDStringASCIIDataObject HBTR_OperationHours_3;
        public EDDFloatDataObject HBTR_OverallRefCapacity_3;
        public EDDFloatDataObject HBTR_TemperatureActual_3;
        public EDDFloatDataObject HBTR_TemperaturePSensor_3;
        public EDDFloatDataObject HBTR_VPATemperatureActual_3;
        public EDDEnumerated16DataObject HBTR_VerificationDSCMeasResult_3;
        public EDDEnumerated16DataObject HBTR_VerificationDSCReferenceResult_3;
        public EDDEnumerated16DataObject HBTR_VerificationDSCSensorResult_3;
        public EDDStringASCIIDataObject HBTR_VerificationDateTime_3;
        public EDDEnumerated16DataObject HBTR_VerificationMode_3;
        public EDDEnumerated16DataObject HBTR_VerificationPTSensorResult_3;
        public EDDEnumerated16DataObject HBTR_VerificationSensElectronicResult_3;
        public EDDEnumerated16DataObject HBTR_VerificationSupplyVoltageResult_3;
        public EDDEnumerated16DataObject HBTR_VerificationSystemCondResult_3;

        // attributes in DatasetParameterContainer.HBTR_Record3-4.cs
        public EDDFloatDataObject HBTR_DSCTemperaturePT2_4;
        public EDDFloatDataObject HBTR_ElectronicTemperatureActual_3;
        public EDDFloatDataObject HBTR_FlowVelocityActual_3;
        public EDDFloatDataObject HBTR_FrequencyReferenceDrift_3;
        public EDDFloatDataObject HBTR_GapCapacityDelta_3;
        public EDDFloatDataObject HBTR_GapCapacity_3;
        public EDDFloatDataObject HBTR_PressureActual_4;
        public EDDFloatDataObject HBTR_TemperatureRefPT1_4;
        public EDDFloatDataObject HBTR_TemperatureRefPT2_3;
        public EDDU16DataObject HBTR_VerificationCounter_4;
        public EDDEnumerated16DataObject HBTR_VerificationFreqRefDriftResult_4;
        public EDDEnumerated16DataObject HBTR_VerificationMainElectronicResult_4;
        public EDDEnumerated16DataObject HBTR_VerificationOverallResult_3;
        public EDDEnumerated16DataObject HBTR_VerificationPSensorResult_4;
        public EDDEnumerated16DataObject HBTR_VerificationSensorResult_3;
        public EDDEnumerated16DataObject HBTR_VerificationTempMeasResult_4;
        public EDDFloatDataObject HBTR_VolumeFlowActual_3;

        // attributes in DatasetParameterContainer.HBTR_Record4.cs
        public EDDFloatDataObject HBTR_Amplitude_4;
        public EDDFloatDataObject HBTR_DSCTemperaturePT1_4;
        public EDDFloatDataObject HBTR_Frequency_4;
        public EDDStringASCIIDataObject HBTR_OperationHours_4;
        public EDDFloatDataObject HBTR_OverallRefCapacity_4;
        public EDDFloatDataObject HBTR_TemperatureActual_4;
        public EDDFloatDataObject HBTR_TemperaturePSensor_4;
        public EDDFloatDataObject HBTR_VPATemperatureActual_4;
        public EDDEnumerated16DataObject HBTR_VerificationDSCMeasResult_4;
        public EDDEnumerated16DataObject HBTR_VerificationDSCReferenceResult_4;
        public EDDEnumerated16DataObject HBTR_VerificationDSCSensorResult_4;
        public EDDStringASCIIDataObject HBTR_VerificationDateTime_4;
        public EDDEnumerated16DataObject HBTR_VerificationMode_4;
        public EDDEnumerated16DataObject HBTR_VerificationPTSensorResult_4;
        public EDDEnumerated16DataObject HBTR_VerificationSensElectronicResult_4;
        public EDDEnumerated16DataObject HBTR_VerificationSupplyVoltageResult_4;
        public EDDEnumerated16DataObject HBTR_VerificationSystemCondResult_4;

        // attributes in DatasetParameterContainer.HBTR_Record4-5.cs
        public EDDFloatDataObject HBTR_DSCTemperaturePT2_5;
        public EDDFloatDataObject HBTR_ElectronicTemperatureActual_4;
        public EDDFloatDataObject HBTR_FlowVelocityActual_4;
        public EDDFloatDataObject HBTR_FrequencyReferenceDrift_4;
        public EDDFloatDataObject HBTR_GapCapacityDelta_4;
        public EDDFloatDataObject HBTR_GapCapacity_4;
        public EDDFloatDataObject HBTR_PressureActual_5;
        public EDDFloatDataObject HBTR_TemperatureRefPT1_5;
        public EDDFloatDataObject HBTR_TemperatureRefPT2_4;
        public EDDU16DataObject HBTR_VerificationCounter_5;
        public EDDEnumerated16DataObject HBTR_VerificationFreqRefDriftResult_5;
        public EDDEnumerated16DataObject HBTR_VerificationMainElectronicResult_5;
        public EDDEnumerated16DataObject HBTR_VerificationOverallResult_4;
        public EDDEnumerated16DataObject HBTR_VerificationPSensorResult_5;
        public EDDEnumerated16DataObject HBTR_VerificationSensorResult_4;
        public EDDEnumerated16DataObject HBTR_VerificationTempMeasResult_5;
        public EDDFloatDataObject HBTR_VolumeFlowActual_4;

        // attributes in DatasetParameterContainer.HBTR_Record5.cs
        public EDDFloatDataObject HBTR_Amplitude_5;
        public EDDFloatDataObject HBTR_DSCTemperaturePT1_5;
        public EDDFloatDataObject HBTR_Frequency_5;
        public EDDStringASCIIDataObject HBTR_OperationHours_5;
        public EDDFloatDataObject HBTR_OverallRefCapacity_5;
        public EDDFloatDataObject HBTR_TemperatureActual_5;
        public EDDFloatDataObject HBTR_TemperaturePSensor_5;
        public EDDFloatDataObject HBTR_VPATemperatureActual_5;
        public EDDEnumerated16DataObject HBTR_VerificationDSCMeasResult_5;
        public EDDEnumerated16DataObject HBTR_VerificationDSCReferenceResult_5;
        public EDDEnumerated16DataObject HBTR_VerificationDSCSensorResult_5;
        public EDDStringASCIIDataObject HBTR_VerificationDateTime_5;
        public EDDEnumerated16DataObject HBTR_VerificationMode_5;
        public EDDEnumerated16DataObject HBTR_VerificationPTSensorResult_5;
        public EDDEnumerated16DataObject HBTR_VerificationSensElectronicResult_5;
        public EDDEnumerated16DataObject HBTR_VerificationSupplyVoltageResult_5;
        public EDDEnumerated16DataObject HBTR_VerificationSystemCondResult_5;

        // attributes in DatasetParameterContainer.HBTR_Record5-6.cs
        public EDDFloatDataObject HBTR_DSCTemperaturePT2_6;
        public EDDFloatDataObject HBTR_ElectronicTemperatureActual_5;
        public EDDFloatDataObject HBTR_FlowVelocityActual_5;
        public EDDFloatDataObject HBTR_FrequencyReferenceDrift_5;
        public EDDFloatDataObject HBTR_GapCapacityDelta_5;
        public EDDFloatDataObject HBTR_GapCapacity_5;
        public EDDFloatDataObject HBTR_PressureActual_6;
        public EDDFloatDataObject HBTR_TemperatureRefPT1_6;
        public EDDFloatDataObject HBTR_TemperatureRefPT2_5;
        public EDDU16DataObject HBTR_VerificationCounter_6;
        public EDDEnumerated16DataObject HBTR_VerificationFreqRefDriftResult_6;
        public EDDEnumerated16DataObject HBTR_VerificationMainElectronicResult_6;
        public EDDEnumerated16DataObject HBTR_VerificationOverallResult_5;
        public EDDEnumerated16DataObject HBTR_VerificationPSensorResult_6;
        public EDDEnumerated16DataObject HBTR_VerificationSensorResult_5;
        public EDDEnumerated16DataObject HBTR_VerificationTempMeasResult_6;
        public EDDFloatDataObject HBTR_VolumeFlowActual_5;

        // attributes in DatasetParameterContainer.HBTR_Record6.cs
        public EDDFloatDataObject HBTR_Amplitude_6;
        public EDDFloatDataObject HBTR_DSCTemperaturePT1_6;
        public EDDFloatDataObject HBTR_Frequency_6;
        public EDDStringASCIIDataObject HBTR_OperationHours_6;
        public EDDFloatDataObject HBTR_OverallRefCapacity_6;
        public EDDFloatDataObject HBTR_TemperatureActual_6;
        public EDDFloatDataObject HBTR_TemperaturePSensor_6;
        public EDDFloatDataObject HBTR_VPATemperatureActual_6;
        public EDDEnumerated16DataObject HBTR_VerificationDSCMeasResult_6;
        public EDDEnumerated16DataObject HBTR_VerificationDSCReferenceResult_6;
        public EDDEnumerated16DataObject HBTR_VerificationDSCSensorResult_6;
        public EDDStringASCIIDataObject HBTR_VerificationDateTime_6;
        public EDDEnumerated16DataObject HBTR_VerificationMode_6;
        public EDDEnumerated16DataObject HBTR_VerificationPTSensorResult_6;
        public EDDEnumerated16DataObject HBTR_VerificationSensElectronicResult_6;
        public EDDEnumerated16DataObject HBTR_VerificationSupplyVoltageResult_6;
        public EDDEnumerated16DataObject HBTR_VerificationSystemCondResult_6;

        // attributes in DatasetParameterContainer.HBTR_Record6-7.cs
        public EDDFloatDataObject HBTR_DSCTemperaturePT2_7;
        public EDDFloatDataObject HBTR_ElectronicTemperatureActual_6;
        public EDDFloatDataObject HBTR_FlowVelocityActual_6;
        public EDDFloatDataObject HBTR_FrequencyReferenceDrift_6;
        public EDDFloatDataObject HBTR_GapCapacityDelta_6;
        public EDDFloatDataObject HBTR_GapCapacity_6;
        public EDDFloatDataObject HBTR_PressureActual_7;
        public EDDFloatDataObject HBTR_TemperatureRefPT1_7;
        public EDDFloatDataObject HBTR_TemperatureRefPT2_6;
        public EDDU16DataObject HBTR_VerificationCounter_7;
        public EDDEnumerated16DataObject HBTR_VerificationFreqRefDriftResult_7;
        public EDDEnumerated16DataObject HBTR_VerificationMainElectronicResult_7;
        public EDDEnumerated16DataObject HBTR_VerificationOverallResult_6;
        public EDDEnumerated16DataObject HBTR_VerificationPSensorResult_7;
        public EDDEnumerated16DataObject HBTR_VerificationSensorResult_6;
        public EDDEnumerated16DataObject HBTR_VerificationTempMeasResult_7;
        public EDDFloatDataObject HBTR_VolumeFlowActual_6;

        // attributes in DatasetParameterContainer.HBTR_Record7.cs
        public EDDFloatDataObject HBTR_Amplitude_7;
        public EDDFloatDataObject HBTR_DSCTemperaturePT1_7;
        public EDDFloatDataObject HBTR_Frequency_7;
        public EDDStringASCIIDataObject HBTR_OperationHours_7;
        public EDDFloatDataObject HBTR_OverallRefCapacity_7;
        public EDDFloatDataObject HBTR_TemperatureActual_7;
        public EDDFloatDataObject HBTR_TemperaturePSensor_7;
        public EDDFloatDataObject HBTR_VPATemperatureActual_7;
        public EDDEnumerated16DataObject HBTR_VerificationDSCMeasResult_7;
        public EDDEnumerated16DataObject HBTR_VerificationDSCReferenceResult_7;
        public EDDEnumerated16DataObject HBTR_VerificationDSCSensorResult_7;
        public EDDStringASCIIDataObject HBTR_VerificationDateTime_7;
        public EDDEnumerated16DataObject HBTR_VerificationMode_7;
        public EDDEnumerated16DataObject HBTR_VerificationPTSensorResult_7;
        public EDDEnumerated16DataObject HBTR_VerificationSensElectronicResult_7;
        public EDDEnumerated16DataObject HBTR_VerificationSupplyVoltageResult_7;
        public EDDEnumerated16DataObject HBTR_VerificationSystemCondResult_7;

        // attributes in DatasetParameterContainer.HBTR_Record7-8.cs
        public EDDFloatDataObject HBTR_DSCTemperaturePT2_8;
        public EDDFloatDataObject HBTR_ElectronicTemperatureActual_7;
        public EDDFloatDataObject HBTR_FlowVelocityActual_7;
        public EDDFloatDataObject HBTR_FrequencyReferenceDrift_7;
        public EDDFloatDataObject HBTR_GapCapacityDelta_7;
        public EDDFloatDataObject HBTR_GapCapacity_7;
        public EDDFloatDataObject HBTR_PressureActual_8;
        public EDDFloatDataObject HBTR_TemperatureRefPT1_8;
        public EDDFloatDataObject HBTR_TemperatureRefPT2_7;
        public EDDU16DataObject HBTR_VerificationCounter_8;
        public EDDEnumerated16DataObject HBTR_VerificationFreqRefDriftResult_8;
        public EDDEnumerated16DataObject HBTR_VerificationMainElectronicResult_8;
        public EDDEnumerated16DataObject HBTR_VerificationOverallResult_7;
        public EDDEnumerated16DataObject HBTR_VerificationPSensorResult_8;
        public EDDEnumerated16DataObject HBTR_VerificationSensorResult_7;
        public EDDEnumerated16DataObject HBTR_VerificationTempMeasResult_8;
        public EDDFloatDataObject HBTR_VolumeFlowActual_7;

        // attributes in DatasetParameterContainer.HBTR_Record8.cs
        public EDDFloatDataObject HBTR_Amplitude_8;
        public EDDFloatDataObject HBTR_DSCTemperaturePT1_8;
        public EDDFloatDataObject HBTR_Frequency_8;
        public EDDStringASCIIDataObject HBTR_OperationHours_8;
        public EDDFloatDataObject HBTR_OverallRefCapacity_8;
        public EDDFloatDataObject HBTR_TemperatureActual_8;
        public EDDFloatDataObject HBTR_TemperaturePSensor_8;
        public EDDFloatDataObject HBTR_VPATemperatureActual_8;
        public EDDEnumerated16DataObject HBTR_VerificationDSCMeasResult_8;
        public EDDEnumerated16DataObject HBTR_VerificationDSCReferenceResult_8;
        public EDDEnumerated16DataObject HBTR_VerificationDSCSensorResult_8;
        public EDDStringASCIIDataObject HBTR_VerificationDateTime_8;
        public EDDEnumerated16DataObject HBTR_VerificationMode_8;
        public EDDEnumerated16DataObject HBTR_VerificationPTSensorResult_8;
        public EDDEnumerated16DataObject HBTR_VerificationSensElectronicResult_8;
        public EDDEnumerated16DataObject HBTR_VerificationSupplyVoltageResult_8;
        public EDDEnumerated16DataObject HBTR_VerificationSystemCondResult_8;

        // attributes in DatasetParameterContainer.HBTR_Record8_HBT.cs
        public EDDFloatDataObject HBTR_ElectronicTemperatureActual_8;
        /// <summary>
        /// The nine record-8 members that for earlier records sit in an HBTR_RecordN-(N+1) group
        /// are here with the HBT fields. No HBTR field in this part carries a suffix above 8.
        /// </summary>
        public EDDFloatDataObject HBTR_FlowVelocityActual_8;
        public EDDFloatDataObject HBTR_FrequencyReferenceDrift_8;
        public EDDFloatDataObject HBTR_GapCapacityDelta_8;
        public EDDFloatDataObject HBTR_GapCapacity_8;
        public EDDFloatDataObject HBTR_TemperatureRefPT2_8;
        public EDDEnumerated16DataObject HBTR_VerificationOverallResult_8;
        public EDDEnumerated16DataObject HBTR_VerificationSensorResult_8;
        public EDDFloatDataObject HBTR_VolumeFlowActual_8;
        /// <summary>
        /// The HBT fields carry only suffix _1 and reuse several HBTR member names with the same
        /// types. HBT_VerificationCounter_1 is an EDDU16DataObject, and HBT_OperationHours_1 and
        /// HBT_VerificationDateTime_1 are EDDStringASCIIDataObject. The HBT Verification...Result,
        /// VerificationStatus and PerformVerification fields are EDDEnumerated16DataObject.
        /// </summary>
        public EDDStringASCIIDataObject HBT_OperationHours_1;
        public EDDEnumerated16DataObject HBT_VerificationInputOutputResult_1;
        public EDDEnumerated16DataObject HBT_VerificationSensElectronicResult_1;
        public EDDEnumerated16DataObject HBT_VerificationStatus_1;

        // attributes in DatasetParameterContainer.HBT_IC_MDI_Module1.cs
        public EDDEnumerated16DataObject HBT_PerformVerification_1;
        public EDDU16DataObject HBT_VerificationCounter_1;
        public EDDStringASCIIDataObject HBT_VerificationDateTime_1;
        public EDDEnumerated16DataObject HBT_VerificationMainElectronicResult_1;
        public EDDEnumerated16DataObject HBT_VerificationSensorResult_1;
        public EDDEnumerated16DataObject HBT_VerificationSystemCondResult_1;
        /// <summary>
        /// IC_Overflow_1 and IC_Value_1 are EDDFloatDataObject. IC_TotUnit_1 is declared together
        /// with IC_TotUnit_1_Local, and both are EDDEnumerated16DataObject.
        /// </summary>
        public EDDFloatDataObject IC_Overflow_1;
        public EDDEnumerated16DataObject IC_TotUnit_1;
        public EDDEnumerated16DataObject IC_TotUnit_1_Local;
        public EDDFloatDataObject IC_Value_1;
        /// <summary>
        /// Modules 1 to 4 each get the same seven MDI members with the same types.
        /// BootloaderRevision and FirmwareRevision are EDDU32DataObject. FirmwareBuildNumber and
        /// ModuleID are EDDU16DataObject. HardwareRevision, ModuleName and ModuleSerialNumber are
        /// EDDStringASCIIDataObject. The members are spread over the HBT_IC_MDI_Module1,
        /// MDI_Module3-4, MDI_Module4_PHYPNI and MDI_Module1-3 groups; module 1, for example, has
        /// three members here and four under MDI_Module1-3.
        /// </summary>
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_1;
        public EDDU16DataObject MDI_ModuleID_1;
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_1;

        // attributes in DatasetParameterContainer.MDI_Module3-4.cs
        public EDDU32DataObject MDI_ModuleBootloaderRevision_3;
        public EDDU32DataObject MDI_ModuleBootloaderRevision_4;
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_3;
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_4;
        public EDDU32DataObject MDI_ModuleFirmwareRevision_3;
        public EDDU32DataObject MDI_ModuleFirmwareRevision_4;
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_3;
        public EDDU16DataObject MDI_ModuleID_3;
        public EDDU16DataObject MDI_ModuleID_4;
        public EDDStringASCIIDataObject MDI_ModuleName_3;
        public EDDStringASCIIDataObject MDI_ModuleName_4;
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_4;

        // attributes in DatasetParameterContainer.MDI_Module4_PHYPNI.cs
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_4;
        /// <summary>
        /// The PHYPNI fields carry suffix _1 and are split between this group and PHYPNI_PNIO. Most
        /// are EDDStringASCIIDataObject. IMProfileID, IMRevisionCounter, AlarmDelay, BlkProfileRev
        /// and VendorID are EDDU16DataObject, and UpdateEventMode, StartupParameterValidity and
        /// TargetMode are EDDEnumerated8DataObject.
        /// </summary>
        public EDDStringASCIIDataObject PHYPNI_DeviceType_1;
        public EDDStringASCIIDataObject PHYPNI_HardwareRev_1;
        public EDDStringASCIIDataObject PHYPNI_IMDate_1;
        public EDDStringASCIIDataObject PHYPNI_IMDescriptor_1;
        public EDDU16DataObject PHYPNI_IMProfileID_1;
        public EDDU16DataObject PHYPNI_IMRevisionCounter_1;
        public EDDStringASCIIDataObject PHYPNI_IMSerialNumber_1;
        public EDDStringASCIIDataObject PHYPNI_IMTagFunction_1;
        public EDDStringASCIIDataObject PHYPNI_IPv4AddressVisible_1;
        public EDDStringASCIIDataObject PHYPNI_IPv4DefaultGatewayVisible_1;
        public EDDStringASCIIDataObject PHYPNI_IPv4SubnetMaskVisible_1;
        public EDDStringASCIIDataObject PHYPNI_LatestChange_1;
        /// <summary>
        /// PHYPNI_LinkNE107Common_1 and TRFPNI_LinkNE107Vortex_1 are the only
        /// EDDStringOctetDataObject fields in this part. The second one is declared far below,
        /// under TOTPNI_Instance3_TRFPNI_HB.
        /// </summary>
        public EDDStringOctetDataObject PHYPNI_LinkNE107Common_1;
        public EDDEnumerated8DataObject PHYPNI_UpdateEventMode_1;

        // attributes in DatasetParameterContainer.PHYPNI_PNIO.cs
        public EDDU16DataObject PHYPNI_AlarmDelay_1;
        public EDDU16DataObject PHYPNI_BlkProfileRev_1;
        public EDDStringASCIIDataObject PHYPNI_IMTagLocation_1;
        public EDDStringASCIIDataObject PHYPNI_SoftwareRev_1;
        public EDDEnumerated8DataObject PHYPNI_StartupParameterValidity_1;
        public EDDEnumerated8DataObject PHYPNI_TargetMode_1;
        public EDDU16DataObject PHYPNI_VendorID_1;
        /// <summary>
        /// The PNIO fields carry suffix _1 and are EDDStringASCIIDataObject, with three exceptions:
        /// PNIO_IdentNumber_1 is an EDDU16DataObject, PNIO_MrpRole_1 an EDDEnumerated16DataObject
        /// and PNIO_SWWriteProtection_1 an EDDEnumerated8DataObject. The IocIPAddress and
        /// IocMACAddress fields come in ARPrimary and SRBackupAR forms, and
        /// PNIO_IocIPAddressSRBackupAR_1 is the one of these under PNIO_STD rather than here.
        /// </summary>
        public EDDStringASCIIDataObject PNIO_IM1TagLocation_1;
        public EDDStringASCIIDataObject PNIO_IM2Date_1;
        public EDDStringASCIIDataObject PNIO_IocIPAddressARPrimary_1;
        public EDDStringASCIIDataObject PNIO_IocMACAddressARPrimary_1;
        public EDDStringASCIIDataObject PNIO_IocMACAddressSRBackupAR_1;
        public EDDStringASCIIDataObject PNIO_NameOfStationShort_1;

        // attributes in DatasetParameterContainer.PNIO_STD.cs
        public EDDStringASCIIDataObject PNIO_DeviceType_1;
        public EDDStringASCIIDataObject PNIO_IM1TagFunction_1;
        public EDDStringASCIIDataObject PNIO_IM3Descriptor_1;
        public EDDU16DataObject PNIO_IdentNumber_1;
        public EDDStringASCIIDataObject PNIO_IocIPAddressSRBackupAR_1;
        public EDDEnumerated16DataObject PNIO_MrpRole_1;
        public EDDStringASCIIDataObject PNIO_NameOfStation_1;
        public EDDEnumerated8DataObject PNIO_SWWriteProtection_1;
        /// <summary>
        /// STD_ChangeLoginPasswordFirst_1 and STD_ChangeLoginPasswordConfirm_1 are both
        /// EDDStringASCIIDataObject. STD_ChangeLoginPasswordState_1, under the STD heading, is an
        /// EDDBitEnumerated16DataObject.
        /// </summary>
        public EDDStringASCIIDataObject STD_ChangeLoginPasswordConfirm_1;
        public EDDStringASCIIDataObject STD_ChangeLoginPasswordFirst_1;
        /// <summary>
        /// STD_ENPDeviceOrderCodeAPS1_1, APS2_1 and APS3_1 are three EDDStringASCIIDataObject
        /// fields in three groups. APS3 is here, APS1 is under STD, and APS2 is in the closing
        /// group of the part.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS3_1;
        public EDDStringASCIIDataObject STD_ENPDeviceSerialNumber_1;
        public EDDU32DataObject STD_GeniXMLBuildNumber_1;
        public EDDU32DataObject STD_LicenseCode_1;
        public EDDEnumerated16DataObject STD_UDLOperationCode_1;

        // attributes in DatasetParameterContainer.STD.cs
        public EDDBitEnumerated16DataObject STD_ChangeLoginPasswordState_1;
        /// <summary>
        /// Four fields in this part use the bit-enumerated types. STD_ChangeLoginPasswordState_1
        /// and STD_UDLFeature_1 are EDDBitEnumerated16DataObject. VTX_DSPMode_1 and
        /// STD_SWOptionEnabledOverview_1 are EDDBitEnumerated32DataObject.
        /// </summary>
        public EDDU8DataObject STD_CustomizedData_1;
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS1_1;
        public EDDStringASCIIDataObject STD_ENPDeviceOrderIdent_1;
        public EDDStringASCIIDataObject STD_ENPDeviceTag_1;
        public EDDU16DataObject STD_ManufacturerID_1;
        public EDDU16DataObject STD_ModuleID_1;
        public EDDEnumerated16DataObject STD_ResetLevel_1;
        public EDDBitEnumerated16DataObject STD_UDLFeature_1;

        // attributes in DatasetParameterContainer.SPV_A-S.cs
        public EDDFloatDataObject SPV_AlarmDelay_1;
        /// <summary>
        /// SPV_DiagnoseListeItemsNeedUpdate_1 and SPV_SimulationEvent_1 are EDDU32DataObject, and
        /// SPV_SimulateDiagCode_1 is an EDDEnumerated32DataObject. Every SPV_EventClass field is an
        /// EDDEnumerated16DataObject, and these fields are spread over the SPV_A-S, SPV_D-V,
        /// SPV_C-O and SPV_D-S groups.
        /// </summary>
        public EDDU32DataObject SPV_DiagnoseListeItemsNeedUpdate_1;
        public EDDEnumerated16DataObject SPV_EventClassDSCSensorResonance_1;
        public EDDEnumerated16DataObject SPV_EventClassFluidTempHigh_1;
        public EDDEnumerated16DataObject SPV_EventClassReynoldsnumberLimit_1;
        public EDDEnumerated16DataObject SPV_EventClassVPATempSensorError_1;
        public EDDEnumerated16DataObject SPV_SimulationFailsafeMode_1;

        // attributes in DatasetParameterContainer.SPV_D-V.cs
        public EDDEnumerated16DataObject SPV_EventClassDrynessFractionLimit_1;
        public EDDEnumerated16DataObject SPV_EventClassEnteringSuperSteam_1;
        public EDDEnumerated16DataObject SPV_EventClassOutOfPTCurve_1;
        public EDDEnumerated16DataObject SPV_EventClassTempSensorError_1;
        public EDDEnumerated8DataObject SPV_FilterOptions_1;
        /// <summary>
        /// SPV_PreviousEventId_1 and SPV_CurrentEventId_1 are both EDDU16DataObject, and
        /// SPV_PreviousTimestamp_1 and SPV_CurrentTimestamp_1 are both EDDStringASCIIDataObject.
        /// The two Current fields share the SPV_C-O group. The two Previous fields are in SPV_D-V
        /// and SPV_D-S.
        /// </summary>
        public EDDU16DataObject SPV_PreviousEventId_1;
        public EDDEnumerated32DataObject SPV_SimulateDiagCode_1;
        public EDDU8DataObject SPV_Version_1;

        // attributes in DatasetParameterContainer.SPV_SU.cs
        public EDDStringASCIIDataObject SPV_OperationHours_1;

        // attributes in DatasetParameterContainer.SU_C-T.cs
        public EDDEnumerated16DataObject SU_CorrVolumeFlow_1_Local;
        /// <summary>
        /// Every SU field here is an EDDEnumerated16DataObject. Some carry _Local and some do not.
        /// Only SU_CalorificValueMass_1 is declared in both forms.
        /// </summary>
        public EDDEnumerated16DataObject SU_Density_1_Local;
        public EDDEnumerated16DataObject SU_MassFlow_1_Local;
        public EDDEnumerated16DataObject SU_SpecificEnthalpy_1_Local;
        public EDDEnumerated16DataObject SU_Temperature_1_Local;

        // attributes in DatasetParameterContainer.SU_C-V.cs
        public EDDEnumerated16DataObject SU_CalorificValue_1_Local;
        public EDDEnumerated16DataObject SU_CorrVolume_1;
        public EDDEnumerated16DataObject SU_Energy_1;
        public EDDEnumerated16DataObject SU_Mass_1;
        public EDDEnumerated16DataObject SU_Pressure_1_Local;
        public EDDEnumerated16DataObject SU_SpecificHeatCapacity_1_Local;
        public EDDEnumerated16DataObject SU_VolumeFlow_1_Local;

        // attributes in DatasetParameterContainer.SU_TOTPNI_Instance1.cs
        public EDDEnumerated16DataObject SU_CalorificValueMass_1;
        public EDDEnumerated16DataObject SU_CalorificValueMass_1_Local;
        public EDDEnumerated16DataObject SU_DynamicViscosity_1_Local;
        public EDDEnumerated16DataObject SU_EnergyFlow_1_Local;
        public EDDEnumerated16DataObject SU_Length_1_Local;
        public EDDEnumerated16DataObject SU_RefDensity_1;
        public EDDEnumerated16DataObject SU_SpecificVolume_1_Local;
        public EDDEnumerated16DataObject SU_Volume_1;
        /// <summary>
        /// TOTPNI instances 1 to 3 each get the same twelve members with the same types in each
        /// instance: FailSafeMode, IMTagFunction, InputSelector, Mode, OutStatusEnumGoUnBa,
        /// PresetQuantity, ProcessValueStatus, ProcessValueValue, Set, SimulateEnabled, Unit and
        /// Unit_Local. They run from this group through TOTPNI_Instance3_TRFPNI_HB. Instance 1's
        /// FailSafeMode and PresetQuantity sit here under the SU heading.
        /// </summary>
        public EDDEnumerated8DataObject TOTPNI_FailSafeMode_1;
        public EDDFloatDataObject TOTPNI_PresetQuantity_1;

        // attributes in DatasetParameterContainer.TOTPNI_Instance1-2.cs
        public EDDEnumerated8DataObject TOTPNI_FailSafeMode_2;
        public EDDStringASCIIDataObject TOTPNI_IMTagFunction_1;
        public EDDStringASCIIDataObject TOTPNI_IMTagFunction_2;
        public EDDEnumerated8DataObject TOTPNI_InputSelector_1;
        public EDDEnumerated8DataObject TOTPNI_InputSelector_2;
        public EDDEnumerated8DataObject TOTPNI_Mode_1;
        public EDDEnumerated8DataObject TOTPNI_OutStatusEnumGoUnBa_1;
        public EDDFloatDataObject TOTPNI_PresetQuantity_2;
        public EDDU8DataObject TOTPNI_ProcessValueStatus_1;
        public EDDFloatDataObject TOTPNI_ProcessValueValue_1;
        public EDDEnumerated8DataObject TOTPNI_Set_1;
        public EDDU8DataObject TOTPNI_SimulateEnabled_1;
        public EDDEnumerated16DataObject TOTPNI_Unit_1;
        public EDDEnumerated16DataObject TOTPNI_Unit_1_Local;

        // attributes in DatasetParameterContainer.TOTPNI_Instance2-3.cs
        public EDDEnumerated8DataObject TOTPNI_FailSafeMode_3;
        public EDDStringASCIIDataObject TOTPNI_IMTagFunction_3;
        public EDDEnumerated8DataObject TOTPNI_InputSelector_3;
        public EDDEnumerated8DataObject TOTPNI_Mode_2;
        public EDDEnumerated8DataObject TOTPNI_OutStatusEnumGoUnBa_2;
        public EDDFloatDataObject TOTPNI_PresetQuantity_3;
        public EDDU8DataObject TOTPNI_ProcessValueStatus_2;
        public EDDU8DataObject TOTPNI_ProcessValueStatus_3;
        public EDDFloatDataObject TOTPNI_ProcessValueValue_2;
        public EDDFloatDataObject TOTPNI_ProcessValueValue_3;
        public EDDEnumerated8DataObject TOTPNI_Set_2;
        public EDDU8DataObject TOTPNI_SimulateEnabled_2;
        public EDDEnumerated16DataObject TOTPNI_Unit_2;
        public EDDEnumerated16DataObject TOTPNI_Unit_2_Local;

        // attributes in DatasetParameterContainer.TOTPNI_Instance3_TRFPNI_HB.cs
        public EDDEnumerated16DataObject HB_Control_1;
        /// <summary>
        /// HB_InputSelector1_1 to HB_InputSelector4_1 are all EDDEnumerated16DataObject; the first
        /// is here and the other three are under HB_VTX. HB_LoggingDuration_1 and
        /// HB_TrendInterval_1 are EDDFloatDataObject. HB_TrendStorageTime_1 is an EDDU32DataObject,
        /// and HB_MaxTrendEntries_1 is an EDDU16DataObject.
        /// </summary>
        public EDDU16DataObject HB_Delay_1;
        public EDDEnumerated16DataObject HB_InputSelector1_1;
        public EDDFloatDataObject HB_LoggingDuration_1;
        public EDDFloatDataObject HB_TrendInterval_1;
        public EDDU32DataObject HB_TrendStorageTime_1;
        public EDDEnumerated8DataObject TOTPNI_Mode_3;
        public EDDEnumerated8DataObject TOTPNI_OutStatusEnumGoUnBa_3;
        public EDDEnumerated8DataObject TOTPNI_Set_3;
        public EDDU8DataObject TOTPNI_SimulateEnabled_3;
        public EDDEnumerated16DataObject TOTPNI_Unit_3;
        public EDDEnumerated16DataObject TOTPNI_Unit_3_Local;
        public EDDStringOctetDataObject TRFPNI_LinkNE107Vortex_1;
        public EDDFloatDataObject TRFPNI_LowFlowCutOff_1;

        // attributes in DatasetParameterContainer.HB_VTX.cs
        public EDDEnumerated16DataObject HB_InputSelector2_1;
        public EDDEnumerated16DataObject HB_InputSelector3_1;
        public EDDEnumerated16DataObject HB_InputSelector4_1;
        public EDDEnumerated16DataObject HB_LoggingMode_1;
        public EDDU16DataObject HB_MaxTrendEntries_1;
        /// <summary>
        /// HB_OperationHours_1 is an EDDU32DataObject, whereas the OperationHours fields of HBTR,
        /// HBT and SPV, including SPV_OperationHoursSinceReset_1, are EDDStringASCIIDataObject.
        /// Code that reads operation hours from more than one of these families meets both types.
        /// </summary>
        public EDDU32DataObject HB_OperationHours_1;
        public EDDEnumerated16DataObject HB_Status_1;
        public EDDEnumerated16DataObject HB_TrendClear_1;
        /// <summary>
        /// Many VTX fields come as Min and Max, or LimMin and LimMax, halves declared in different
        /// groups. For example, VTX_GapCapacityMin_1 is here and VTX_GapCapacityMax_1 is under
        /// VTX_E-V. Every such half is an EDDFloatDataObject. Nothing in this part relates one half
        /// to the other.
        /// </summary>
        public EDDFloatDataObject VTX_GapCapacityMin_1;
        public EDDFloatDataObject VTX_InletLength_1;
        /// <summary>
        /// Every VTX_MolPercent field is an EDDFloatDataObject. Every group whose heading names VTX
        /// holds at least one of them, so a rule that needs the whole set has to gather the fields
        /// by name across all those groups.
        /// </summary>
        public EDDFloatDataObject VTX_MolPercentN2_1;
        public EDDFloatDataObject VTX_PressurePSensor_1;
        public EDDFloatDataObject VTX_ReferenceZFactor_1;
        public EDDFloatDataObject VTX_TemperatureRefPT1_1;

        // attributes in DatasetParameterContainer.VTX_A-V.cs
        public EDDFloatDataObject VTX_AmbientPressure_1;
        public EDDEnumerated16DataObject VTX_CalorificValueType_1;
        /// <summary>
        /// VTX_DSCSerialNumber_1, VTX_PSensorSerialNumber_1, VTX_MeterBodySerialNumber_1,
        /// VTX_DSCID_1, VTX_PSensorID_1, VTX_MeterBodyID_1 and VTX_MeterBodyProperties_1 are the
        /// only VTX fields typed EDDStringASCIIDataObject. The other VTX fields are floats or
        /// enumerations, or, for VTX_DSPMode_1, bit-enumerated.
        /// </summary>
        public EDDStringASCIIDataObject VTX_DSCSerialNumber_1;
        public EDDFloatDataObject VTX_FixDensityGas_1;
        public EDDFloatDataObject VTX_FixSteamQuality_1;
        public EDDFloatDataObject VTX_GapCapacity_1;
        public EDDFloatDataObject VTX_Kurtosis_1;
        public EDDFloatDataObject VTX_MinVortexFrequencyLiquid_1;
        public EDDFloatDataObject VTX_MolPercentKr_1;
        public EDDStringASCIIDataObject VTX_PSensorSerialNumber_1;
        public EDDFloatDataObject VTX_VPATempMin_1;

        // attributes in DatasetParameterContainer.VTX_D-S.cs
        public EDDFloatDataObject VTX_DSCTemp1Min_1;
        public EDDFloatDataObject VTX_DSCTemp2Max_1;
        public EDDFloatDataObject VTX_ElectronicsTemperature_1;
        public EDDFloatDataObject VTX_FixFluidTemperature_1;
        public EDDFloatDataObject VTX_FreqRefDriftLimMax_1;
        public EDDFloatDataObject VTX_MediumTemperatureMin_1;
        public EDDFloatDataObject VTX_MolPercentHe_1;
        public EDDFloatDataObject VTX_MolPercentOtherGas_1;
        public EDDStringASCIIDataObject VTX_PSensorID_1;
        public EDDFloatDataObject VTX_RefCapacityLimMin_1;
        /// <summary>
        /// Each enumerated VTX field is an EDDEnumerated16DataObject. This includes
        /// VTX_SingleGasSelector_1, VTX_SteamQualitySelector_1, VTX_FluidSelectorSteam_1,
        /// VTX_TemperatureCalcMode_1 and VTX_SaturatedSteamCalcMode_1.
        /// </summary>
        public EDDEnumerated16DataObject VTX_SingleGasSelector_1;

        // attributes in DatasetParameterContainer.VTX_D-T.cs
        public EDDFloatDataObject VTX_DSCLeakageC0_1;
        public EDDFloatDataObject VTX_Enthalpy_1;
        public EDDFloatDataObject VTX_FixDensity_1;
        public EDDStringASCIIDataObject VTX_MeterBodySerialNumber_1;
        public EDDFloatDataObject VTX_MolPercentH2_1;
        public EDDFloatDataObject VTX_MolPercentXe_1;
        public EDDFloatDataObject VTX_MolPercentnC10H22_1;
        public EDDFloatDataObject VTX_PSensorOffsetValue_1;
        /// <summary>
        /// VTX_PSensorTMax_1 is in this group, VTX_PSensorTMin_1 is under VTX_D-VortexMinFlowCoeff,
        /// and VTX_PSensorPMax_1 is under VTX_D-VPATempMax. All three are EDDFloatDataObject.
        /// </summary>
        public EDDFloatDataObject VTX_PSensorTMax_1;
        public EDDFloatDataObject VTX_RefTemperature2LimMin_1;
        public EDDFloatDataObject VTX_SaturationTemperature_1;
        public EDDFloatDataObject VTX_TemperatureRefPT2_1;

        // attributes in DatasetParameterContainer.VTX_F-S.cs
        public EDDFloatDataObject VTX_FixCalorificValue_1;
        public EDDFloatDataObject VTX_FixZFactor_1;
        public EDDFloatDataObject VTX_GapCapacityDeltaMax_1;
        public EDDFloatDataObject VTX_MolPercentC2H6_1;
        public EDDFloatDataObject VTX_MolPercentCl2_1;
        public EDDFloatDataObject VTX_MolPercentnC4H10_1;
        public EDDFloatDataObject VTX_MolPercentnC9H20_1;
        public EDDFloatDataObject VTX_PSensorOffsetAdjust_1;
        public EDDFloatDataObject VTX_RefFreqLimMin_1;
        public EDDFloatDataObject VTX_RelativeDensity_1;
        public EDDEnumerated16DataObject VTX_ResetMinMaxRecords_1;
        public EDDFloatDataObject VTX_SteamQualityLimit_1;

        // attributes in DatasetParameterContainer.VTX_G-S.cs
        public EDDFloatDataObject VTX_GapCapacityDeltaLimMax_1;
        public EDDFloatDataObject VTX_GapCapacityLimMin_1;
        public EDDEnumerated16DataObject VTX_InletConfig_1;
        public EDDFloatDataObject VTX_InstallationFactor_1;
        public EDDFloatDataObject VTX_MatingPipeDiameter_1;
        public EDDFloatDataObject VTX_MolPercentnC5H12_1;
        public EDDFloatDataObject VTX_MolPercentnC6H14_1;
        public EDDFloatDataObject VTX_RefAmplLimMax_1;
        public EDDFloatDataObject VTX_RefTemperature1LimMax_1;
        public EDDFloatDataObject VTX_ReferenceTemperature_1;
        public EDDEnumerated16DataObject VTX_SensorEmergencyMode_1;

        // attributes in DatasetParameterContainer.VTX_C-S.cs
        public EDDFloatDataObject VTX_CalibrationFactor_1;
        public EDDEnumerated16DataObject VTX_DSCAdjustment_1;
        public EDDBitEnumerated32DataObject VTX_DSPMode_1;
        public EDDFloatDataObject VTX_ExpansionCoeff_1;
        public EDDFloatDataObject VTX_FrequencyReferenceDrift_1;
        public EDDFloatDataObject VTX_MolPercentNH3_1;
        public EDDFloatDataObject VTX_MolPercentnC7H16_1;
        public EDDFloatDataObject VTX_MolPercentnC8H18_1;
        public EDDEnumerated16DataObject VTX_PSensorDisable_1;
        public EDDFloatDataObject VTX_Pressure_1;
        public EDDFloatDataObject VTX_SuperheatingLevel_1;

        // attributes in DatasetParameterContainer.VTX_E-V.cs
        public EDDFloatDataObject VTX_FixViscosityGas_1;
        public EDDFloatDataObject VTX_GapCapacityMax_1;
        public EDDFloatDataObject VTX_MolPercentAr_1;
        public EDDFloatDataObject VTX_MolPercentC2H3Cl_1;
        public EDDFloatDataObject VTX_MolPercentH2O_1;
        public EDDFloatDataObject VTX_OverallRefCapacity_1;
        public EDDFloatDataObject VTX_ProcessResonanceFreq_1;
        public EDDFloatDataObject VTX_ReferencePressure_1;
        public EDDFloatDataObject VTX_TemperaturePSensor_1;

        // attributes in DatasetParameterContainer.VTX_D-VPATempMax.cs
        public EDDStringASCIIDataObject VTX_DSCID_1;
        public EDDFloatDataObject VTX_DSCTemperaturePT1_1;
        public EDDFloatDataObject VTX_InnerDiameter_1;
        public EDDFloatDataObject VTX_MaxVortexFrequencyLiquid_1;
        /// <summary>
        /// VTX_MinVortexFrequencyGas_1 and VTX_MaxVortexFrequencyGas_1 are in different groups, as
        /// are VTX_MinVortexFrequencyLiquid_1 and VTX_MaxVortexFrequencyLiquid_1.
        /// VTX_VortexFrequency_1 and VTX_VortexFrequencyMax_1 are separate fields again.
        /// </summary>
        public EDDFloatDataObject VTX_MinVortexFrequencyGas_1;
        public EDDFloatDataObject VTX_MolPercentCO_1;
        public EDDFloatDataObject VTX_PSensorPMax_1;
        public EDDFloatDataObject VTX_ReferenceCombustionTemperature_1;
        public EDDFloatDataObject VTX_RelativeHumidity_1;
        public EDDFloatDataObject VTX_Sensitivity_1;
        public EDDFloatDataObject VTX_SensorDiameter_1;
        public EDDFloatDataObject VTX_VPATempMax_1;

        // attributes in DatasetParameterContainer.VTX_D-VortexMinFlowCoeff.cs
        public EDDFloatDataObject VTX_DSCTemp1Max_1;
        public EDDFloatDataObject VTX_FixViscosityLiquid_1;
        public EDDFloatDataObject VTX_FreqRefDriftLimMin_1;
        public EDDFloatDataObject VTX_MediumTemperatureMax_1;
        public EDDStringASCIIDataObject VTX_MeterBodyID_1;
        public EDDStringASCIIDataObject VTX_MeterBodyProperties_1;
        public EDDFloatDataObject VTX_MolPercentC2H4_1;
        public EDDEnumerated16DataObject VTX_PSensorAdjustment_1;
        public EDDFloatDataObject VTX_PSensorTMin_1;
        public EDDFloatDataObject VTX_RefCapacityLimMax_1;
        public EDDFloatDataObject VTX_SpecificVolume_1;
        public EDDEnumerated16DataObject VTX_SteamQualitySelector_1;
        public EDDFloatDataObject VTX_VortexMinFlowCoeff_1;

        // attributes in DatasetParameterContainer.VTX_E-T.cs
        public EDDFloatDataObject VTX_ExternalPressureMax_1;
        public EDDFloatDataObject VTX_GapCapacityDeltaMin_1;
        public EDDFloatDataObject VTX_GapCapacityDelta_1;
        public EDDFloatDataObject VTX_LimitSuperheatingLevel_1;
        public EDDFloatDataObject VTX_MolPercentCH4_1;
        public EDDFloatDataObject VTX_MolPercentH2S_1;
        public EDDFloatDataObject VTX_MolPercentNe_1;
        public EDDFloatDataObject VTX_MolPercentiC4H10_1;
        public EDDFloatDataObject VTX_MolPercentiC5H12_1;
        public EDDFloatDataObject VTX_RefTemperature2LimMax_1;
        public EDDFloatDataObject VTX_ReferenceGrossCalorificValue_1;
        public EDDFloatDataObject VTX_TurnDown_1;

        // attributes in DatasetParameterContainer.VTX_D-VortexFrequencyMax.cs
        public EDDFloatDataObject VTX_DSCTemperaturePT2_1;
        public EDDFloatDataObject VTX_Density_1;
        public EDDFloatDataObject VTX_GapCapacityDeltaLimMin_1;
        public EDDFloatDataObject VTX_LimitReynoldsnumber_1;
        public EDDFloatDataObject VTX_MaxVortexFrequencyGas_1;
        public EDDFloatDataObject VTX_MolPercentCO2_1;
        public EDDFloatDataObject VTX_RefAmplLimMin_1;
        public EDDFloatDataObject VTX_RefFreqLimMax_1;
        public EDDFloatDataObject VTX_RefTemperature1LimMin_1;
        public EDDEnumerated16DataObject VTX_TemperatureCalcMode_1;
        public EDDFloatDataObject VTX_VPATemperature_1;
        public EDDFloatDataObject VTX_VortexFrequencyMax_1;

        // attributes in DatasetParameterContainer.cs
        public EDDU16DataObject MaxCountPrintableMenuParameter;

        // attributes in DatasetParameterContainer.VTX_A-S.cs
        public EDDFloatDataObject VTX_Amplitude_1;
        public EDDFloatDataObject VTX_DSCTemp2Min_1;
        public EDDFloatDataObject VTX_Fix2ndFluidTemperature_1;
        public EDDFloatDataObject VTX_FixPressure_1;
        public EDDFloatDataObject VTX_MolPercentC3H8_1;
        public EDDFloatDataObject VTX_MolPercentHCl_1;
        public EDDEnumerated16DataObject VTX_SaturatedSteamCalcMode_1;
        public EDDFloatDataObject VTX_SpecificHeatCapacity_1;

        // attributes in DatasetParameterContainer.HBTR_Record2.cs
        public EDDFloatDataObject HBTR_Amplitude_2;
        /// <summary>
        /// The HBTR_Record2 group is declared here, apart from the other record groups higher up.
        /// Groups in this part are not in heading-name order, so a field is best found by its name.
        /// </summary>
        public EDDFloatDataObject HBTR_DSCTemperaturePT1_2;
        public EDDFloatDataObject HBTR_Frequency_2;
        public EDDStringASCIIDataObject HBTR_OperationHours_2;
        public EDDFloatDataObject HBTR_OverallRefCapacity_2;
        public EDDFloatDataObject HBTR_TemperatureActual_2;
        public EDDFloatDataObject HBTR_TemperaturePSensor_2;
        public EDDFloatDataObject HBTR_VPATemperatureActual_2;
        public EDDEnumerated16DataObject HBTR_VerificationDSCMeasResult_2;
        public EDDEnumerated16DataObject HBTR_VerificationDSCReferenceResult_2;
        public EDDEnumerated16DataObject HBTR_VerificationDSCSensorResult_2;
        public EDDStringASCIIDataObject HBTR_VerificationDateTime_2;
        public EDDEnumerated16DataObject HBTR_VerificationMode_2;
        public EDDEnumerated16DataObject HBTR_VerificationPTSensorResult_2;
        public EDDEnumerated16DataObject HBTR_VerificationSensElectronicResult_2;
        public EDDEnumerated16DataObject HBTR_VerificationSupplyVoltageResult_2;
        public EDDEnumerated16DataObject HBTR_VerificationSystemCondResult_2;

        // attributes in DatasetParameterContainer.AIPNI_Instance3-4.cs
        public EDDFloatDataObject AIPNI_Damping_3;
        public EDDStringASCIIDataObject AIPNI_IMTagFunction_3;
        public EDDEnumerated32DataObject AIPNI_InputSelector_3;
        public EDDEnumerated8DataObject AIPNI_OutStatusEnumGoUnBa_3;
        public EDDU8DataObject AIPNI_ProcessValueStatus_3;
        public EDDU8DataObject AIPNI_ProcessValueStatus_4;
        public EDDU16DataObject AIPNI_ProcessValueUnit_3;
        public EDDU8DataObject AIPNI_SimulateEnabled_3;
        public EDDU8DataObject AIPNI_SimulateStatus_3;

        // attributes in DatasetParameterContainer.DiagListItem1-2.cs
        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local;
        /// <summary>
        /// This group holds DiagListItem items 1 and 2, except NotCategorized and
        /// Out_Of_Specification item 2, which sit under the DiagListItem2-4 heading.
        /// </summary>
        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local_MI;
        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local;
        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local_MI;
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local;
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local_MI;
        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local;
        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local_MI;
        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local;
        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local_MI;
        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local;
        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local_MI;
        public EDDEnumerated32DataObject NotCategorized_DiagListItem1Union_Local;
        public EDDEnumerated32DataObject NotCategorized_DiagListItem1Union_Local_MI;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local_MI;

        // attributes in DatasetParameterContainer.HBTR_Record1.cs
        public EDDFloatDataObject HBTR_Amplitude_1;
        public EDDFloatDataObject HBTR_DSCTemperaturePT1_1;
        public EDDFloatDataObject HBTR_Frequency_1;
        public EDDStringASCIIDataObject HBTR_OperationHours_1;
        public EDDFloatDataObject HBTR_OverallRefCapacity_1;
        public EDDFloatDataObject HBTR_TemperatureActual_1;
        public EDDFloatDataObject HBTR_TemperaturePSensor_1;
        public EDDFloatDataObject HBTR_VPATemperatureActual_1;
        public EDDEnumerated16DataObject HBTR_VerificationDSCMeasResult_1;
        public EDDEnumerated16DataObject HBTR_VerificationDSCReferenceResult_1;
        public EDDEnumerated16DataObject HBTR_VerificationDSCSensorResult_1;
        public EDDStringASCIIDataObject HBTR_VerificationDateTime_1;
        public EDDEnumerated16DataObject HBTR_VerificationMode_1;
        public EDDEnumerated16DataObject HBTR_VerificationPTSensorResult_1;
        public EDDEnumerated16DataObject HBTR_VerificationSensElectronicResult_1;
        public EDDEnumerated16DataObject HBTR_VerificationSupplyVoltageResult_1;
        public EDDEnumerated16DataObject HBTR_VerificationSystemCondResult_1;

        // attributes in DatasetParameterContainer.SPV_C-O.cs
        public EDDU16DataObject SPV_CurrentEventId_1;
        public EDDStringASCIIDataObject SPV_CurrentTimestamp_1;
        public EDDEnumerated16DataObject SPV_EventClassElecTempLow_1;
        public EDDEnumerated16DataObject SPV_EventClassOutOfWetSteam_1;
        public EDDEnumerated16DataObject SPV_EventClassVPATempHigh_1;
        public EDDEnumerated16DataObject SPV_EventClassVPATempLow_1;
        public EDDEnumerated16DataObject SPV_EventClassVelocityLimit_1;
        public EDDStringASCIIDataObject SPV_OperationHoursSinceReset_1;

        // attributes in DatasetParameterContainer.DiagListItem2-4.cs
        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local;
        /// <summary>
        /// This group mixes DiagListItem items 2, 3 and 4. The item-4 fields for Failure and
        /// Maintenance are here, while the Check, NotCategorized and Out_Of_Specification item-4
        /// fields are at the top of the part.
        /// </summary>
        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local_MI;
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local;
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local_MI;
        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local;
        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local_MI;
        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local;
        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local_MI;
        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local;
        public EDDEnumerated32DataObject NotCategorized_DiagListItem2Union_Local;
        public EDDEnumerated32DataObject NotCategorized_DiagListItem2Union_Local_MI;
        public EDDEnumerated32DataObject NotCategorized_DiagListItem3Union_Local;
        public EDDEnumerated32DataObject NotCategorized_DiagListItem3Union_Local_MI;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local_MI;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local_MI;

        // attributes in DatasetParameterContainer.VTX_D-Z.cs
        public EDDEnumerated16DataObject VTX_DeltaHeatCalculation_1;
        public EDDEnumerated16DataObject VTX_FluidSelectorSteam_1;
        public EDDFloatDataObject VTX_GapCapacityLimMax_1;
        public EDDFloatDataObject VTX_MolPercentO2_1;
        public EDDFloatDataObject VTX_MolPercentSO2_1;
        public EDDFloatDataObject VTX_ReferenceDensity_1;
        public EDDFloatDataObject VTX_VortexFrequency_1;
        /// <summary>
        /// VTX_ZFactor_1, VTX_FixZFactor_1 and VTX_ReferenceZFactor_1 are three separate
        /// EDDFloatDataObject fields in three different groups.
        /// </summary>
        public EDDFloatDataObject VTX_ZFactor_1;

        // attributes in DatasetParameterContainer.SPV_D-S.cs
        public EDDEnumerated16DataObject SPV_EventClassFluidTempLow_1;
        public EDDEnumerated16DataObject SPV_EventClassLimitSuperheatedSteam_1;
        public EDDEnumerated16DataObject SPV_EventClassNoSteam_1;
        public EDDEnumerated16DataObject SPV_EventClassVPATempReference_1;
        public EDDEnumerated16DataObject SPV_EventClassVibrationLimitExceeded_1;
        public EDDU8DataObject SPV_EventListStatus_1;
        public EDDU16DataObject SPV_NumEntriesEventList_1;
        public EDDStringASCIIDataObject SPV_PreviousTimestamp_1;
        public EDDU32DataObject SPV_SimulationEvent_1;

        // attributes in DatasetParameterContainer.MDI_Module1-3.cs
        public EDDU32DataObject MDI_ModuleBootloaderRevision_1;
        public EDDU32DataObject MDI_ModuleBootloaderRevision_2;
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_2;
        public EDDU32DataObject MDI_ModuleFirmwareRevision_1;
        public EDDU32DataObject MDI_ModuleFirmwareRevision_2;
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_1;
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_2;
        public EDDU16DataObject MDI_ModuleID_2;
        public EDDStringASCIIDataObject MDI_ModuleName_1;
        public EDDStringASCIIDataObject MDI_ModuleName_2;
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_2;
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_3;

        // named by menus and the configuration, with no attributes in the code (as STD_UserLevel_1)
        public EDDStringASCIIDataObject STD_ENPDeviceFirmwareRevision_1;
        /// <summary>
        /// Unlike most groups, this one is not in ordinal name order: STD_UDLStatus_1 comes before
        /// STD_FieldbusType_1 and STD_SWOptionEnabledOverview_1. A new field here can go at any
        /// place in the group.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceName_1;
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS2_1;
        public EDDStringASCIIDataObject STD_ENPVersion_1;
        public EDDStringASCIIDataObject STD_ExplicitDeviceName_1;
        public EDDEnumerated16DataObject STD_UDLStatus_1;
        public EDDEnumerated8DataObject STD_FieldbusType_1;
        public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;
    }
}
