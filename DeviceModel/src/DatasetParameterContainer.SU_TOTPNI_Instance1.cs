#pragma warning disable 0169, 0414, 0649
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region members

        /// <summary>
        /// Length unit selector at slot 29, index 9. Its default of 1010 must be a member of
        /// length_enum16_list, because EDDEnumValidationRule checks values against that list. Two
        /// dependencies are declared: SU_Length_1_GlobalDep reads only STD_LockingState_1, and
        /// SU_Length_1_OfflineUnitDep reads the Local companion plus the two VTX length parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Length_1_Attrs()
        {
            // The same two VTX names appear in the RefreshParametersAttribute list and in the
            // offline dependency after SU_Length_1_Local. Any VTX parameter added to one list
            // should be checked against the other. The array is built fresh on every call, so
            // callers never share or mutate a common instance.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(slot: 29, index: 9, subIndex: 0),
                new ConstantHelpLinkAttribute ("SU_Length_1_1.html"),
                new ConstantU16DefaultAttribute (1010),
                new ConstantEDDEnumeratedListAttribute (length_enum16_list),
                new ConstraintAttribute (typeof(EDDEnumValidationRule)),
                new DependencyAttribute (typeof(SU_Length_1_GlobalDep),new string[]{
                    "STD_LockingState_1"
                }),
                new RefreshParametersAttribute (5000,new string[]{
                    "VTX_InletLength_1",
                    "VTX_MatingPipeDiameter_1"
                }),
                new DependencyAttribute (typeof(SU_Length_1_OfflineUnitDep),new string[]{
                    "SU_Length_1_Local",
                    "VTX_InletLength_1",
                    "VTX_MatingPipeDiameter_1"
                }),
                new DatasetAffinityAttribute (3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute ("DeviceModelResources","LengthUnit","a5bedb1f-959e-9637-f63f-356f86854850","Length unit","This list uses the length unit list with base unit m"),
                new ConstantHelpAttribute ("DeviceModelResources","LengthUnit_TT","abd2ef03-f6e6-8d09-2130-588372863e47","Select length unit for nominal diameter","This list uses the length unit list with base unit m"),
                new UserLevelAttribute (1,2),
            };
        }



        /// <summary>
        /// Local companion of SU_Length_1. It has no CommunicationConfig, label, dataset affinity
        /// or user level, so it is never addressed on the device and carries only a value, a
        /// default and a list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local_Attrs()
        {
            // The default of 1010 and the length_enum16_list match the device parameter, so the
            // pair starts from the same value. Here the list is wrapped in
            // DynamicEDDEnumeratedListAttribute rather than the constant form, and the help link
            // is an empty string.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute (""),
                new ConstantU16DefaultAttribute (1010),
                new DynamicEDDEnumeratedListAttribute (length_enum16_list),
                new ConstraintAttribute (typeof(EDDEnumValidationRule)),
            };
        }



        /// <summary>
        /// Specific volume unit selector at slot 29, index 88. It is marked NotVisible but still
        /// mapped for read/write and included in the dataset. Its global dependency reads both
        /// STD_LockingState_1 and STD_SWOptionActiveOverview_1, where the length and volume units
        /// read only the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_SpecificVolume_1_Attrs()
        {
            // The refresh list holds 13 names. The offline dependency lists
            // SU_SpecificVolume_1_Local, then those same 13, then six more that are never
            // refreshed: AIPNI_InternalChannel_1 to 4 and DISP_InputSelector01_1 and 03_1, for 20
            // names in all. This offline dependency also takes an extra (Placeholder)7 argument,
            // unlike the length one. The default 33092 has to be a member of
            // specificvolume_enum16_list.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(slot: 29, index: 88, subIndex: 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute ("SU_SpecificVolume_1_1.html"),
                new ConstantU16DefaultAttribute (33092),
                new ConstantEDDEnumeratedListAttribute (specificvolume_enum16_list),
                new ConstraintAttribute (typeof(EDDEnumValidationRule)),
                new DependencyAttribute (typeof(SU_SpecificVolume_1_GlobalDep),new string[]{
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1"
                }),
                new RefreshParametersAttribute (5000,new string[]{
                    "AIPNI_SimulateValue_1",
                    "AIPNI_SimulateValue_2",
                    "AIPNI_SimulateValue_3",
                    "AIPNI_SimulateValue_4",
                    "DISP_Value03_0Percent_1",
                    "DISP_Value01_100Percent_1",
                    "DISP_Value03_100Percent_1",
                    "AIPNI_ProcessValueValue_1",
                    "AIPNI_ProcessValueValue_2",
                    "AIPNI_ProcessValueValue_3",
                    "AIPNI_ProcessValueValue_4",
                    "DISP_Value01_0Percent_1",
                    "VTX_SpecificVolume_1"
                }),
                new DependencyAttribute (typeof(SU_SpecificVolume_1_OfflineUnitDep),(Placeholder)7,new string[]{
                    "SU_SpecificVolume_1_Local",
                    "AIPNI_SimulateValue_1",
                    "AIPNI_SimulateValue_2",
                    "AIPNI_SimulateValue_3",
                    "AIPNI_SimulateValue_4",
                    "DISP_Value01_100Percent_1",
                    "DISP_Value03_0Percent_1",
                    "AIPNI_ProcessValueValue_1",
                    "AIPNI_ProcessValueValue_2",
                    "AIPNI_ProcessValueValue_3",
                    "AIPNI_ProcessValueValue_4",
                    "VTX_SpecificVolume_1",
                    "DISP_Value01_0Percent_1",
                    "DISP_Value03_100Percent_1",
                    "AIPNI_InternalChannel_1",
                    "AIPNI_InternalChannel_2",
                    "AIPNI_InternalChannel_3",
                    "AIPNI_InternalChannel_4",
                    "DISP_InputSelector01_1",
                    "DISP_InputSelector03_1"
                }),
                new DatasetAffinityAttribute (3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute ("DeviceModelResources","SpecificVolumeUnit","d6253a86-f6f6-fda7-9299-aee5f901a6ac","Specific volume unit","no description available"),
                new ConstantHelpAttribute ("DeviceModelResources","SpecificVolumeUnit_TT","12315764-4f4e-fda4-7ba9-cef6ede49a78","Select unit for specific volume","no description available"),
                new UserLevelAttribute (1,2),
            };
        }



        /// <summary>
        /// Local companion for the specific volume unit. It keeps the same default of 33092 and the
        /// same list as the device parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_SpecificVolume_1_Local_Attrs()
        {
            // Like every Local companion in this file, it has exactly four attributes: an empty
            // help link, the default, a dynamic enumerated list and EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute (""),
                new ConstantU16DefaultAttribute (33092),
                new DynamicEDDEnumeratedListAttribute (specificvolume_enum16_list),
                new ConstraintAttribute (typeof(EDDEnumValidationRule)),
            };
        }



        /// <summary>
        /// Volume unit selector at slot 29, index 33, with default 1034 taken from
        /// volume_enum16_list. It declares no refresh list, no offline unit dependency and has no
        /// Local companion. Changing it is therefore not tied to other parameters through this
        /// file; it only follows STD_LockingState_1 through its global dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
        {
            // Visible like the length unit, since there is no NotVisibleAttribute. Its label and
            // help keys come from DeviceModelResources, and the English strings follow each
            // resource identifier.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(slot: 29, index: 33, subIndex: 0),
                new ConstantHelpLinkAttribute ("SU_Volume_1_1.html"),
                new ConstantU16DefaultAttribute (1034),
                new ConstantEDDEnumeratedListAttribute (volume_enum16_list),
                new ConstraintAttribute (typeof(EDDEnumValidationRule)),
                new DependencyAttribute (typeof(SU_Volume_1_GlobalDep),new string[]{
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute (3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute ("DeviceModelResources","VolumeUnit","a5c8e51d-a397-9337-f63f-3f798493414d","Volume unit","no description available"),
                new ConstantHelpAttribute ("DeviceModelResources","VolumeUnit_TT","b5dced11-efe3-8d09-213a-6281807f3b47","Select volume unit","no description available"),
                new UserLevelAttribute (1,2),
            };
        }



        /// <summary>
        /// Calorific value unit selector at slot 29, index 120, drawing its values from
        /// thermalheatcapacity_enum16_list with default 1208. It has the widest global dependency
        /// in this file: eight inputs, six VTX medium and fluid selectors plus the two STD
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CalorificValueMass_1_Attrs()
        {
            // VTX_CalorificValueType_1 appears both in the global dependency and in the offline
            // dependency, but not in the refresh list. The refresh list holds only
            // VTX_FixCalorificValue_1. The label resource key is CalorificValueUnit, while the
            // help key is CalorificValue_TT.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(slot: 29, index: 120, subIndex: 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute ("SU_CalorificValueMass_1_1.html"),
                new ConstantU16DefaultAttribute (1208),
                new ConstantEDDEnumeratedListAttribute (thermalheatcapacity_enum16_list),
                new ConstraintAttribute (typeof(EDDEnumValidationRule)),
                new DependencyAttribute (typeof(SU_CalorificValueMass_1_GlobalDep),new string[]{
                    "VTX_CalorificValueType_1",
                    "VTX_EnthalpyType_1",
                    "VTX_FluidSelectorGas_1",
                    "VTX_FluidSelectorLiquid_1",
                    "VTX_GasMixture_1",
                    "VTX_MediumSelector_1",
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1"
                }),
                new RefreshParametersAttribute (5000,new string[]{
                    "VTX_FixCalorificValue_1"
                }),
                new DependencyAttribute (typeof(SU_CalorificValueMass_1_OfflineUnitDep),new string[]{
                    "SU_CalorificValueMass_1_Local",
                    "VTX_FixCalorificValue_1",
                    "VTX_CalorificValueType_1"
                }),
                new DatasetAffinityAttribute (3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute ("DeviceModelResources","CalorificValueUnit","1327576d-246a-4414-9bb2-b1d4eafc9c8b","Calorific value unit","no description available"),
                new ConstantHelpAttribute ("DeviceModelResources","CalorificValue_TT","144e3e3c-542b-f5ad-94ac-bde7e9da79b4","Select calorific value unit","no description available"),
                new UserLevelAttribute (1,2),
            };
        }



        /// <summary>
        /// Local companion for the calorific value unit. It keeps the same default of 1208 and the
        /// same thermalheatcapacity_enum16_list as the device parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CalorificValueMass_1_Local_Attrs()
        {
            // The list is wrapped as dynamic here but constant on the device parameter, following
            // the same pattern as the other Local companions.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute (""),
                new ConstantU16DefaultAttribute (1208),
                new DynamicEDDEnumeratedListAttribute (thermalheatcapacity_enum16_list),
                new ConstraintAttribute (typeof(EDDEnumValidationRule)),
            };
        }



        /// <summary>
        /// Dynamic viscosity unit selector at slot 29, index 86, with default 1162 from
        /// dynamicviscosity_enum16_list. It refreshes the liquid and gas fixed-viscosity
        /// parameters. Its offline dependency reads the Local companion and then those same two
        /// names, listed in the opposite order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_DynamicViscosity_1_Attrs()
        {
            // The global dependency reads only STD_LockingState_1, and the parameter is visible.
            // The attribute order otherwise follows the shared layout: address, help link,
            // default, list, constraint, dependencies, affinity, label, help, user level.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(slot: 29, index: 86, subIndex: 0),
                new ConstantHelpLinkAttribute ("SU_DynamicViscosity_1_1.html"),
                new ConstantU16DefaultAttribute (1162),
                new ConstantEDDEnumeratedListAttribute (dynamicviscosity_enum16_list),
                new ConstraintAttribute (typeof(EDDEnumValidationRule)),
                new DependencyAttribute (typeof(SU_DynamicViscosity_1_GlobalDep),new string[]{
                    "STD_LockingState_1"
                }),
                new RefreshParametersAttribute (5000,new string[]{
                    "VTX_FixViscosityLiquid_1",
                    "VTX_FixViscosityGas_1"
                }),
                new DependencyAttribute (typeof(SU_DynamicViscosity_1_OfflineUnitDep),new string[]{
                    "SU_DynamicViscosity_1_Local",
                    "VTX_FixViscosityGas_1",
                    "VTX_FixViscosityLiquid_1"
                }),
                new DatasetAffinityAttribute (3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute ("DeviceModelResources","DynamicViscosityUnit","3d112c83-297f-6f11-89b2-bfc3f005a0cb","Dynamic viscosity unit","no description available"),
                new ConstantHelpAttribute ("DeviceModelResources","DynamicViscosityUnit_TT","fd235437-836b-67fa-e80f-acedf1deb9de","Select dynamic viscosity unit","no description available"),
                new UserLevelAttribute (1,2),
            };
        }



        /// <summary>
        /// Local companion for the dynamic viscosity unit. It has the default 1162 and
        /// dynamicviscosity_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_DynamicViscosity_1_Local_Attrs()
        {
            // It carries no address, label or user level, so it exists only to feed
            // SU_DynamicViscosity_1_OfflineUnitDep.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute (""),
                new ConstantU16DefaultAttribute (1162),
                new DynamicEDDEnumeratedListAttribute (dynamicviscosity_enum16_list),
                new ConstraintAttribute (typeof(EDDEnumValidationRule)),
            };
        }



        /// <summary>
        /// Energy flow unit selector at slot 29, index 59. It uses power_enum16_list with default
        /// 1190, is hidden via NotVisible, and its global dependency reads the locking state and
        /// STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_EnergyFlow_1_Attrs()
        {
            // The refresh list holds 15 names, adding four FLOW parameters to the AIPNI and DISP
            // values. The offline dependency, which also takes (Placeholder)7, lists the Local
            // companion and those 15 names. It then adds seven selectors that are never refreshed:
            // the four AIPNI_InternalChannel entries, FLOW_SimulationSelector_1 and the two DISP
            // input selectors, for 23 names in all.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(slot: 29, index: 59, subIndex: 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute ("SU_EnergyFlow_1_1.html"),
                new ConstantU16DefaultAttribute (1190),
                new ConstantEDDEnumeratedListAttribute (power_enum16_list),
                new ConstraintAttribute (typeof(EDDEnumValidationRule)),
                new DependencyAttribute (typeof(SU_EnergyFlow_1_GlobalDep),new string[]{
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1"
                }),
                new RefreshParametersAttribute (5000,new string[]{
                    "AIPNI_SimulateValue_1",
                    "AIPNI_SimulateValue_2",
                    "AIPNI_SimulateValue_3",
                    "AIPNI_SimulateValue_4",
                    "FLOW_SimulationValue_1",
                    "FLOW_HeatFlowDifference_1",
                    "DISP_Value03_0Percent_1",
                    "DISP_Value01_100Percent_1",
                    "FLOW_EnergyFlow_1",
                    "DISP_Value03_100Percent_1",
                    "AIPNI_ProcessValueValue_1",
                    "AIPNI_ProcessValueValue_2",
                    "AIPNI_ProcessValueValue_3",
                    "AIPNI_ProcessValueValue_4",
                    "DISP_Value01_0Percent_1"
                }),
                new DependencyAttribute (typeof(SU_EnergyFlow_1_OfflineUnitDep),(Placeholder)7,new string[]{
                    "SU_EnergyFlow_1_Local",
                    "AIPNI_SimulateValue_1",
                    "AIPNI_SimulateValue_2",
                    "AIPNI_SimulateValue_3",
                    "AIPNI_SimulateValue_4",
                    "FLOW_SimulationValue_1",
                    "DISP_Value01_100Percent_1",
                    "DISP_Value03_0Percent_1",
                    "FLOW_EnergyFlow_1",
                    "AIPNI_ProcessValueValue_1",
                    "AIPNI_ProcessValueValue_2",
                    "AIPNI_ProcessValueValue_3",
                    "AIPNI_ProcessValueValue_4",
                    "FLOW_HeatFlowDifference_1",
                    "DISP_Value01_0Percent_1",
                    "DISP_Value03_100Percent_1",
                    "AIPNI_InternalChannel_1",
                    "AIPNI_InternalChannel_2",
                    "AIPNI_InternalChannel_3",
                    "AIPNI_InternalChannel_4",
                    "FLOW_SimulationSelector_1",
                    "DISP_InputSelector01_1",
                    "DISP_InputSelector03_1"
                }),
                new DatasetAffinityAttribute (3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute ("DeviceModelResources","EnergyFlowUnit","b5bbe21b-e6fd-1795-87bd-c9dd497d1956","Energy flow unit","no description available"),
                new ConstantHelpAttribute ("DeviceModelResources","EnergyFlowUnit_TT","a8d9ebf4-0213-eb99-9fc4-c6a5beab4457","Select energy flow unit","no description available"),
                new UserLevelAttribute (1,2),
            };
        }



        /// <summary>
        /// Local companion for the energy flow unit. It has default 1190 and power_enum16_list,
        /// matching the device parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_EnergyFlow_1_Local_Attrs()
        {
            // Same four-attribute shape as the other Local companions.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute (""),
                new ConstantU16DefaultAttribute (1190),
                new DynamicEDDEnumeratedListAttribute (power_enum16_list),
                new ConstraintAttribute (typeof(EDDEnumValidationRule)),
            };
        }



        /// <summary>
        /// Reference density unit selector at slot 29, index 14, with default 32841 from
        /// stddensity_enum16_list. Like the volume unit, it has no refresh list, no offline unit
        /// dependency and no Local companion. Unlike the other slot-29 device parameters, its help
        /// link is an empty string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_RefDensity_1_Attrs()
        {
            // Only STD_LockingState_1 drives its global dependency. The dataset affinity and user
            // level match the other device-addressed parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(slot: 29, index: 14, subIndex: 0),
                new ConstantHelpLinkAttribute (""),
                new ConstantU16DefaultAttribute (32841),
                new ConstantEDDEnumeratedListAttribute (stddensity_enum16_list),
                new ConstraintAttribute (typeof(EDDEnumValidationRule)),
                new DependencyAttribute (typeof(SU_RefDensity_1_GlobalDep),new string[]{
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute (3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute ("DeviceModelResources","ReferenceDensityUnit","2030e408-e0f2-028f-94c2-d5d2bdf67bbb","Reference density unit","no description available"),
                new ConstantHelpAttribute ("DeviceModelResources","ReferenceDensityUnit_TT","1d3b2d43-f6fd-e5a6-a4d0-bbbae3b9a9c1","Select reference density unit","no description available"),
                new UserLevelAttribute (1,2),
            };
        }



        /// <summary>
        /// Totalizer failure behavior at slot 315, index 17. It is the only parameter here stored
        /// as an 8-bit enumeration. ConstantU8DefaultAttribute sets the default to 0, which must
        /// appear in totalizerfailsafemode_enum8_list for EDDEnumValidationRule to accept it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOTPNI_FailSafeMode_1_Attrs()
        {
            // It has no refresh or offline dependency, so it reacts only to STD_LockingState_1
            // through TOTPNI_FailSafeMode_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(slot: 315, index: 17, subIndex: 0),
                new ConstantHelpLinkAttribute ("TOTPNI_FailSafeMode_1_1.html"),
                new ConstantU8DefaultAttribute (0),
                new ConstantEDDEnumeratedListAttribute (totalizerfailsafemode_enum8_list),
                new ConstraintAttribute (typeof(EDDEnumValidationRule)),
                new DependencyAttribute (typeof(TOTPNI_FailSafeMode_1_GlobalDep),new string[]{
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute (3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute ("DeviceModelResources","TotalizerXFailureBehavior_1","14200257-4722-690b-0013-2e456223bba7","Totalizer 1 failure behavior","no description available"),
                new ConstantHelpAttribute ("DeviceModelResources","FailureModeTotalizer_TT","15e4224b-505a-7619-dbfe-a6e9bce788bb","Select totalizer behavior in the event of a device alarm","no description available"),
                new UserLevelAttribute (1,2),
            };
        }



        /// <summary>
        /// Totalizer preset value at slot 315, index 18. It is the only float in this file; every
        /// other parameter picks from an enumerated list. Its bounds come from
        /// DynamicRangeAttribute, -1.4E+16 to 1.4E+16, and they are checked by FloatMinMaxRule,
        /// which also receives 1E-05. The default is 0, which lies inside that range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOTPNI_PresetQuantity_1_Attrs()
        {
            // "6.4f" reads as a printf-style format: width 6 with four decimals, so 12.5 displays
            // as 12.5000. The unit shown beside the value is dynamic.
            // TOTPNI_PresetQuantity_1_GlobalDep reads TOTPNI_Unit_1 along with the locking state,
            // so changing the totalizer unit brings this parameter's dependency back into play.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(slot: 315, index: 18, subIndex: 0),
                new ConstantHelpLinkAttribute ("TOTPNI_PresetQuantity_1_1.html"),
                new DynamicFloatDefaultAttribute (0),
                new DynamicRangeAttribute (-1.4E+16F,1.4E+16F),
                new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
                new ConstraintAttribute (typeof(FloatMinMaxRule),1E-05F),
                new DynamicUnitAttribute ("DeviceModelResources","_unit","cddda1ad-c3ab-bc6c-5861-69783c6e6866","unit","UNIT"),
                new DependencyAttribute (typeof(TOTPNI_PresetQuantity_1_GlobalDep),new string[]{
                    "STD_LockingState_1",
                    "TOTPNI_Unit_1"
                }),
                new DatasetAffinityAttribute (3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute ("DeviceModelResources","PresetValueX_1","14213416-bed9-f0af-9eb8-c2cfe3e0afcb","Preset value 1","no description available"),
                new ConstantHelpAttribute ("DeviceModelResources","PresetValue_TT","15200acc-ddec-06b0-9abd-b8e0cdedb9b5","Specify start value for totalizer","no description available"),
                new UserLevelAttribute (1,2),
            };
        }


        #endregion

    }
}
