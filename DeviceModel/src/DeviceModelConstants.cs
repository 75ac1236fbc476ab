namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// User levels of the UserLevel attributes in DatasetParameterContainer.CDIIP_Dev.cs, numbered as
    /// their comments give them: USER (1), MAINTENANCE (2), SERVICE (4).
    /// </summary>
    public enum USER_LEVELS
    {
        USER = 1,
        MAINTENANCE = 2,
        SERVICE = 4,
    }

    /// <summary>
    /// Dataset groups of DatasetAffinityAttribute: group 3 is the up/download dataset that the
    /// other parameters write as DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter).
    /// </summary>
    public enum EDD_DATA_GROUP
    {
        UPDOWNLOAD_DATASET_PARAMETERS = 3,
    }

    /// <summary>
    /// CDI block numbers: the network adapter (17, "Adapter 17" in the comments beside it) and the
    /// device module (55, the block of every other Dev_ parameter).
    /// </summary>
    public enum PhysicalCommunicationDescriptors : ushort
    {
        ADAPTER_DEVICE = 17,
        DEVICE_MODULE = 55,
    }

    /// <summary>
    /// Lock bits of STD_LockingState_1 as the VTX_MolPercent*_1 rules name them.
    /// </summary>
    public enum ORT_Density_Level : ushort
    {
        READ_ONLY = 0x100,
        IS_LOCKED = 0x200,
    }

    /// <summary>The mass flow option bit of STD_SWOptionActiveOverview_1.</summary>
    public enum VRT_MediumClassification : uint
    {
        Natural_GasTitleA = 0x4,
    }

    /// <summary>The butane bit of VTX_GasMixture_1 (GasMixture_BIT_ENUM32).</summary>
    public enum VRT_RelMpGasComposition : uint
    {
        nC4H10_Level = 0x80000,
    }

    /// <summary>
    /// Units of SU_CalorificValue_1_OfflineUnitDep, named as that rule names them. Each value is
    /// the calorific value unit code whose ConvertUnits factor the rule applies in its case (codes
    /// with equal factors taken in list order); Standard__m3_ and Normal__m3_ are the volume based
    /// calorific value types (gross 836, net 837) of VTX_CalorificValueType_1.
    /// </summary>
    public enum eDDBCS
    {
        mbtu = 32894,
        mcf1002 = 32895,
        cubicFeet = 32896,
        gallonUs = 32897,
        litre = 32898,
        kcal = 32904,
        mmbtu = 32905,
        m3 = 32906,
        GJ = 32907,
        MJ = 32908,
        Btu = 32910,
        mmBtu = 32911,
        Standard__m3_ = 836,
        Normal__m3_ = 837,
    }
}

namespace ZenbeFen.EDDToolchainTestProject.CommEDDConstants
{
    /// <summary>
    /// Values the VTX_MolPercent*_1 rules compare their arguments with, named as those rules name
    /// them; each equals the code the sibling rules (e.g. VTX_MolPercentCO_1_GlobalDep) write as a
    /// number: density calculation ISO 12213-2 (822), natural gas (811), gas mixture (813), gas
    /// medium (184) and the mixture bits of VTX_GasMixture_1 (He 0x4, Kr 0x20, HCl 0x8000,
    /// C2H3Cl 0x200000).
    /// </summary>
    public enum E_MEDIUM : uint
    {
        Gas = 822,
    }

    public enum E_MEDIUM_FORM : uint
    {
        OtherMedium = 811,
        GasMixtureOrLNG = 813,
    }

    public enum E_FLUID_GAS : uint
    {
        NaturalGasISO12213_2 = 184,
    }

    public enum E_BITENUM_MEDIUMCAPABILITIES : uint
    {
        GasMixturePresent = 0x4,
        Clean = 0x20,
        SaturatedGaseous = 0x8000,
        GasMixtureC2H3Cl = 0x200000,
    }

    /// <summary>The mass flow option bit of STD_SWOptionActiveOverview_1.</summary>
    public enum E_BITENUM_OPPROTECTIONS2 : uint
    {
        FlowspeedFluidSelectionForGas = 0x4,
    }
}

namespace ZenbeFen.EDDToolchainTestProject.DataObjectExtensions.CommDataObjectConstants
{
    /// <summary>The two lock bits of STD_LockingState_1 (256 and 512).</summary>
    public enum EnumOpProtections : uint
    {
        GasFlowSpeed_Der_A0_WriteAccess = 0x100,
        GasFlowspeed = 0x200,
    }

    public enum E_BITENUM_OPPROTECTIONS : uint
    {
        GasFlowspeed = 0x200,
    }
}
