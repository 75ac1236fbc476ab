using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// SU_CalorificValueMass_1 is shown only while IsMassFlowOptionAndCalorificValueMass and may be
    /// written while neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class SU_CalorificValueMass_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 6; } }

        protected override string Visibility { get { return "IsMassFlowOptionAndCalorificValueMass"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject calorificValueType = Argument<EDDEnumerated16DataObject>(0);
            EDDEnumerated16DataObject enthalpyType = Argument<EDDEnumerated16DataObject>(1);
            EDDEnumerated16DataObject gasFluid = Argument<EDDEnumerated16DataObject>(2);
            EDDEnumerated16DataObject liquidFluid = Argument<EDDEnumerated16DataObject>(3);
            EDDBitEnumerated32DataObject gasMixture = Argument<EDDBitEnumerated32DataObject>(4);
            EDDEnumerated16DataObject medium = Argument<EDDEnumerated16DataObject>(5);
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(7);
            return (calorificValueType.Value == 94 || calorificValueType.Value == 95) && (((gasFluid.Value == 812 || gasFluid.Value == 813 || gasFluid.Value == 811) && (softwareOptions.Value & 4) == 4 && medium.Value == 184) || ((liquidFluid.Value == 815 || liquidFluid.Value == 818) && (softwareOptions.Value & 4) == 4 && medium.Value == 32957) || (enthalpyType.Value != 833 && ((gasFluid.Value == 814 && (softwareOptions.Value & 4) == 4 && medium.Value == 184) || (liquidFluid.Value == 816 && (softwareOptions.Value & 4) == 4 && medium.Value == 32957))) || ((gasMixture.Value & 4194304) == 4194304 && gasFluid.Value == 813 && (softwareOptions.Value & 4) == 4 && medium.Value == 184));
        }
    }

    /// <summary>
    /// SU_CorrVolumeFlow_1 may be written while neither lock bit 256 nor 512 of the locking state
    /// is set.
    /// </summary>
    public class SU_CorrVolumeFlow_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SU_CorrVolume_1 may be written while neither lock bit 256 nor 512 of the locking state is
    /// set.
    /// </summary>
    public class SU_CorrVolume_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SU_DynamicViscosity_1 may be written while neither lock bit 256 nor 512 of the locking state
    /// is set.
    /// </summary>
    public class SU_DynamicViscosity_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SU_EnergyFlow_1 is shown only while IsMassFlowOptionActive and may be written while neither
    /// lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class SU_EnergyFlow_1_GlobalDep : MassFlowOptionActiveLockedRule
    {
    }

    /// <summary>
    /// SU_Length_1 may be written while neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class SU_Length_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SU_MassFlow_1 may be written while neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class SU_MassFlow_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SU_Mass_1 may be written while neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class SU_Mass_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SU_Pressure_1 is shown only while IsMassFlowOptionActive and may be written while neither
    /// lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class SU_Pressure_1_GlobalDep : MassFlowOptionActiveLockedRule
    {
    }

    /// <summary>
    /// SU_RefDensity_1 may be written while neither lock bit 256 nor 512 of the locking state is
    /// set.
    /// </summary>
    public class SU_RefDensity_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SU_SpecificEnthalpy_1 is shown only while IsMassFlowOptionActive and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class SU_SpecificEnthalpy_1_GlobalDep : MassFlowOptionActiveLockedRule
    {
    }

    /// <summary>
    /// SU_Temperature_1 may be written while neither lock bit 256 nor 512 of the locking state is
    /// set.
    /// </summary>
    public class SU_Temperature_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SU_Volume_1 may be written while neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class SU_Volume_1_GlobalDep : LockingStateRule
    {
    }
}
