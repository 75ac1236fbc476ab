/*
 * Declares metadata for twelve parameters of one device data object container, with one private
 * static factory method per parameter. Each method builds a new array of decorator attributes. The
 * array gives the parameter's communication settings, visibility, default, range, display format,
 * unit, validation rule, dependencies, label, help text and user level. The methods share no
 * state. They only read static members of the class: cancelstart_enum16_list, noyes_enum16_list,
 * dspmodes_bit_enum32_list and _String_UpDownloadDatasetParameter. A dependency is a GlobalDep
 * type plus the string names of the data objects it watches, and three of those names are the
 * enumerated fields declared above.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Interfaces.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using ZenbeFen.Components.CoDIA.DeviceModel;
    
    
    /// <summary>
    /// Data object container "DatasetParameterContainer".
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        
        
        
        /// <summary>
        /// Data object "DatasetParameterContainer.VTX_FluidSelectorGas_1".
        /// </summary>
        public EDDEnumerated16DataObject VTX_FluidSelectorGas_1;
        
        
        
        /// <summary>
        /// Data object "DatasetParameterContainer.VTX_DensityCalcSelector_1".
        /// </summary>
        public EDDEnumerated16DataObject VTX_DensityCalcSelector_1;
        
        /// <summary>
        /// Data object "DatasetParameterContainer.VTX_FluidSelectorLiquid_1".
        /// </summary>
        public EDDEnumerated16DataObject VTX_FluidSelectorLiquid_1;
        
        /// <summary>
        /// Attributes of the reference frequency drift value. Unlike most methods here, it has no
        /// range, default or dependency attribute, and it is not marked NotVisible. It pairs
        /// DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute, as the
        /// superheating and pressure methods also do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_FrequencyReferenceDrift_1_Attrs()
        {
            // The unit is the constant percent entry. FloatMinMaxRule is attached through
            // ConstraintAttribute with 0.00001F, the same argument every float parameter in this
            // class passes, so changing it here would make this parameter the only exception.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(2, 51, 0),
                    new ConstantHelpLinkAttribute(@"VTX_FrequencyReferenceDrift_1_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"beade4e5-1209-f9ba-9197-a1a3717a4750", @"%", @"UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"ReferenceFrequencyDrift", @"8a9d9977-3d54-7f09-1a18-f82a3363e631", @"Reference frequency drift", @"no description available"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"ReferenceFrequencyDrift_TT", @"8a90a79f-ac7b-5f2c-f9f3-133050251f2c", @"Shows the drift of the quartz reference frequency between the pre-amplifier and the main electronics (increases measurement uncertainty)", @"no description available"),
                    new UserLevelValidityAttribute(2)
                };
            // A new array is created on every call, so a caller that modifies the returned array
            // does not affect later calls.
            return retVal;
        }
        
        /// <summary>
        /// Attributes of the sensor adjustment parameter, a 16-bit enumeration over
        /// cancelstart_enum16_list. It is marked NotPersistent, as are the pressure-cell disable
        /// and DSP mode parameters, and it stays visible because it has no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_DSCAdjustment_1_Attrs()
        {
            // The U16 default, the enum16 list and EDDEnumValidationRule appear together here and
            // in the pressure-cell disable method, so edit them together. The dependency watches
            // only STD_LockingState_1.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(2, 138, 0),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute(32823),
                    new ConstantEDDEnumeratedListAttribute(cancelstart_enum16_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(VTX_DSCAdjustment_1_GlobalDep), new string[] {
                                @"STD_LockingState_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", @"e837a4f4-dfde-02b4-7cb7-c7ecf001b8ab", @"Sensor adjustment", @"no description available"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"SensorAdjustment_TT", @"24fa1a42-e2fd-0b8e-99c2-d5ededf6998a", @"Perform a sensor adjustment to record the reference data", @"no description available"),
                    new UserLevelAttribute(3)
                };
            return retVal;
        }
        
        /// <summary>
        /// Attributes of the linear expansion coefficient, a hidden float with a constant default
        /// and range. Worked check: the default 0.000206F lies inside
        /// ConstantRangeAttribute(0.000001F, 0.002F), so a value reset to its default is within
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_ExpansionCoeff_1_Attrs()
        {
            // The dependency watches VTX_FluidSelectorLiquid_1, a field of this class, plus the
            // medium selector, locking state and software option overview. These names are string
            // literals, so renaming a field does not update them. Only this method and the three
            // mol-percent methods use DatasetAffinityAttribute with
            // _String_UpDownloadDatasetParameter.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(2, 132, 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"VTX_ExpansionCoeff_1_1.html"),
                    new ConstantFloatDefaultAttribute(0.000206F),
                    new ConstantRangeAttribute(0.000001F, 0.002F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(VTX_ExpansionCoeff_1_GlobalDep), new string[] {
                                @"VTX_FluidSelectorLiquid_1",
                                @"VTX_MediumSelector_1",
                                @"STD_LockingState_1",
                                @"STD_SWOptionActiveOverview_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"LinearExpansionCoefficient", @"1803f470-6d60-6816-05fd-352c5df1b0b6", @"Linear expansion coefficient", @"no description available"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"LinearExpansionCoefficient_TT", @"efeb417b-6464-6c17-df30-155a3e43f8b9", @"Enter linear, medium-specific expansion coefficient for calculating the reference density", @"no description available"),
                    new UserLevelAttribute(1, 2)
                };
            return retVal;
        }
        
        /// <summary>
        /// Attributes of the n-C7H16 amount of substance in a gas mixture. It is a hidden float in
        /// percent, bounded to 0..100 by ConstantRangeAttribute, with no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentnC7H16_1_Attrs()
        {
            // The dependency watches two fields of this class, the density calculation selector
            // and the gas fluid selector, plus the medium selector, locking state and software
            // option overview. The n-C8H18 method uses the identical list. The NH3 method replaces
            // the density calculation selector with VTX_GasMixture_1.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(2, 100, 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"VTX_MolPercentnC7H16_1_1.html"),
                    new ConstantRangeAttribute(0F, 100F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"86b0ad08-a38f-a03b-345b-64874e4c1d1c", @"%", @"UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(VTX_MolPercentnC7H16_1_GlobalDep), new string[] {
                                @"VTX_DensityCalcSelector_1",
                                @"VTX_FluidSelectorGas_1",
                                @"VTX_MediumSelector_1",
                                @"STD_LockingState_1",
                                @"STD_SWOptionActiveOverview_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"MolPercentX_n_C7H16", @"d9081920-3110-34ec-79aa-c9e1ebcf8287", @"Mol% n-C7H16", @"no description available"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"MolPercentX_TT", @"da05ad08-cbfe-0d8b-8cc4-cae8bcc0757b", @"Enter amount of substance for the gas mixture", @"no description available"),
                    new UserLevelAttribute(1, 2)
                };
            return retVal;
        }
        
        /// <summary>
        /// Attributes of the degrees-of-superheat value, a hidden float shown in kelvin with no
        /// range or default. Its CDI read/write attribute takes an extra leading true, which only
        /// this method and the pressure method pass here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_SuperheatingLevel_1_Attrs()
        {
            // The dependency watches only the medium selector and software option overview. It
            // omits the locking state, which nine of the twelve parameters here watch.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(true, 2, 142, 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"VTX_SuperheatingLevel_1_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"Kelvin_K", @"b5c3e1dd-f2e7-963d-3061-598772613a61", @"K", @"UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(VTX_SuperheatingLevel_1_GlobalDep), new string[] {
                                @"VTX_MediumSelector_1",
                                @"STD_SWOptionActiveOverview_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"DegreesOfSuperheat", @"35393283-3854-461a-92b3-c2d8f9d4899f", @"Degrees of superheat", @"calculated superheating level"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"DegreesOfSuperheat_TT", @"26295446-5842-7004-e912-c1f6c1c78dd6", @"Shows the degrees of superheat currently calculated", @"calculated superheating level"),
                    new UserLevelValidityAttribute(1)
                };
            return retVal;
        }
        
        /// <summary>
        /// Attributes of the switch that disables the integrated pressure cell. It is a hidden,
        /// non-persistent 16-bit enumeration over noyes_enum16_list, with a U16 default and
        /// EDDEnumValidationRule, like the sensor adjustment entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_PSensorDisable_1_Attrs()
        {
            // The dependency lists VTX_PackagePSensor_1 and the locking state. This is the only
            // parameter here whose dependency names the pressure sensor package.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(2, 150, 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"VTX_PSensorDisable_1_1.html"),
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(VTX_PSensorDisable_1_GlobalDep), new string[] {
                                @"VTX_PackagePSensor_1",
                                @"STD_LockingState_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"DisablePressureCell", @"1bf90039-6978-03a9-a489-a2efdef3b6c1", @"Disable pressure cell", @"disabling the internal pressure sensor"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"DisablePressureCell_TT", @"e6f60a77-7c5e-540b-6b9d-d8dbe0f4afbc", @"Disable or enable integrated pressure measurement", @"disabling the internal pressure sensor"),
                    new UserLevelAttribute(1, 2)
                };
            return retVal;
        }
        
        /// <summary>
        /// Attributes of the process pressure value. It is the only parameter here that uses
        /// DynamicFloatDefaultAttribute and DynamicUnitAttribute instead of the constant variants.
        /// Its unit entry carries the key _unit rather than a fixed unit key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_Pressure_1_Attrs()
        {
            // The dependency watches SU_Pressure_1 and the software option overview. Like the
            // superheating method, it passes the extra leading true to the CDI attribute and uses
            // UserLevelValidityAttribute instead of UserLevelAttribute.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(true, 2, 125, 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"VTX_Pressure_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"8497a2ae-9389-5f37-445b-598d2b2f1318", @"unit", @"UNIT"),
                    new DependencyAttribute(typeof(VTX_Pressure_1_GlobalDep), new string[] {
                                @"SU_Pressure_1",
                                @"STD_SWOptionActiveOverview_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"Pressure", @"bcd6d221-f89d-a14d-3845-483b776e494c", @"Pressure", @"applied pressure"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"Pressure_FixedOrReadOrMeas_TT", @"133c3f6c-6257-6c17-e0a7-73e6adec9bc2", @"Shows the process pressure (is fixed or if available read from external device or measured)", @"applied pressure"),
                    new UserLevelValidityAttribute(1)
                };
            return retVal;
        }
        
        /// <summary>
        /// Attributes of the flow sensor calibration factor, shown in 1/m³ and left visible. Its
        /// upper bound of 3E+38F sits just below float.MaxValue (about 3.4E+38), so in practice
        /// only the lower bound 0 restricts it. It has no default attribute, and its dependency
        /// watches only the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_CalibrationFactor_1_Attrs()
        {
            // UserLevelAttribute(1, 4) differs from the (1, 2) pair used by five other parameters
            // in this class.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(2, 6, 0),
                    new ConstantHelpLinkAttribute(@"VTX_CalibrationFactor_1_1.html"),
                    new ConstantRangeAttribute(0F, 3E+38F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.7f"),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"per_cubicMeter_1/m³", @"bfb9cdd9-f6bd-cfa6-6356-5f875176385f", @"1/m³", @"UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(VTX_CalibrationFactor_1_GlobalDep), new string[] {
                                @"STD_LockingState_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"CalibrationFactor", @"2c192460-4062-46ab-93bd-b4ebe7d8a1b9", @"Calibration factor", @"no description available"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"CalibrationFactor_TT", @"061b314e-6642-61f9-f3af-d4e4c5dfa7cd", @"Shows the current calibration factor for the flow sensor", @"no description available"),
                    new UserLevelAttribute(1, 4)
                };
            return retVal;
        }
        
        /// <summary>
        /// Attributes of the NH3 amount of substance. It has the same shape as the n-C7H16 and
        /// n-C8H18 entries (hidden, percent, 0..100, dataset affinity) except for its dependency
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentNH3_1_Attrs()
        {
            // The dependency includes VTX_GasMixture_1 and leaves out the density calculation
            // selector, unlike the two hydrocarbon mol-percent methods.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(2, 115, 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"VTX_MolPercentNH3_1_1.html"),
                    new ConstantRangeAttribute(0F, 100F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"af767ca8-7e8f-a03b-345b-64675348341c", @"%", @"UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(VTX_MolPercentNH3_1_GlobalDep), new string[] {
                                @"VTX_FluidSelectorGas_1",
                                @"VTX_GasMixture_1",
                                @"VTX_MediumSelector_1",
                                @"STD_LockingState_1",
                                @"STD_SWOptionActiveOverview_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"MolPercentX_NH3", @"adc2a71b-07ca-f8bc-8caa-c5f2bec5588e", @"Mol% NH3", @"no description available"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"MolPercentX_TT", @"af9eeb15-cef4-139e-8cc0-dbbbb29c881c", @"Enter amount of substance for the gas mixture", @"no description available"),
                    new UserLevelAttribute(1, 2)
                };
            return retVal;
        }
        
        /// <summary>
        /// Attributes of the DSP mode parameter, the only bit-enumerated one here. It pairs a U32
        /// default of 0U with dspmodes_bit_enum32_list and EDDBitEnumValidationRule, where the
        /// 16-bit enumerations pair U16 defaults with EDDEnumValidationRule. A default of 0U sets
        /// no bit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_DSPMode_1_Attrs()
        {
            // Non-persistent and visible, with a dependency only on the locking state.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(2, 77, 0),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDBitEnumeratedListAttribute(dspmodes_bit_enum32_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(VTX_DSPMode_1_GlobalDep), new string[] {
                                @"STD_LockingState_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"DSPMode", @"b8c7b68f-7e77-9d3c-2b3f-1a695c712734", @"DSP mode", @"no description available"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"DSPMode_TT", @"b4adbfe0-cf99-923d-2115-52595e65225a", @"Is non-functional (for future use)", @"no description available"),
                    new UserLevelAttribute(3)
                };
            return retVal;
        }
        
        /// <summary>
        /// Attributes of the n-C8H18 amount of substance. It matches the n-C7H16 method in every
        /// attribute except the CDI second argument, help link, resource keys and identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentnC8H18_1_Attrs()
        {
            // Each unit, label and help entry in this class carries a distinct identifier, even
            // where the resource key repeats. Examples are Percent_% and MolPercentX_TT across the
            // mol-percent methods.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(2, 101, 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"VTX_MolPercentnC8H18_1_1.html"),
                    new ConstantRangeAttribute(0F, 100F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"88b0ad08-a38f-a03b-345b-64874e4d1d1c", @"%", @"UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(VTX_MolPercentnC8H18_1_GlobalDep), new string[] {
                                @"VTX_DensityCalcSelector_1",
                                @"VTX_FluidSelectorGas_1",
                                @"VTX_MediumSelector_1",
                                @"STD_LockingState_1",
                                @"STD_SWOptionActiveOverview_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"MolPercentX_n_C8H18", @"d90a1920-3210-34ee-79aa-c9e1ebcf8387", @"Mol% n-C8H18", @"no description available"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"MolPercentX_TT", @"dc05ad08-cbfe-0d8b-8cc4-cae8bcc1757b", @"Enter amount of substance for the gas mixture", @"no description available"),
                    new UserLevelAttribute(1, 2)
                };
            return retVal;
        }
        
        /// <summary>
        /// Attributes of the calculated minimum vortex frequency for gas, a hidden float in hertz.
        /// Worked check: its default 71.1F lies inside ConstantRangeAttribute(0F, 1.4E+21F).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MinVortexFrequencyGasUsed_1_Attrs()
        {
            // The dependency watches the medium selector and locking state. The first user level
            // argument, 3, appears elsewhere only in the sensor adjustment and DSP mode methods.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(2, 175, 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute(71.1F),
                    new ConstantRangeAttribute(0F, 1.4E+21F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"Hertz_Hz", @"beb4eff1-e50d-f5bf-99c9-95bccfcec450", @"Hz", @"UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(VTX_MinVortexFrequencyGasUsed_1_GlobalDep), new string[] {
                                @"VTX_MediumSelector_1",
                                @"STD_LockingState_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"CalculatedMinVortexFrequencyGas", @"937ba5f0-b6cb-db72-5e8d-7b679e550023", @"Calculated min. vortex frequency gas", @"Min vortex frequency used for HP filter, scaled by turn down parameter"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"CalculatedMinVortexFrequencyGas_TT", @"689cc1c4-cfd7-c870-6f76-509ba1926535", @"Shows the minimum vortex frequency for gaseous/vaporous media calculated", @"Min vortex frequency used for HP filter, scaled by turn down parameter"),
                    new UserLevelAttribute(3, 4)
                };
            return retVal;
        }
    }
}
