/*
 * Builds the attribute sets for twelve device parameters of the DatasetParameterContainer partial
 * class. Each set describes one parameter: how it is read over CDI, its EDD display and edit
 * settings, its validation rule, the parameters it depends on, and its label text and, for most,
 * its help text. Each private static method takes no input and returns a newly allocated array, so
 * a caller that changes one result does not change what the next call returns. Being static, the
 * methods touch no instance state. The only other class members they use are
 * _String_UpDownloadDatasetParameter and resetaddminmaxvalues_enum16_list. The methods never call
 * each other and need no call order.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    #region DatasetParameterContainer
    public partial class DatasetParameterContainer: DataObjectContainerBase {
        /// <summary>
        /// VTX_FixZFactor_1 is read through variable code 130 on descriptor 0x0002, with write code
        /// 0, and is marked not visible. Its default of 1.0 lies inside its constant range of 0.1
        /// to 2.0, and it is shown with format 6.4f. The FloatMinMaxRule constraint gets 0.00001 as
        /// its extra argument. Every float parameter in this file passes that same value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_FixZFactor_1_Attrs() {
            // The entries keep the order written here, since nothing sorts the array. The
            // dependency list names five other parameters as plain strings that the compiler does
            // not check. If one of those parameters is renamed, the string here must be changed by
            // hand. DatasetAffinityAttribute receives 3 and the shared
            // _String_UpDownloadDatasetParameter member, as most parameters in this file do.
            return new DataObjectDecoratorAttributeBase[] {
                // VTX_FixZFactor_1
                new CommunicationConfigCDIReadWriteAttribute(readDescriptorIndex: 0x0002, readVariableCode:130, writeVariableCode:0),
                //EDD Related Attributes
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_FixZFactor_1_1.html"), 
                new ConstantFloatDefaultAttribute(1.0f), 
                new ConstantRangeAttribute(0.1f, 2.0f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(VTX_FixZFactor_1_GlobalDep), new string[] {"VTX_FluidSelectorGas_1","VTX_GasMixture_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "ZFactor", "8fc4b61a-16f6-7439-2954-587c774f3641", "Z-factor", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "ZFactor_TT", "b1adea24-facf-e38f-3653-65743c742f31", "Enter real gas constant Z for gas under operation conditions", "no description available"), 
                new UserLevelAttribute(1, 2), 
            };
        }
        /// <summary>
        /// VTX_GapCapacityDeltaMax_1 is the only parameter here with
        /// DeviceReadableWritableAttribute, set to readable but not writable. It is also the only
        /// one with no DependencyAttribute. It has no default or range attribute. Its unit is the
        /// constant pF, with display format 6.3f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_GapCapacityDeltaMax_1_Attrs() {
            // Unlike every other method in this file, this one uses UserLevelValidityAttribute
            // with a single argument instead of UserLevelAttribute with two. It also carries no
            // DatasetAffinityAttribute or NotVisibleAttribute, so its set differs from most of the
            // others in those places as well.
            return new DataObjectDecoratorAttributeBase[] {
                // VTX_GapCapacityDeltaMax_1
                new DeviceReadableWritableAttribute(readable:true, writable:false),
                new CommunicationConfigCDIReadWriteAttribute(readDescriptorIndex: 0x0002, readVariableCode:79, writeVariableCode:0),
                //EDD Related Attributes
                new ConstantHelpLinkAttribute("VTX_GapCapacityDeltaMax_1_1.html"), 
                new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
                new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "b198cf25-d0bc-fda9-7856-64924f7a415f", "pF", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "1f311764-6fcc-c0a7-74a4-cae7fed7a9a9", "Maximum value", "All-time maximum value of gap capacity difference"), 
                new ConstantHelpAttribute("DeviceModelResources", "MaximumValue_GapCapacityDifference_TT", "87749be9-8a83-dc2d-4d95-86b32e5c1105", "Shows the highest DSC sensor capacity difference measured so far", "All-time maximum value of gap capacity difference"), 
                new UserLevelValidityAttribute(1), 
            };
        }
        /// <summary>
        /// VTX_ResetMinMaxRecords_1 is an enumerated 16-bit parameter, not a float. Its default
        /// comes from ConstantU16DefaultAttribute, and its choices come from the shared
        /// resetaddminmaxvalues_enum16_list member. That is why its constraint is
        /// EDDEnumValidationRule with no extra argument, instead of FloatMinMaxRule with 0.00001.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_ResetMinMaxRecords_1_Attrs() {
            // It is marked NotPersistentAttribute and has no DatasetAffinityAttribute. Its
            // dependency list is the only one in this file that names LocalUserLevel, next to
            // STD_LockingState_1. STD_LockingState_1 appears in every dependency list here.
            return new DataObjectDecoratorAttributeBase[] {
                // VTX_ResetMinMaxRecords_1
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(readDescriptorIndex: 0x0002, readVariableCode:8, writeVariableCode:0),
                //EDD Related Attributes
                new ConstantHelpLinkAttribute("VTX_ResetMinMaxRecords_1_1.html"), 
                new ConstantU16DefaultAttribute(32823), 
                new DynamicEDDEnumeratedListAttribute(resetaddminmaxvalues_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(VTX_ResetMinMaxRecords_1_GlobalDep), new string[] {"LocalUserLevel","STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "1a4e1a76-6d36-67ea-94c1-9bdfddd9aa97", "Reset min/max values", "Reset control parameter for min/max records."), 
                new ConstantHelpAttribute("DeviceModelResources", "ResetMinMaxValues_TT", "3b11477b-3a63-4106-f7ea-c8dac6e885bb", "Select the measured variable for which the minimum value and maximum value are to be reset", "Reset control parameter for min/max records."), 
                new UserLevelAttribute(1, 2), 
            };
        }
        /// <summary>
        /// VTX_FixCalorificValue_1 uses dynamic attributes for its default (50000), range and unit,
        /// where the other float parameters mostly use constant ones. The range is passed as
        /// Single.MinValue to Single.MaxValue, the whole finite float span. So this attribute on
        /// its own rejects no finite value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_FixCalorificValue_1_Attrs() {
            // Its dependency list is the longest in this file, with ten names. It includes both
            // SU_CalorificValue_1 and SU_CalorificValueMass_1 alongside the type, fluid, gas
            // mixture and medium selectors. A change to any of these names has to be mirrored in
            // this array by hand.
            return new DataObjectDecoratorAttributeBase[] {
                // VTX_FixCalorificValue_1
                new CommunicationConfigCDIReadWriteAttribute(readDescriptorIndex: 0x0002, readVariableCode:131, writeVariableCode:0),
                //EDD Related Attributes
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_FixCalorificValue_1_1.html"), 
                new DynamicFloatDefaultAttribute(50000f), 
                new DynamicRangeAttribute(Single.MinValue, Single.MaxValue), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "93dae715-15b3-b461-5263-71a5806a493c", "unit", "UNIT"), 
                new DependencyAttribute(typeof(VTX_FixCalorificValue_1_GlobalDep), new string[] {"SU_CalorificValue_1","SU_CalorificValueMass_1","VTX_CalorificValueType_1","VTX_EnthalpyType_1","VTX_FluidSelectorGas_1","VTX_FluidSelectorLiquid_1","VTX_GasMixture_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "CalorificValue", "17452e6a-d7cc-d2a5-a1c1-c4d9e7ea909e", "Calorific value", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "FixedCalorificValue_TT", "2c19393c-323e-7925-f806-f0dfdadaa8c0", "Enter gross calorific value to calculate the energy flow", "no description available"), 
                new UserLevelAttribute(1, 2), 
            };
        }
        /// <summary>
        /// VTX_RelativeDensity_1 is read through variable code 45 and is hidden. Its default of
        /// 0.664 lies inside the constant range of 0.55 to 0.9. For example, 0.5 falls below that
        /// range and 0.9 sits exactly on its upper edge. It has no unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_RelativeDensity_1_Attrs() {
            // Its dependencies include VTX_DensityCalcSelector_1 together with the gas fluid
            // selector and the medium selector. The gas mixture parameter that several of the
            // composition parameters list is absent here. Otherwise the set follows the same
            // pattern as the Z-factor set.
            return new DataObjectDecoratorAttributeBase[] {
                // VTX_RelativeDensity_1
                new CommunicationConfigCDIReadWriteAttribute(readDescriptorIndex: 0x0002, readVariableCode:45, writeVariableCode:0),
                //EDD Related Attributes
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_RelativeDensity_1_1.html"), 
                new ConstantFloatDefaultAttribute(0.664f), 
                new ConstantRangeAttribute(0.55f, 0.9f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(VTX_RelativeDensity_1_GlobalDep), new string[] {"VTX_DensityCalcSelector_1","VTX_FluidSelectorGas_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "RelativeDensity", "2c370a01-ecf0-0fa2-b0ae-a3d4caf6aece", "Relative density", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "RelativeDensity_TT", "2401314f-490b-f8c2-909e-bdc7e3ecbccd", "Enter a relative density of the natural gas", "no description available"), 
                new UserLevelAttribute(1, 2), 
            };
        }
        /// <summary>
        /// VTX_SteamQualityLimit_1 is a hidden percentage with a default of 80 inside a constant
        /// range of 0 to 100, read through variable code 86. It is the only parameter here shown
        /// with format 6.7f. The other float parameters use 6.1f, 6.3f or 6.4f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_SteamQualityLimit_1_Attrs() {
            // Its dependency list is the only one that names VTX_SteamQualitySelector_1. The list
            // also holds the medium selector, the locking state and the software option overview.
            // The help text names a diagnostic message by number and text.
            return new DataObjectDecoratorAttributeBase[] {
                // VTX_SteamQualityLimit_1
                new CommunicationConfigCDIReadWriteAttribute(readDescriptorIndex: 0x0002, readVariableCode:86, writeVariableCode:0),
                //EDD Related Attributes
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_SteamQualityLimit_1_1.html"), 
                new ConstantFloatDefaultAttribute(80.0f), 
                new ConstantRangeAttribute(0.0f, 100.0f), 
                new ConstantEDDEditDisplayFormatAttribute("6.7f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "b9cbe0d2-eebc-7f4d-3059-598d84613e58", "%", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(VTX_SteamQualityLimit_1_GlobalDep), new string[] {"VTX_MediumSelector_1","STD_LockingState_1","VTX_SteamQualitySelector_1","STD_SWOptionActiveOverview_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "SteamQualityLimit", "2b462179-3254-639d-a0a2-c2c402f88fb9", "Steam quality limit", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "SteamQualityLimit_TT", "33184a40-585f-5307-d8bd-adfee5cda7cc", "Enter the limit value for the steam quality below which diagnostic message  872 Wet steam detected  is generated", "no description available"), 
                new UserLevelAttribute(1, 2), 
            };
        }
        /// <summary>
        /// VTX_PSensorOffsetAdjust_1 is the only parameter in this file whose
        /// DatasetAffinityAttribute gets 1 instead of 3. Its default of 1.01325 lies inside the
        /// dynamic range of 0 to 1.381693E+16, so a negative entry falls outside that range. Its
        /// unit is dynamic, and its dependencies include SU_Pressure_1 and VTX_PackagePSensor_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_PSensorOffsetAdjust_1_Attrs() {
            // Like VTX_FixCalorificValue_1, it takes its default, range and unit from dynamic
            // attributes with a "_unit" resource key. It differs in dataset affinity and in its
            // shorter dependency list of three names.
            return new DataObjectDecoratorAttributeBase[] {
                // VTX_PSensorOffsetAdjust_1
                new CommunicationConfigCDIReadWriteAttribute(readDescriptorIndex: 0x0002, readVariableCode:155, writeVariableCode:0),
                //EDD Related Attributes
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_PSensorOffsetAdjust_1_1.html"), 
                new DynamicFloatDefaultAttribute(1.01325f), 
                new DynamicRangeAttribute(0.0f, 1.381693E+16f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "bea8db24-ebf9-096b-5481-519d95a4476c", "unit", "UNIT"), 
                new DependencyAttribute(typeof(VTX_PSensorOffsetAdjust_1_GlobalDep), new string[] {"VTX_PackagePSensor_1","SU_Pressure_1","STD_LockingState_1"}), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "ReferencePressure", "131e4568-7b6b-4819-ef94-b5d5fde8b98b", "Reference pressure", "value to be used for offset adjustment calculation"), 
                new ConstantHelpAttribute("DeviceModelResources", "ReferencePressurePressureCellAdjustment_TT", "a2a1a5f5-b0a8-d977-3a97-91d3b7e14b6e", "Enter reference pressure for calculating the offset value for the integrated pressure measurement", "value to be used for offset adjustment calculation"), 
                new UserLevelAttribute(1, 2), 
            };
        }
        /// <summary>
        /// VTX_RefFreqLimMin_1 is marked NotPersistentAttribute and has neither a
        /// DatasetAffinityAttribute nor a help text attribute. Its constant range of -3.4E+38 to
        /// 3.4E+38 lies just inside the float limits. In practice, nearly any finite value falls
        /// inside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_RefFreqLimMin_1_Attrs() {
            // It is the only parameter here whose UserLevelAttribute gets 4 as its second argument
            // instead of 2. Its dependency list holds only STD_LockingState_1. Its values use the
            // constant Hz unit with format 6.1f.
            return new DataObjectDecoratorAttributeBase[] {
                // VTX_RefFreqLimMin_1
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(readDescriptorIndex: 0x0002, readVariableCode:168, writeVariableCode:0),
                //EDD Related Attributes
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "af9eeca2-749c-9349-1b56-5d667483341c", "Hz", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(VTX_RefFreqLimMin_1_GlobalDep), new string[] {"STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Referencefrequencylowerlimit", "52906aee-d0bb-ef7a-8b5d-8d91aacd2321", "Reference frequency lower limit", "Limit value for HBT verification"), 
                new UserLevelAttribute(1, 4), 
            };
        }
        /// <summary>
        /// VTX_MolPercentC2H6_1 is the first of four mole-percent parameters that share one layout:
        /// a hidden, constant 0 to 100 percent range, format 6.3f, and no default attribute. They
        /// differ in read variable code (94, 97, 102, 57), in dependency lists, and in the resource
        /// identifiers of their label, unit and help.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentC2H6_1_Attrs() {
            // This list has six names: the density calculation selector, the gas fluid selector,
            // the gas mixture, the medium selector, the locking state and the software option
            // overview. The other three mole-percent lists are compared against it below.
            return new DataObjectDecoratorAttributeBase[] {
                // VTX_MolPercentC2H6_1
                new CommunicationConfigCDIReadWriteAttribute(readDescriptorIndex: 0x0002, readVariableCode:94, writeVariableCode:0),
                //EDD Related Attributes
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_MolPercentC2H6_1_1.html"), 
                new ConstantRangeAttribute(0.0f, 100.0f), 
                new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "81b0a1a8-7e8f-a03b-345b-645c3d5d0b4a", "%", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(VTX_MolPercentC2H6_1_GlobalDep), new string[] {"VTX_DensityCalcSelector_1","VTX_FluidSelectorGas_1","VTX_GasMixture_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_C2H6", "dadceff8-0ae6-e3af-9ba8-bceccfa87e60", "Mol% C2H6", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "81b0c918-eadf-06ad-8ab7-d5cc95bc5f9e", "Enter amount of substance for the gas mixture", "no description available"), 
                new UserLevelAttribute(1, 2), 
            };
        }
        /// <summary>
        /// VTX_MolPercentnC4H10_1 is read through variable code 97. Its dependency list is the C2H6
        /// list plus VTX_FluidSelectorLiquid_1, which gives seven names. It is the only
        /// mole-percent parameter here that also depends on the liquid fluid selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentnC4H10_1_Attrs() {
            // All four mole-percent sets reuse the help key MolPercentX_TT with the same help
            // text, but each passes its own identifier string. Copying one set into another
            // therefore means changing the identifiers as well as the names.
            return new DataObjectDecoratorAttributeBase[] {
                // VTX_MolPercentnC4H10_1
                new CommunicationConfigCDIReadWriteAttribute(readDescriptorIndex: 0x0002, readVariableCode:97, writeVariableCode:0),
                //EDD Related Attributes
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_MolPercentnC4H10_1_1.html"), 
                new ConstantRangeAttribute(0.0f, 100.0f), 
                new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "80b0ad08-a38f-a03b-345b-64874e491d1c", "%", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(VTX_MolPercentnC4H10_1_GlobalDep), new string[] {"VTX_DensityCalcSelector_1","VTX_FluidSelectorGas_1","VTX_FluidSelectorLiquid_1","VTX_GasMixture_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_n_C4H10", "d9021920-2e10-34e6-79aa-c9e1ebcf7f87", "Mol% n-C4H10", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d405ad08-cbfe-0d8b-8cc4-cae8bcbd757b", "Enter amount of substance for the gas mixture", "no description available"), 
                new UserLevelAttribute(1, 2), 
            };
        }
        /// <summary>
        /// VTX_MolPercentnC9H20_1 is read through variable code 102. Its dependency list is the
        /// C2H6 list without VTX_GasMixture_1, which leaves five names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentnC9H20_1_Attrs() {
            // Apart from the variable code, the dependency list and the resource identifiers, the
            // entries match the other mole-percent sets one for one, in the same order.
            return new DataObjectDecoratorAttributeBase[] {
                // VTX_MolPercentnC9H20_1
                new CommunicationConfigCDIReadWriteAttribute(readDescriptorIndex: 0x0002, readVariableCode:102, writeVariableCode:0),
                //EDD Related Attributes
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_MolPercentnC9H20_1_1.html"), 
                new ConstantRangeAttribute(0.0f, 100.0f), 
                new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "80b0ad08-a38f-a03b-345b-64874e4e1d1d", "%", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(VTX_MolPercentnC9H20_1_GlobalDep), new string[] {"VTX_DensityCalcSelector_1","VTX_FluidSelectorGas_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_n_C9H20", "da021920-3310-35e6-79aa-c9e1ebcf8487", "Mol% n-C9H20", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d405ad08-cbfe-0d8b-8cc4-cae8bcc2757c", "Enter amount of substance for the gas mixture", "no description available"), 
                new UserLevelAttribute(1, 2), 
            };
        }
        /// <summary>
        /// VTX_MolPercentCl2_1 is read through variable code 57. Its dependency list is the C2H6
        /// list without VTX_DensityCalcSelector_1, which leaves five names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentCl2_1_Attrs() {
            // Like the other mole-percent sets, it sets no default. It relies on the constant 0 to
            // 100 percent range and on FloatMinMaxRule with 0.00001 for its limits.
            return new DataObjectDecoratorAttributeBase[] {
                // VTX_MolPercentCl2_1
                new CommunicationConfigCDIReadWriteAttribute(readDescriptorIndex: 0x0002, readVariableCode:57, writeVariableCode:0),
                //EDD Related Attributes
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_MolPercentCl2_1_1.html"), 
                new ConstantRangeAttribute(0.0f, 100.0f), 
                new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "af767ca8-7e8f-a03b-345b-645c7747341c", "%", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(VTX_MolPercentCl2_1_GlobalDep), new string[] {"VTX_FluidSelectorGas_1","VTX_GasMixture_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_Cl2", "acc2a71b-07ca-f8bc-8caa-c5f2b3e94cb2", "Mol% Cl2", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "af9eeb15-cef4-139e-8cc0-dbb0d69b881c", "Enter amount of substance for the gas mixture", "no description available"), 
                new UserLevelAttribute(1, 2), 
            };
        }
    }
    #endregion DatasetParameterContainer
}
