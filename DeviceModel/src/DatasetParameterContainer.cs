/*
 * Declares part of a parameter container for a device dataset, holding shared enumeration item
 * lists, parameter path strings and nested array-element containers. Each data object gets its
 * behaviour from a static factory method that returns decorator attributes. These attributes cover
 * persistence, printing, communication address, default, range, display format, validation rule,
 * dependencies, label and required user level. The three nested classes share one pattern: a
 * single float object whose address and label contain array-index placeholders, so one declaration
 * describes every element. Dependency and user-level attributes refer to other parameters by
 * "$.Parameters." path strings, not by object reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.List;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The container keeps no state beyond its fields. The attributes provider goes straight to
        /// the base class, and the field initializers run before this constructor body.
        /// </summary>
        public DatasetParameterContainer(AttributesProvider myAttributes) : base(myAttributes) {}
        
        
        /// <summary>
        /// Builds a new attribute array on each call. The parameter is declared with
        /// NoConstraintsAttribute, so it has no range or rule constraints, and its constant default
        /// of 459 is set through ConstantU16DefaultAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantU16DefaultAttribute(459), 
            };
        }
        
        /// <summary>
        /// Parameter paths are plain "$."-rooted strings, the same form used in the dependency
        /// lists below. The compiler does not check them against real parameters, so renaming a
        /// parameter means updating every matching string by hand.
        /// </summary>
        private static readonly String _String_UpDownloadDatasetParameter  = ("$.Parameters.UpDownloadDatasetParameter");
        /// <summary>
        /// This path is the second argument of each UserLevelAttribute in the three nested array
        /// classes. All their elements therefore check their access level against one parameter,
        /// and changing this string redirects all of them.
        /// </summary>
        private static readonly String _String_Parameters_LocalUserLevel  = ("$.Parameters.LocalUserLevel");

        /// <summary>
        /// Each list is built once, during static initialization of the class, by creating the
        /// enumeration type and calling GetList. Because the fields are static, one list is shared
        /// by every container instance instead of being rebuilt for each dataset.
        /// </summary>
        public static EnumItemsList ampm_enum16_list = new AmPm_ENUM16().GetList();
        public static EnumItemsList analoginputinputselector_enum32_list = new AnalogInputInputSelector_ENUM32().GetList();
        public static EnumItemsList analoginputinternalchannel_enum16_list = new AnalogInputInternalChannel_ENUM16().GetList();
        public static EnumItemsList analogoutputinternalchannel_enum16_list = new AnalogOutputInternalChannel_ENUM16().GetList();
        public static EnumItemsList analogoutputunit_enum16_list = new AnalogOutputUnit_ENUM16().GetList();
        public static EnumItemsList aomodeparameter_enum8_list = new AOModeParameter_ENUM8().GetList();
        public static EnumItemsList arstate_enum16_list = new ArState_ENUM16().GetList();
        public static EnumItemsList bomodeparameter_enum8_list = new BOModeParameter_ENUM8().GetList();
        public static EnumItemsList calorificvalue_enum16_list = new CalorificValue_ENUM16().GetList();
        public static EnumItemsList calorificvaluetype_enum16_list = new CalorificValueType_ENUM16().GetList();
        public static EnumItemsList cancelstart_enum16_list = new CancelStart_ENUM16().GetList();
        public static EnumItemsList cancelyesdiscard_enum16_list = new CancelYesDiscard_ENUM16().GetList();
        /// <summary>
        /// GetList on a bit-enumeration type returns a BitEnumItemsList rather than an
        /// EnumItemsList, so each bit-flag field must be declared with that list type. Mixing the
        /// two causes a compile error, not a runtime fault.
        /// </summary>
        public static BitEnumItemsList changelogincodestate_bit_enum16_list = new ChangeLoginCodeState_BIT_ENUM16().GetList();
        public static EnumItemsList datetimeformat_enum16_list = new DateTimeFormat_ENUM16().GetList();
        public static EnumItemsList decimalplacesselector_enum16_list = new DecimalPlacesSelector_ENUM16().GetList();
        public static EnumItemsList deletedata_enum16_list = new DeleteData_ENUM16().GetList();
        public static EnumItemsList deltaheatcalculation_enum16_list = new DeltaHeatCalculation_ENUM16().GetList();
        public static EnumItemsList density_enum16_list = new Density_ENUM16().GetList();
        public static EnumItemsList densitycalculation_enum16_list = new DensityCalculation_ENUM16().GetList();
        public static EnumItemsList diagcodesimulation_enum32_list = new DiagCodeSimulation_ENUM32().GetList();
        public static EnumItemsList displayinputselector_enum16_list = new DisplayInputSelector_ENUM16().GetList();
        public static EnumItemsList displayinputselectorwithoutnone_enum16_list = new DisplayInputSelectorWithoutNone_ENUM16().GetList();
        public static BitEnumItemsList dspmodes_bit_enum32_list = new DSPModes_BIT_ENUM32().GetList();
        public static EnumItemsList dynamicviscosity_enum16_list = new DynamicViscosity_ENUM16().GetList();
        public static EnumItemsList enabledisable_enum16_list = new EnableDisable_ENUM16().GetList();
        public static EnumItemsList energy_enum16_list = new Energy_ENUM16().GetList();
        public static EnumItemsList enthalpycalculation_enum16_list = new EnthalpyCalculation_ENUM16().GetList();
        public static EnumItemsList enthalpytype_enum16_list = new EnthalpyType_ENUM16().GetList();
        public static EnumItemsList eventcategory_enum8_list = new EventCategory_ENUM8().GetList();
        public static EnumItemsList eventclass_enum16_list = new EventClass_ENUM16().GetList();
        public static EnumItemsList executionstatus_enum16_list = new ExecutionStatus_ENUM16().GetList();
        public static EnumItemsList externalinputselector_enum16_list = new ExternalInputSelector_ENUM16().GetList();
        public static EnumItemsList failsafemodeout_enum8_list = new FailSafeModeOut_ENUM8().GetList();
        public static EnumItemsList fieldbustype_enum8_list = new FieldbusType_ENUM8().GetList();
        public static EnumItemsList filteroptions_enum8_list = new FilterOptions_ENUM8().GetList();
        public static EnumItemsList flowmonitoringselector_enum16_list = new FlowMonitoringSelector_ENUM16().GetList();
        public static EnumItemsList flowsensortype_enum32_list = new FlowSensorType_ENUM32().GetList();
        public static EnumItemsList fluidselectorgas_enum16_list = new FluidSelectorGas_ENUM16().GetList();
        public static EnumItemsList fluidselectorliquid_enum16_list = new FluidSelectorLiquid_ENUM16().GetList();
        public static EnumItemsList fluidselectorsteam_enum16_list = new FluidSelectorSteam_ENUM16().GetList();
        public static BitEnumItemsList gasmixture_bit_enum32_list = new GasMixture_BIT_ENUM32().GetList();
        public static EnumItemsList gastype_enum16_list = new GasType_ENUM16().GetList();
        public static EnumItemsList historominputselector_enum16_list = new HistoRomInputSelector_ENUM16().GetList();
        public static EnumItemsList inletconfig_enum16_list = new InletConfig_ENUM16().GetList();
        public static EnumItemsList inventoryvolume_enum16_list = new InventoryVolume_ENUM16().GetList();
        public static EnumItemsList languageselector_enum16_list = new LanguageSelector_ENUM16().GetList();
        public static BitEnumItemsList languagessupported_bit_enum32_list = new LanguagesSupported_BIT_ENUM32().GetList();
        public static EnumItemsList length_enum16_list = new Length_ENUM16().GetList();
        public static BitEnumItemsList lockingstates_bit_enum16_list = new LockingStates_BIT_ENUM16().GetList();
        public static EnumItemsList mainmeasdesignationselector_enum16_list = new MainMeasDesignationSelector_ENUM16().GetList();
        public static EnumItemsList mainmeasformatselection_enum16_list = new MainMeasFormatSelection_ENUM16().GetList();
        public static EnumItemsList mass_enum16_list = new Mass_ENUM16().GetList();
        public static EnumItemsList massflow_enum16_list = new MassFlow_ENUM16().GetList();
        public static EnumItemsList mediumselector_enum16_list = new MediumSelector_ENUM16().GetList();
        public static EnumItemsList months_enum16_list = new Months_ENUM16().GetList();
        public static EnumItemsList mrprole_enum16_list = new MrpRole_ENUM16().GetList();
        public static EnumItemsList noyes_enum16_list = new NoYes_ENUM16().GetList();
        public static EnumItemsList offon_enum8_list = new OffOn_ENUM8().GetList();
        public static EnumItemsList offon_enum16_list = new OffOn_ENUM16().GetList();
        public static EnumItemsList okcancel_enum16_list = new OKCancel_ENUM16().GetList();
        public static EnumItemsList package_enum16_list = new Package_ENUM16().GetList();
        public static EnumItemsList packagepsensor_enum16_list = new PackagePSensor_ENUM16().GetList();
        public static EnumItemsList performverification_enum16_list = new PerformVerification_ENUM16().GetList();
        public static EnumItemsList physicalmodeparameter_enum8_list = new PhysicalModeParameter_ENUM8().GetList();
        public static EnumItemsList physicaltransmitamplitude_enum16_list = new PhysicalTransmitAmplitude_ENUM16().GetList();
        public static EnumItemsList positivezeroreturn_enum16_list = new PositiveZeroReturn_ENUM16().GetList();
        public static EnumItemsList power_enum16_list = new Power_ENUM16().GetList();
        public static EnumItemsList pressure_enum16_list = new Pressure_ENUM16().GetList();
        public static EnumItemsList reset_enum16_list = new Reset_ENUM16().GetList();
        public static EnumItemsList resetaddminmaxvalues_enum16_list = new ResetAddMinMaxValues_ENUM16().GetList();
        public static EnumItemsList resetlevel_enum16_list = new ResetLevel_ENUM16().GetList();
        public static EnumItemsList selectverificationresultset_enum16_list = new SelectVerificationResultSet_ENUM16().GetList();
        public static EnumItemsList separationcharacterselector_enum16_list = new SeparationCharacterSelector_ENUM16().GetList();
        public static EnumItemsList simulationselector_enum16_list = new SimulationSelector_ENUM16().GetList();
        public static EnumItemsList specificheat_enum16_list = new SpecificHeat_ENUM16().GetList();
        public static EnumItemsList specificvolume_enum16_list = new SpecificVolume_ENUM16().GetList();
        public static EnumItemsList startupparameterset_enum8_list = new StartupParameterSet_ENUM8().GetList();
        public static EnumItemsList statusqualitygounba_enum8_list = new StatusQualityGoUnBa_ENUM8().GetList();
        public static EnumItemsList stddensity_enum16_list = new StdDensity_ENUM16().GetList();
        public static EnumItemsList stdvolume_enum16_list = new StdVolume_ENUM16().GetList();
        public static EnumItemsList stdvolumeflow_enum16_list = new StdVolumeFlow_ENUM16().GetList();
        public static EnumItemsList steamcalcmode_enum16_list = new SteamCalcMode_ENUM16().GetList();
        public static EnumItemsList steamcalculationmode_enum16_list = new SteamCalculationMode_ENUM16().GetList();
        public static EnumItemsList steamqualityselector_enum16_list = new SteamQualitySelector_ENUM16().GetList();
        public static BitEnumItemsList swoptionenabledoverview_bit_enum32_list = new SWOptionEnabledOverview_BIT_ENUM32().GetList();
        public static EnumItemsList temperature_enum16_list = new Temperature_ENUM16().GetList();
        public static EnumItemsList temperaturecalcmode_enum16_list = new TemperatureCalcMode_ENUM16().GetList();
        public static EnumItemsList thermalheatcapacity_enum16_list = new ThermalHeatCapacity_ENUM16().GetList();
        public static EnumItemsList ticinputselector_enum8_list = new TICInputSelector_ENUM8().GetList();
        public static EnumItemsList totalizerfailsafemode_enum8_list = new TotalizerFailSafeMode_ENUM8().GetList();
        public static EnumItemsList totalizermode_enum8_list = new TotalizerMode_ENUM8().GetList();
        public static EnumItemsList totalizerset_enum8_list = new TotalizerSet_ENUM8().GetList();
        public static EnumItemsList totalizerunits_enum16_list = new TotalizerUnits_ENUM16().GetList();
        public static EnumItemsList trendcontrol_enum16_list = new TrendControl_ENUM16().GetList();
        public static EnumItemsList trendloggingmode_enum16_list = new TrendLoggingmode_ENUM16().GetList();
        public static EnumItemsList trendstatus_enum16_list = new TrendStatus_ENUM16().GetList();
        public static BitEnumItemsList udlfeature_bit_enum16_list = new UDLFeature_BIT_ENUM16().GetList();
        public static EnumItemsList udloperationcode_enum16_list = new UDLOperationCode_ENUM16().GetList();
        public static EnumItemsList udlstatus_enum16_list = new UDLStatus_ENUM16().GetList();
        public static EnumItemsList updateeventmode_enum8_list = new UpdateEventMode_ENUM8().GetList();
        public static EnumItemsList userlevel_enum16_list = new UserLevel_ENUM16().GetList();
        public static EnumItemsList velocity_enum16_list = new Velocity_ENUM16().GetList();
        public static EnumItemsList verificationmode_enum16_list = new VerificationMode_ENUM16().GetList();
        public static EnumItemsList verificationresult_enum16_list = new VerificationResult_ENUM16().GetList();
        public static EnumItemsList volume_enum16_list = new Volume_ENUM16().GetList();
        public static EnumItemsList volumeflow_enum16_list = new VolumeFlow_ENUM16().GetList();
        public static EnumItemsList webserverloginpage_enum16_list = new WebserverLoginPage_ENUM16().GetList();
        public static EnumItemsList webserveroperatingmode_enum8_list = new WebserverOperatingMode_ENUM8().GetList();
        /// <summary>
        /// This is the one list whose field name does not repeat its enumeration type name and size
        /// suffix. Code that refers to it must use the name exactly as written here.
        /// </summary>
        public static EnumItemsList devicestates_list = new DeviceStates_ENUM32().GetList();

        /// <summary>
        /// Describes one element of an array parameter. The CDI address and the label both carry
        /// array-index placeholders, so this single declaration covers every element. The index is
        /// filled in by the framework, not by code in this class.
        /// </summary>
        public class VTX_MeterBodyPressureCurve_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The pressure curve element is not persisted or printed and is read and written over
            /// CDI, with the array index used as sub-index 1. Its default (1E-03) and range (0 to
            /// 1.381693E+16) use the Dynamic attribute kinds, while the sibling coefficient arrays
            /// use a constant range and no default. It depends on SU_Pressure_1 and
            /// STD_LockingState_1 through VTX_MeterBodyPressureCurve_1_GlobalDep. The label fills
            /// "{0}" with ARRAY_INDEX_1BASED, while the address uses ARRAY_INDEX.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] VTX_MeterBodyPressureCurve_1_Attrs() {
                return new DataObjectDecoratorAttributeBase[] { 
                    new NotPersistentAttribute(), 
                    new NotPrintableAttribute(), 
                    new CommunicationConfigCDIReadWriteAttribute(
                        false, 2, 91, 0, Placeholder.ARRAY_INDEX, PlaceholderMeaning.SubIndex1
                    ), 
                    new ConstantHelpLinkAttribute(""), 
                    new DynamicFloatDefaultAttribute(1E-03F), 
                    new DynamicRangeAttribute(0, 1.381693E+16F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute(
                        "DeviceModelResources", "_unit", 
                        "e8ecb40b-c303-f3b8-9dd4-83ae9d91499c", 
                        "unit", "UNIT"), 
                    new DependencyAttribute(typeof(VTX_MeterBodyPressureCurve_1_GlobalDep), 
                        new string[] { 
                            "$.Parameters.SU_Pressure_1", "$.Parameters.STD_LockingState_1",
                        }), 
                    new DynamicLabelAttribute(
                        "DeviceModelResources", "MeterBodyPressureCurveX_Array", 
                        "669d839f-dae6-dd6c-08ea-340d336d2243", 
                        "Meter body pressure curve {0}", "no description available",
                        Placeholder.ARRAY_INDEX_1BASED),
                    new UserLevelAttribute(4, _String_Parameters_LocalUserLevel), 
                };
            }
            
            /// <summary>
            /// A method group is passed here, so the float object receives the attribute factory
            /// itself rather than a ready-made array. Changing this element's behaviour means
            /// editing VTX_MeterBodyPressureCurve_1_Attrs.
            /// </summary>
            public EDDFloatDataObject VTX_MeterBodyPressureCurve_1 = new EDDFloatDataObject(VTX_MeterBodyPressureCurve_1_Attrs);
        }
        /// <summary>
        /// Follows the same single-element array pattern as the pressure curve class. Only the CDI
        /// address differs: it has 148 where that class has 91.
        /// </summary>
        public class VTX_PSensorCoefficient_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Unlike the pressure curve, this element has no default attribute and no unit
            /// attribute. Its range is the constant −3.4E+38 to 3.4E+38, just under the largest
            /// finite float (about 3.4028235E+38), so only magnitudes above 3.4E+38 fall outside
            /// it. Its dependency list holds STD_LockingState_1 alone. With the "6.4f" edit format,
            /// 0.5 is shown as "0.5000".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] VTX_PSensorCoefficient_1_Attrs() {
                return new DataObjectDecoratorAttributeBase[] { 
                    new NotPersistentAttribute(), 
                    new NotPrintableAttribute(), 
                    new CommunicationConfigCDIReadWriteAttribute(
                        false, 2, 148, 0, Placeholder.ARRAY_INDEX, PlaceholderMeaning.SubIndex1
                    ), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(VTX_PSensorCoefficient_1_GlobalDep), 
                        new string[] { 
                            "$.Parameters.STD_LockingState_1",
                        }), 
                    new DynamicLabelAttribute(
                        "DeviceModelResources", "PressureCellCoefficientX_Array", 
                        "59a7aaa8-db2f-67fd-14eb-3548626bfdec", 
                        "Pressure cell coefficient {0}", "no description available",
                        Placeholder.ARRAY_INDEX_1BASED),
                    new UserLevelAttribute(4, _String_Parameters_LocalUserLevel), 
                };
            }
            
            /// <summary>
            /// The float object takes VTX_PSensorCoefficient_1_Attrs as its attribute factory. Each
            /// element's address and label come from the placeholders declared there.
            /// </summary>
            public EDDFloatDataObject VTX_PSensorCoefficient_1 = new EDDFloatDataObject(VTX_PSensorCoefficient_1_Attrs);
        }
        /// <summary>
        /// Follows the same element pattern, with 122 as the CDI address value and "Meter body
        /// coefficient {0}" as the label text.
        /// </summary>
        public class VTX_MeterBodyCoefficient_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// These attributes match the pressure cell coefficient list except for the CDI address
            /// value, the dependency rule class, the resource key, the resource identifier and the
            /// label text. When one of the two lists changes, compare it with the other to keep
            /// them consistent.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] VTX_MeterBodyCoefficient_1_Attrs() {
                return new DataObjectDecoratorAttributeBase[] { 
                    new NotPersistentAttribute(), 
                    new NotPrintableAttribute(), 
                    new CommunicationConfigCDIReadWriteAttribute(
                        false, 2, 122, 0, Placeholder.ARRAY_INDEX, PlaceholderMeaning.SubIndex1
                    ), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(VTX_MeterBodyCoefficient_1_GlobalDep), 
                        new string[] { 
                            "$.Parameters.STD_LockingState_1",
                        }), 
                    new DynamicLabelAttribute(
                        "DeviceModelResources", "MeterBodyCoefficientX_Array", 
                        "89b268ef-766a-66b4-f7fa-2d30614edefd", 
                        "Meter body coefficient {0}", "no description available",
                        Placeholder.ARRAY_INDEX_1BASED),
                    new UserLevelAttribute(4, _String_Parameters_LocalUserLevel), 
                };
            }
            
            /// <summary>
            /// The float object takes VTX_MeterBodyCoefficient_1_Attrs as its attribute factory, so
            /// any change to this element's constraints, dependency or label belongs in that
            /// method.
            /// </summary>
            public EDDFloatDataObject VTX_MeterBodyCoefficient_1 = new EDDFloatDataObject(VTX_MeterBodyCoefficient_1_Attrs);
        }
    }
}
