using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// DISP_AlternatingTime_1 is shown only while IsModuleAvailable and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class DISP_AlternatingTime_1_GlobalDep : ModuleAvailableLockedRule
    {
    }

    /// <summary>
    /// DISP_BackLight_1 is shown only while IsDisplayAvailable and may be written while neither
    /// lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class DISP_BackLight_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 3; } }

        protected override string Visibility { get { return "IsDisplayAvailable"; } }

        protected override bool IsShown()
        {
            EDDU8DataObject moduleAvailable = Argument<EDDU8DataObject>(1);
            return moduleAvailable.Value == 1;
        }
    }

    /// <summary>
    /// DISP_Contrast_1 is shown only while IsModuleAvailable and may be written while neither lock
    /// bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class DISP_Contrast_1_GlobalDep : ModuleAvailableLockedRule
    {
    }

    /// <summary>
    /// DISP_DampingTime_1 is shown only while IsModuleAvailable and may be written while neither
    /// lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class DISP_DampingTime_1_GlobalDep : ModuleAvailableLockedRule
    {
    }

    /// <summary>
    /// DISP_DecimalPlaces01_1 is shown only while IsModuleAvailable and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class DISP_DecimalPlaces01_1_GlobalDep : ModuleAvailableLockedRule
    {
    }

    /// <summary>
    /// DISP_DecimalPlaces02_1 is shown only while IsDisplayAvailableAndValue2Selected and may be
    /// written while neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class DISP_DecimalPlaces02_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 2; } }

        protected override string Visibility { get { return "IsDisplayAvailableAndValue2Selected"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject inputSelector02 = Argument<EDDEnumerated16DataObject>(0);
            EDDU8DataObject moduleAvailable = Argument<EDDU8DataObject>(1);
            return moduleAvailable.Value == 1 && inputSelector02.Value != 32989;
        }
    }

    /// <summary>
    /// DISP_DecimalPlaces03_1 is shown only while IsDisplayAvailableAndValue3Selected and may be
    /// written while neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class DISP_DecimalPlaces03_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 2; } }

        protected override string Visibility { get { return "IsDisplayAvailableAndValue3Selected"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject inputSelector03 = Argument<EDDEnumerated16DataObject>(0);
            EDDU8DataObject moduleAvailable = Argument<EDDU8DataObject>(1);
            return moduleAvailable.Value == 1 && inputSelector03.Value != 32989;
        }
    }

    /// <summary>
    /// DISP_DecimalPlaces04_1 is shown only while IsDisplayAvailableAndValue4Selected and may be
    /// written while neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class DISP_DecimalPlaces04_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 2; } }

        protected override string Visibility { get { return "IsDisplayAvailableAndValue4Selected"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject inputSelector04 = Argument<EDDEnumerated16DataObject>(0);
            EDDU8DataObject moduleAvailable = Argument<EDDU8DataObject>(1);
            return moduleAvailable.Value == 1 && inputSelector04.Value != 32989;
        }
    }

    /// <summary>
    /// DISP_FreeText_1 is shown only while IsDisplayAvailableAndFreeText and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class DISP_FreeText_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 2; } }

        protected override string Visibility { get { return "IsDisplayAvailableAndFreeText"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject mainMeasDesignation = Argument<EDDEnumerated16DataObject>(0);
            EDDU8DataObject moduleAvailable = Argument<EDDU8DataObject>(1);
            return moduleAvailable.Value == 1 && mainMeasDesignation.Value == 32855;
        }
    }

    /// <summary>
    /// DISP_InputSelector01_1 is shown only while IsModuleAvailable and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class DISP_InputSelector01_1_GlobalDep : ModuleAvailableLockedRule
    {
    }

    /// <summary>
    /// DISP_InputSelector02_1 is shown only while IsModuleAvailable and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class DISP_InputSelector02_1_GlobalDep : ModuleAvailableLockedRule
    {
    }

    /// <summary>
    /// DISP_InputSelector03_1 is shown only while IsModuleAvailable and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class DISP_InputSelector03_1_GlobalDep : ModuleAvailableLockedRule
    {
    }

    /// <summary>
    /// DISP_InputSelector04_1 is shown only while IsModuleAvailable and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class DISP_InputSelector04_1_GlobalDep : ModuleAvailableLockedRule
    {
    }

    /// <summary>
    /// DISP_Language_1 is shown only while IsModuleAvailable and may be written while neither lock
    /// bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class DISP_Language_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 2; } }

        protected override string Visibility { get { return "IsModuleAvailable"; } }

        protected override bool IsShown()
        {
            EDDU8DataObject moduleAvailable = Argument<EDDU8DataObject>(1);
            return moduleAvailable.Value == 1;
        }
    }

    /// <summary>
    /// DISP_MainMeasDesignation_1 is shown only while IsModuleAvailable and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class DISP_MainMeasDesignation_1_GlobalDep : ModuleAvailableLockedRule
    {
    }

    /// <summary>
    /// DISP_MainMeasFormat_1 is shown only while IsModuleAvailable and may be written while neither
    /// lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class DISP_MainMeasFormat_1_GlobalDep : ModuleAvailableLockedRule
    {
    }

    /// <summary>
    /// DISP_SeparationCharacter_1 is shown only while IsModuleAvailable and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class DISP_SeparationCharacter_1_GlobalDep : ModuleAvailableLockedRule
    {
    }
}
