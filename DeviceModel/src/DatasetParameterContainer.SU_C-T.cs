/*
 * Builds the decorator arrays for five unit-selection parameters of the partial
 * DatasetParameterContainer: temperature, specific enthalpy, corrected volume flow, mass flow and
 * density. Each unit has a pair of static factories. One serves the parameter bound to CDI
 * read/write communication, and the other serves its "_Local" companion; the two share a default
 * value and an enumeration list field. The communicated parameter names its companion first in an
 * offline-unit dependency, then the names from its refresh list plus some selectors, so the
 * pairing rests on matching strings alone. No state is kept, and every call allocates a new array
 * of new attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Using Directives

    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using global::CoDIA.Services;
    #endregion
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Factory
        /// <summary>
        /// Returns the decorator set for SU_Temperature_1. It is the longest factory in the file
        /// because its refresh list and offline-unit dependency list name many parameters under the
        /// VTX, HBTR, FLOW, AIPNI and DISP prefixes. The HBTR names repeat for indices 1 through 8.
        /// Both lists are plain strings, so renaming, adding or dropping any of those parameters
        /// means editing both arrays here by hand. Nothing ties a string to a declared parameter at
        /// compile time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            // The CDI attribute pairs 0x1d with 0xf. All five communicated unit parameters here
            // share 0x1d, and each uses its own second value (0xf, 0x79, 0xd, 0xc, 0x8), so a
            // copied factory left unchanged would give two parameters the same pair. The default
            // 0x3e9 and temperature_enum16_list are repeated in SU_Temperature_1_Local_Attrs. Here
            // the list is wrapped as a constant enumerated list and the value is checked by
            // EDDEnumValidationRule. Every name in the refresh list appears again, in a different
            // order, in the offline-unit list below. That list also starts with
            // SU_Temperature_1_Local and adds AIPNI_InternalChannel_1 to 4,
            // FLOW_SimulationSelector_1, DISP_InputSelector01_1 and DISP_InputSelector03_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x1d, 0xf, 0),
                new ConstantHelpLinkAttribute("SU_Temperature_1_1.html"),
                new ConstantU16DefaultAttribute(0x3e9),
                new ConstantEDDEnumeratedListAttribute(temperature_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep),
                    new String[] {
                        "STD_LockingState_1", 
                    }),
                new RefreshParametersAttribute(5000,
                    new String[] {
                        "VTX_TemperatureRefPT1_1",
                        "AIPNI_SimulateValue_1",
                        "AIPNI_SimulateValue_2",
                        "AIPNI_SimulateValue_3",
                        "AIPNI_SimulateValue_4",
                        "FLOW_SimulationValue_1",
                        "DISP_Value03_0Percent_1",
                        "VTX_VPATemperature_1",
                        "HBTR_TemperatureRefPT1_1",
                        "HBTR_TemperatureRefPT1_2",
                        "HBTR_TemperatureRefPT1_3",
                        "HBTR_TemperatureRefPT1_4",
                        "HBTR_TemperatureRefPT1_5",
                        "HBTR_TemperatureRefPT1_6",
                        "HBTR_TemperatureRefPT1_7",
                        "HBTR_TemperatureRefPT1_8",
                        "VTX_VPATempMin_1",
                        "VTX_VPATempMax_1",
                        "VTX_DSCTemp1Max_1",
                        "HBTR_DSCTemperaturePT2_1",
                        "HBTR_DSCTemperaturePT2_2",
                        "HBTR_DSCTemperaturePT2_3",
                        "HBTR_DSCTemperaturePT2_4",
                        "HBTR_DSCTemperaturePT2_5",
                        "HBTR_DSCTemperaturePT2_6",
                        "HBTR_DSCTemperaturePT2_7",
                        "HBTR_DSCTemperaturePT2_8",
                        "VTX_FixFluidTemperature_1",
                        "VTX_ElectronicsTemperature_1",
                        "VTX_DSCTemp2Max_1",
                        "DISP_Value01_100Percent_1",
                        "VTX_ReferenceTemperature_1",
                        "FLOW_Temperature_1",
                        "VTX_MediumTemperatureMin_1",
                        "VTX_DSCTemp1Min_1",
                        "VTX_PSensorTMax_1",
                        "VTX_MediumTemperatureMax_1",
                        "HBTR_TemperaturePSensor_1",
                        "HBTR_TemperaturePSensor_2",
                        "HBTR_TemperaturePSensor_3",
                        "HBTR_TemperaturePSensor_4",
                        "HBTR_TemperaturePSensor_5",
                        "HBTR_TemperaturePSensor_6",
                        "HBTR_TemperaturePSensor_7",
                        "HBTR_TemperaturePSensor_8",
                        "VTX_SaturationTemperature_1",
                        "VTX_RefTemperature2LimMin_1",
                        "VTX_TemperatureRefPT2_1",
                        "VTX_PSensorTMin_1",
                        "DISP_Value03_100Percent_1",
                        "VTX_TemperaturePSensor_1",
                        "HBTR_DSCTemperaturePT1_1",
                        "HBTR_DSCTemperaturePT1_2",
                        "HBTR_DSCTemperaturePT1_3",
                        "HBTR_DSCTemperaturePT1_4",
                        "HBTR_DSCTemperaturePT1_5",
                        "HBTR_DSCTemperaturePT1_6",
                        "HBTR_DSCTemperaturePT1_7",
                        "HBTR_DSCTemperaturePT1_8",
                        "VTX_RefTemperature1LimMax_1",
                        "VTX_DSCTemperaturePT2_1",
                        "HBTR_TemperatureActual_1",
                        "HBTR_TemperatureActual_2",
                        "HBTR_TemperatureActual_3",
                        "HBTR_TemperatureActual_4",
                        "HBTR_TemperatureActual_5",
                        "HBTR_TemperatureActual_6",
                        "HBTR_TemperatureActual_7",
                        "HBTR_TemperatureActual_8",
                        "HBTR_VPATemperatureActual_1",
                        "HBTR_VPATemperatureActual_2",
                        "HBTR_VPATemperatureActual_3",
                        "HBTR_VPATemperatureActual_4",
                        "HBTR_VPATemperatureActual_5",
                        "HBTR_VPATemperatureActual_6",
                        "HBTR_VPATemperatureActual_7",
                        "HBTR_VPATemperatureActual_8",
                        "VTX_ReferenceCombustionTemperature_1",
                        "VTX_DSCTemperaturePT1_1",
                        "AIPNI_ProcessValueValue_1",
                        "AIPNI_ProcessValueValue_2",
                        "AIPNI_ProcessValueValue_3",
                        "AIPNI_ProcessValueValue_4",
                        "DISP_Value01_0Percent_1",
                        "VTX_DSCTemp2Min_1",
                        "VTX_Fix2ndFluidTemperature_1",
                        "HBTR_TemperatureRefPT2_1",
                        "HBTR_TemperatureRefPT2_2",
                        "HBTR_TemperatureRefPT2_3",
                        "HBTR_TemperatureRefPT2_4",
                        "HBTR_TemperatureRefPT2_5",
                        "HBTR_TemperatureRefPT2_6",
                        "HBTR_TemperatureRefPT2_7",
                        "HBTR_TemperatureRefPT2_8",
                        "VTX_RefTemperature2LimMax_1",
                        "VTX_RefTemperature1LimMin_1",
                        "HBTR_ElectronicTemperatureActual_1",
                        "HBTR_ElectronicTemperatureActual_2",
                        "HBTR_ElectronicTemperatureActual_3",
                        "HBTR_ElectronicTemperatureActual_4",
                        "HBTR_ElectronicTemperatureActual_5",
                        "HBTR_ElectronicTemperatureActual_6",
                        "HBTR_ElectronicTemperatureActual_7",
                        "HBTR_ElectronicTemperatureActual_8", 
                    }),
                new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep),
                    Placeholder.DOT,
                    new String[] {
                        "SU_Temperature_1_Local",
                        "VTX_TemperatureRefPT1_1",
                        "AIPNI_SimulateValue_1",
                        "AIPNI_SimulateValue_2",
                        "AIPNI_SimulateValue_3",
                        "AIPNI_SimulateValue_4",
                        "FLOW_SimulationValue_1",
                        "HBTR_TemperatureRefPT1_1",
                        "HBTR_TemperatureRefPT1_2",
                        "HBTR_TemperatureRefPT1_3",
                        "HBTR_TemperatureRefPT1_4",
                        "HBTR_TemperatureRefPT1_5",
                        "HBTR_TemperatureRefPT1_6",
                        "HBTR_TemperatureRefPT1_7",
                        "HBTR_TemperatureRefPT1_8",
                        "VTX_VPATempMin_1",
                        "HBTR_DSCTemperaturePT2_1",
                        "HBTR_DSCTemperaturePT2_2",
                        "HBTR_DSCTemperaturePT2_3",
                        "HBTR_DSCTemperaturePT2_4",
                        "HBTR_DSCTemperaturePT2_5",
                        "HBTR_DSCTemperaturePT2_6",
                        "HBTR_DSCTemperaturePT2_7",
                        "HBTR_DSCTemperaturePT2_8",
                        "VTX_FixFluidTemperature_1",
                        "VTX_ElectronicsTemperature_1",
                        "VTX_DSCTemp2Max_1",
                        "DISP_Value01_100Percent_1",
                        "DISP_Value03_0Percent_1",
                        "FLOW_Temperature_1",
                        "VTX_MediumTemperatureMin_1",
                        "VTX_DSCTemp1Min_1",
                        "VTX_PSensorTMax_1",
                        "HBTR_TemperaturePSensor_1",
                        "HBTR_TemperaturePSensor_2",
                        "HBTR_TemperaturePSensor_3",
                        "HBTR_TemperaturePSensor_4",
                        "HBTR_TemperaturePSensor_5",
                        "HBTR_TemperaturePSensor_6",
                        "HBTR_TemperaturePSensor_7",
                        "HBTR_TemperaturePSensor_8",
                        "VTX_SaturationTemperature_1",
                        "VTX_RefTemperature2LimMin_1",
                        "VTX_TemperatureRefPT2_1",
                        "HBTR_DSCTemperaturePT1_1",
                        "HBTR_DSCTemperaturePT1_2",
                        "HBTR_DSCTemperaturePT1_3",
                        "HBTR_DSCTemperaturePT1_4",
                        "HBTR_DSCTemperaturePT1_5",
                        "HBTR_DSCTemperaturePT1_6",
                        "HBTR_DSCTemperaturePT1_7",
                        "HBTR_DSCTemperaturePT1_8",
                        "VTX_RefTemperature1LimMax_1",
                        "VTX_ReferenceTemperature_1",
                        "HBTR_TemperatureActual_1",
                        "HBTR_TemperatureActual_2",
                        "HBTR_TemperatureActual_3",
                        "HBTR_TemperatureActual_4",
                        "HBTR_TemperatureActual_5",
                        "HBTR_TemperatureActual_6",
                        "HBTR_TemperatureActual_7",
                        "HBTR_TemperatureActual_8",
                        "HBTR_VPATemperatureActual_1",
                        "HBTR_VPATemperatureActual_2",
                        "HBTR_VPATemperatureActual_3",
                        "HBTR_VPATemperatureActual_4",
                        "HBTR_VPATemperatureActual_5",
                        "HBTR_VPATemperatureActual_6",
                        "HBTR_VPATemperatureActual_7",
                        "HBTR_VPATemperatureActual_8",
                        "VTX_TemperaturePSensor_1",
                        "VTX_ReferenceCombustionTemperature_1",
                        "VTX_DSCTemperaturePT1_1",
                        "VTX_VPATempMax_1",
                        "AIPNI_ProcessValueValue_1",
                        "AIPNI_ProcessValueValue_2",
                        "AIPNI_ProcessValueValue_3",
                        "AIPNI_ProcessValueValue_4",
                        "VTX_DSCTemp2Min_1",
                        "VTX_Fix2ndFluidTemperature_1",
                        "VTX_PSensorTMin_1",
                        "VTX_MediumTemperatureMax_1",
                        "VTX_DSCTemp1Max_1",
                        "DISP_Value01_0Percent_1",
                        "HBTR_TemperatureRefPT2_1",
                        "HBTR_TemperatureRefPT2_2",
                        "HBTR_TemperatureRefPT2_3",
                        "HBTR_TemperatureRefPT2_4",
                        "HBTR_TemperatureRefPT2_5",
                        "HBTR_TemperatureRefPT2_6",
                        "HBTR_TemperatureRefPT2_7",
                        "HBTR_TemperatureRefPT2_8",
                        "VTX_RefTemperature2LimMax_1",
                        "VTX_DSCTemperaturePT2_1",
                        "DISP_Value03_100Percent_1",
                        "VTX_RefTemperature1LimMin_1",
                        "VTX_VPATemperature_1",
                        "HBTR_ElectronicTemperatureActual_1",
                        "HBTR_ElectronicTemperatureActual_2",
                        "HBTR_ElectronicTemperatureActual_3",
                        "HBTR_ElectronicTemperatureActual_4",
                        "HBTR_ElectronicTemperatureActual_5",
                        "HBTR_ElectronicTemperatureActual_6",
                        "HBTR_ElectronicTemperatureActual_7",
                        "HBTR_ElectronicTemperatureActual_8",
                        "AIPNI_InternalChannel_1",
                        "AIPNI_InternalChannel_2",
                        "AIPNI_InternalChannel_3",
                        "AIPNI_InternalChannel_4",
                        "FLOW_SimulationSelector_1",
                        "DISP_InputSelector01_1",
                        "DISP_InputSelector03_1", 
                    }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "b5c5e20f-11f0-15ae-acba-b0dde0c3333c", "Temperature unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "b2d9df1f-f411-05be-9cab-c6ddb0d07eab", "Select temperature unit.", "no description available"),
                new UserLevelAttribute(UserLevelEnum.USER, UserLevelEnum.DEVICESPECIALIST)
            };
        }
        /// <summary>
        /// Returns the decorators for SU_Temperature_1_Local, the companion named first in the
        /// offline-unit dependency above. It carries no communication, dependency, refresh,
        /// dataset, label, help or user-level attributes, and its help link is an empty string. It
        /// keeps the same default and the same enum validation. It reads temperature_enum16_list
        /// through a dynamic enumerated list rather than the constant one used by the communicated
        /// parameter. Renaming this parameter without updating the string "SU_Temperature_1_Local"
        /// in SU_Temperature_1_Attrs would leave that dependency pointing at a name with no match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            // The default 0x3e9 is written out again rather than shared, so changing it in one
            // factory and not in the other would give the two parameters different declared
            // defaults. Both are validated by EDDEnumValidationRule against entries from the same
            // list field.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x3e9),
                new DynamicEDDEnumeratedListAttribute(temperature_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }
        /// <summary>
        /// Returns the decorators for SU_SpecificEnthalpy_1, which departs from the other four
        /// communicated unit parameters in several ways. It adds NotVisibleAttribute and has an
        /// empty help link. Its global dependency lists STD_SWOptionActiveOverview_1 as well as
        /// STD_LockingState_1. Its user level starts with SERVICE instead of USER. Its offline-unit
        /// dependency is built without the Placeholder.DOT argument that the other four pass. A
        /// maintainer aligning this factory with the others should treat each of these as a
        /// deliberate difference visible in the data.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_SpecificEnthalpy_1_Attrs()
        {
            // The CDI pair here is 0x1d with 0x79, and the default 0x4b8 is repeated in
            // SU_SpecificEnthalpy_1_Local_Attrs along with thermalheatcapacity_enum16_list. The
            // lists are short. The refresh list holds only VTX_Enthalpy_1, and the offline-unit
            // list holds the companion plus that same name, two entries in all. It has no
            // internal-channel or selector names, unlike the other four offline lists. Dataset
            // affinity uses 3 with _String_UpDownloadDatasetParameter, the same arguments as every
            // other communicated parameter in this file.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x1d, 0x79, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x4b8),
                new ConstantEDDEnumeratedListAttribute(thermalheatcapacity_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_SpecificEnthalpy_1_GlobalDep),
                    new String[] {
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1", 
                    }),
                new RefreshParametersAttribute(5000,
                    new String[] {
                        "VTX_Enthalpy_1", 
                    }),
                new DependencyAttribute(typeof(SU_SpecificEnthalpy_1_OfflineUnitDep),
                    new String[] {
                        "SU_SpecificEnthalpy_1_Local",
                        "VTX_Enthalpy_1", 
                    }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SpecificEnthalpyUnit", "2b231f7a-3a72-6319-928b-c0e1c5edb4c0", "Specific enthalpy unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SpecificEnthalpyUnit_TT", "10164b48-765f-6f04-c110-cac2daf2aecc", "Select specific enthalpy unit", "no description available"),
                new UserLevelAttribute(UserLevelEnum.SERVICE, UserLevelEnum.DEVICESPECIALIST)
            };
        }
        /// <summary>
        /// Returns the decorators for SU_SpecificEnthalpy_1_Local, the first entry of the
        /// offline-unit dependency in SU_SpecificEnthalpy_1_Attrs. Like the other companions, it
        /// has only an empty help link, a default, a dynamic enumerated list and the enum
        /// validation constraint. It has no NotVisibleAttribute even though its communicated
        /// counterpart does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_SpecificEnthalpy_1_Local_Attrs()
        {
            // The default 0x4b8 and thermalheatcapacity_enum16_list match the communicated
            // factory. Keeping both values equal is what makes this companion mirror that
            // parameter's unit choices.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x4b8),
                new DynamicEDDEnumeratedListAttribute(thermalheatcapacity_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }
        /// <summary>
        /// Returns the decorators for SU_CorrVolumeFlow_1, a unit parameter whose help link,
        /// default and enumeration list all differ from the temperature one. Its structure is
        /// otherwise the same: a single global dependency on STD_LockingState_1, a refresh list at
        /// 5000, and an offline-unit dependency passing Placeholder.DOT. Worked count: the refresh
        /// list has 15 names. The offline-unit list holds those 15, the companion first, and 8
        /// more. The extras are AIPNI_InternalChannel_1 to 4, FLOW_SimulationSelector_1,
        /// FLOW_FlowMonitoringSelector_1, DISP_InputSelector01_1 and DISP_InputSelector03_1, giving
        /// 1 + 15 + 8 = 24.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Attrs()
        {
            // The CDI pair is 0x1d with 0xd. The default 0x636 and stdvolumeflow_enum16_list are
            // repeated in SU_CorrVolumeFlow_1_Local_Attrs. FLOW_LowFlowLimit_1 and
            // FLOW_CorrVolumeFlow_1 sit in both the refresh and offline-unit lists, so dropping
            // one from only one list would make the two lists diverge.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x1d, 0xd, 0),
                new ConstantHelpLinkAttribute("SU_CorrVolumeFlow_1_1.html"),
                new ConstantU16DefaultAttribute(0x636),
                new ConstantEDDEnumeratedListAttribute(stdvolumeflow_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_GlobalDep),
                    new String[] {
                        "STD_LockingState_1", 
                    }),
                new RefreshParametersAttribute(5000,
                    new String[] {
                        "AIPNI_SimulateValue_1",
                        "AIPNI_SimulateValue_2",
                        "AIPNI_SimulateValue_3",
                        "AIPNI_SimulateValue_4",
                        "FLOW_SimulationValue_1",
                        "DISP_Value03_0Percent_1",
                        "FLOW_LowFlowLimit_1",
                        "DISP_Value01_100Percent_1",
                        "FLOW_CorrVolumeFlow_1",
                        "DISP_Value03_100Percent_1",
                        "AIPNI_ProcessValueValue_1",
                        "AIPNI_ProcessValueValue_2",
                        "AIPNI_ProcessValueValue_3",
                        "AIPNI_ProcessValueValue_4",
                        "DISP_Value01_0Percent_1", 
                    }),
                new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_OfflineUnitDep),
                    Placeholder.DOT,
                    new String[] {
                        "SU_CorrVolumeFlow_1_Local",
                        "AIPNI_SimulateValue_1",
                        "AIPNI_SimulateValue_2",
                        "AIPNI_SimulateValue_3",
                        "AIPNI_SimulateValue_4",
                        "FLOW_SimulationValue_1",
                        "FLOW_LowFlowLimit_1",
                        "DISP_Value01_100Percent_1",
                        "DISP_Value03_0Percent_1",
                        "FLOW_CorrVolumeFlow_1",
                        "AIPNI_ProcessValueValue_1",
                        "AIPNI_ProcessValueValue_2",
                        "AIPNI_ProcessValueValue_3",
                        "AIPNI_ProcessValueValue_4",
                        "DISP_Value01_0Percent_1",
                        "DISP_Value03_100Percent_1",
                        "AIPNI_InternalChannel_1",
                        "AIPNI_InternalChannel_2",
                        "AIPNI_InternalChannel_3",
                        "AIPNI_InternalChannel_4",
                        "FLOW_SimulationSelector_1",
                        "FLOW_FlowMonitoringSelector_1",
                        "DISP_InputSelector01_1",
                        "DISP_InputSelector03_1", 
                    }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowUnit", "e6ec2c8d-8a48-7111-24b2-b2a6f3f9c0b4", "Corrected volume flow unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowUnit_TT", "d9235e98-4c6d-6736-f302-e3f0e6fea288", "Select corrected volume flow unit", "no description available"),
                new UserLevelAttribute(UserLevelEnum.USER, UserLevelEnum.DEVICESPECIALIST)
            };
        }
        /// <summary>
        /// Returns the decorators for SU_CorrVolumeFlow_1_Local, the companion named first in the
        /// offline-unit list of SU_CorrVolumeFlow_1_Attrs. It follows the same four-attribute
        /// companion shape as the other local factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Local_Attrs()
        {
            // It keeps the default 0x636 and stdvolumeflow_enum16_list from the communicated
            // factory, read here through a dynamic enumerated list, with enum validation applied
            // to the same entries.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x636),
                new DynamicEDDEnumeratedListAttribute(stdvolumeflow_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }
        /// <summary>
        /// Returns the decorators for SU_MassFlow_1. Worked count: the refresh list has 17 names,
        /// including FLOW_OverallMassFlow_1, FLOW_MassFlow_1 and FLOW_MassFlowCondensate_1. The
        /// offline-unit list carries all 17 in another order, with SU_MassFlow_1_Local first. It
        /// then adds the same 8 channel and selector names as the corrected volume flow factory, so
        /// 1 + 17 + 8 = 26 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
        {
            // The CDI pair is 0x1d with 0xc. The default 0x52c and massflow_enum16_list are
            // repeated in SU_MassFlow_1_Local_Attrs. The label key MassFlowUnit and the help key
            // MassFlowUnit_TT follow the same suffix pattern as every other label and help pair in
            // the file.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x1d, 0xc, 0),
                new ConstantHelpLinkAttribute("SU_MassFlow_1_1.html"),
                new ConstantU16DefaultAttribute(0x52c),
                new ConstantEDDEnumeratedListAttribute(massflow_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep),
                    new String[] {
                        "STD_LockingState_1", 
                    }),
                new RefreshParametersAttribute(5000,
                    new String[] {
                        "AIPNI_SimulateValue_1",
                        "AIPNI_SimulateValue_2",
                        "AIPNI_SimulateValue_3",
                        "AIPNI_SimulateValue_4",
                        "FLOW_SimulationValue_1",
                        "DISP_Value03_0Percent_1",
                        "FLOW_LowFlowLimit_1",
                        "DISP_Value01_100Percent_1",
                        "FLOW_OverallMassFlow_1",
                        "DISP_Value03_100Percent_1",
                        "FLOW_MassFlowCondensate_1",
                        "FLOW_MassFlow_1",
                        "AIPNI_ProcessValueValue_1",
                        "AIPNI_ProcessValueValue_2",
                        "AIPNI_ProcessValueValue_3",
                        "AIPNI_ProcessValueValue_4",
                        "DISP_Value01_0Percent_1", 
                    }),
                new DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep),
                    Placeholder.DOT,
                    new String[] {
                        "SU_MassFlow_1_Local",
                        "AIPNI_SimulateValue_1",
                        "AIPNI_SimulateValue_2",
                        "AIPNI_SimulateValue_3",
                        "AIPNI_SimulateValue_4",
                        "FLOW_SimulationValue_1",
                        "FLOW_LowFlowLimit_1",
                        "DISP_Value01_100Percent_1",
                        "DISP_Value03_0Percent_1",
                        "FLOW_OverallMassFlow_1",
                        "FLOW_MassFlow_1",
                        "AIPNI_ProcessValueValue_1",
                        "AIPNI_ProcessValueValue_2",
                        "AIPNI_ProcessValueValue_3",
                        "AIPNI_ProcessValueValue_4",
                        "DISP_Value01_0Percent_1",
                        "FLOW_MassFlowCondensate_1",
                        "DISP_Value03_100Percent_1",
                        "AIPNI_InternalChannel_1",
                        "AIPNI_InternalChannel_2",
                        "AIPNI_InternalChannel_3",
                        "AIPNI_InternalChannel_4",
                        "FLOW_SimulationSelector_1",
                        "FLOW_FlowMonitoringSelector_1",
                        "DISP_InputSelector01_1",
                        "DISP_InputSelector03_1", 
                    }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlowUnit", "96bddd27-f6de-04bb-3d3f-1a69657f475b", "Mass flow unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MassFlowUnit_TT", "aad4f705-e200-12ae-7569-52626c854938", "Select mass flow unit", "no description available"),
                new UserLevelAttribute(UserLevelEnum.USER, UserLevelEnum.DEVICESPECIALIST)
            };
        }
        /// <summary>
        /// Returns the decorators for SU_MassFlow_1_Local, the first entry of the offline-unit list
        /// in SU_MassFlow_1_Attrs. It has only an empty help link, a default, a dynamic list and
        /// enum validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
        {
            // The default 0x52c and massflow_enum16_list match SU_MassFlow_1_Attrs. A change to
            // either value in one factory alone would make the pair declare different defaults or
            // different unit entries.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x52c),
                new DynamicEDDEnumeratedListAttribute(massflow_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }
        /// <summary>
        /// Returns the decorators for SU_Density_1. Its lists lack the FLOW_SimulationValue_1,
        /// FLOW_SimulationSelector_1 and FLOW_FlowMonitoringSelector_1 names that the flow
        /// factories carry. Worked count: the refresh list has 16 names. The offline-unit list
        /// holds those 16 and the companion first, then adds AIPNI_InternalChannel_1 to 4,
        /// DISP_InputSelector01_1 and DISP_InputSelector03_1. That gives 1 + 16 + 6 = 23 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs()
        {
            // The CDI pair is 0x1d with 0x8. The default 0x449 and density_enum16_list are
            // repeated in SU_Density_1_Local_Attrs. VTX_Density_1, VTX_FixDensity_1,
            // VTX_FixDensityGas_1 and VTX_ReferenceDensity_1 each appear in both the refresh and
            // offline-unit lists.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x1d, 0x8, 0),
                new ConstantHelpLinkAttribute("SU_Density_1_1.html"),
                new ConstantU16DefaultAttribute(0x449),
                new ConstantEDDEnumeratedListAttribute(density_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Density_1_GlobalDep),
                    new String[] {
                        "STD_LockingState_1", 
                    }),
                new RefreshParametersAttribute(5000,
                    new String[] {
                        "AIPNI_SimulateValue_1",
                        "AIPNI_SimulateValue_2",
                        "AIPNI_SimulateValue_3",
                        "AIPNI_SimulateValue_4",
                        "DISP_Value03_0Percent_1",
                        "VTX_Density_1",
                        "VTX_FixDensityGas_1",
                        "DISP_Value01_100Percent_1",
                        "VTX_ReferenceDensity_1",
                        "VTX_FixDensity_1",
                        "DISP_Value03_100Percent_1",
                        "AIPNI_ProcessValueValue_1",
                        "AIPNI_ProcessValueValue_2",
                        "AIPNI_ProcessValueValue_3",
                        "AIPNI_ProcessValueValue_4",
                        "DISP_Value01_0Percent_1", 
                    }),
                new DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep),
                    Placeholder.DOT,
                    new String[] {
                        "SU_Density_1_Local",
                        "AIPNI_SimulateValue_1",
                        "AIPNI_SimulateValue_2",
                        "AIPNI_SimulateValue_3",
                        "AIPNI_SimulateValue_4",
                        "VTX_FixDensityGas_1",
                        "DISP_Value01_100Percent_1",
                        "DISP_Value03_0Percent_1",
                        "VTX_FixDensity_1",
                        "AIPNI_ProcessValueValue_1",
                        "AIPNI_ProcessValueValue_2",
                        "AIPNI_ProcessValueValue_3",
                        "AIPNI_ProcessValueValue_4",
                        "DISP_Value01_0Percent_1",
                        "VTX_Density_1",
                        "DISP_Value03_100Percent_1",
                        "VTX_ReferenceDensity_1",
                        "AIPNI_InternalChannel_1",
                        "AIPNI_InternalChannel_2",
                        "AIPNI_InternalChannel_3",
                        "AIPNI_InternalChannel_4",
                        "DISP_InputSelector01_1",
                        "DISP_InputSelector03_1", 
                    }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DensityUnit", "c4c1c719-0b08-a251-2511-484e7d8c4751", "Density unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DensityUnit_TT", "aebee919-0cfd-fb8b-f243-377a79853f66", "Select density unit", "no description available"),
                new UserLevelAttribute(UserLevelEnum.USER, UserLevelEnum.DEVICESPECIALIST)
            };
        }
        /// <summary>
        /// Returns the decorators for SU_Density_1_Local, the companion named first in the
        /// offline-unit list of SU_Density_1_Attrs. It takes the same minimal shape as the other
        /// local factories in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs()
        {
            // The default 0x449 and density_enum16_list match the communicated density factory.
            // The list is wrapped as dynamic here and constant there, and both parameters are
            // validated by EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x449),
                new DynamicEDDEnumeratedListAttribute(density_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }
        #endregion
    }

}
