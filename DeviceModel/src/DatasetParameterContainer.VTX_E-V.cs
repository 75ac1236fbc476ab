/*
 * Supplies the decorator attributes for twelve data objects of DatasetParameterContainer, as one
 * part of a partial class built on DataObjectContainerBase. Each private static ..._Attrs method
 * builds a new array on every call and keeps no state. The array lists communication settings,
 * visibility, default, range, display format, unit, validation constraint, dependencies, dataset
 * affinity, localized label and help, and user level. Dependencies name other data objects only by
 * string, and three of those strings match the public fields declared here, so renaming a field
 * means updating the matching strings by hand.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Its name appears as a string in six dependency lists in this part: C2H3Cl,
        /// FixViscosityGas, H2O, Ar, EnthalpyCalcSelector and ReferencePressure.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;
        /// <summary>
        /// In this part, only the TemperaturePSensor dependency list names it. It is typed as a
        /// 16-bit enumerated object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Temperature_1;
        /// <summary>
        /// Three dependency lists name it: C2H3Cl, Ar and FixViscosityGas. The H2O list leaves it
        /// out.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject VTX_GasMixture_1;

        /// <summary>
        /// The object is hidden and has a constant default of 2, which lies inside its range of 0
        /// to 1.4 * 10^21. The upper bound is computed in double with Math.Pow(10, 21) and then
        /// cast to float. 1.4e21 is far below float's limit of about 3.4e38, so the cast stays
        /// finite. It depends only on VTX_MediumSelector_1 and STD_LockingState_1, uses user level
        /// (3, 4) and has no dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MinVortexFrequencyLiquidUsed_1_Attrs()
        {
            // The constraint argument (float)(1.0 / (100 * 1000)) works out as follows: 100 * 1000
            // is the integer 100000, 1.0 / 100000 is the double 0.00001, and the cast gives about
            // 1E-05 as a float. Every FloatMinMaxRule constraint in this part repeats the same
            // expression, so editing one copy makes it differ from the other ten.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(2, 0xB0, 0x0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(2f),
                new ConstantRangeAttribute(0, (float)(1.4 * Math.Pow(10, 21))),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "072feff6-ed0b-16b5-98ba-a9f0d4e57baf", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1.0 / (100 * 1000))),
                new DependencyAttribute(typeof(VTX_MinVortexFrequencyLiquidUsed_1_GlobalDep), "VTX_MediumSelector_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CalculatedMinVortexFrequencyLiquid", "f5f2e804-92d1-e092-8d74-8974d2a2676e", "Calculated min. vortex frequency liquid", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "CalculatedMinVortexFrequencyLiquid_TT", "dfdf34f4-2adc-e89f-5684-5dcf8fa55c97", "Shows the minimum vortex frequency for liquid media calculated", "no description available"),
                new UserLevelAttribute(3, 4)
                };
        }

        /// <summary>
        /// The mol % entry has a constant range of 0 to 100 and no default attribute. Its
        /// dependency list has five names and leaves out VTX_DensityCalcSelector_1, which the H2O
        /// and Ar entries include. Like every entry here with DatasetAffinityAttribute(3, ...), it
        /// uses user level (1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MolPercentC2H3Cl_1_Attrs()
        {
            // In printf-style notation, the display format "6.3f" asks for a field at least six
            // characters wide with three digits after the decimal point. The frequency entries use
            // "6.4f" instead.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(2, 0x6F, 0x0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_MolPercentC2H3Cl_1_1.html"),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bcb0ad08-a38f-a03b-345b-645c3d5d082e", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1.0 / (100 * 1000))),
                new DependencyAttribute(typeof(VTX_MolPercentC2H3Cl_1_GlobalDep), "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_C2H3Cl", "eb13eb25-2d0b-6fb6-79aa-c9e1c0be9372", "Mol% C2H3Cl", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "1105ad08-cbfe-0d8b-8cc4-cabdabd1608d", "Enter amount of substance for the gas mixture", "no description available"),
                new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// The attribute list passes true and false to DeviceReadableWritableAttribute and adds a
        /// leading true to the CDI configuration. It is not marked NotVisible and has no default,
        /// range or dependency. It uses UserLevelValidityAttribute(3) rather than
        /// UserLevelAttribute. Its only limit is the shared FloatMinMaxRule constraint.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_ProcessResonanceFreq_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 2, 0x4C, 0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "b59af111-03ee-d2aa-69cc-63887976434e", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1.0 / (100 * 1000))),
                new ConstantLabelAttribute("DeviceModelResources", "ResonanceFrequency", "102ee993-6870-68e1-07e7-2df0f6fa99c3", "Resonance frequency", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ResonanceFrequency_Vortex_TT", "9340b8ca-7464-3819-c928-394a574a2617", "Is non-functional (for future use)", "no description available"),
                new UserLevelValidityAttribute(3)
                };
        }

        /// <summary>
        /// Default, range and unit all come from Dynamic attribute types here, where most other
        /// entries use Constant ones. The default of 0.015 lies inside the range of 0 to 1.4E+24.
        /// At six names, its dependency list is the longest in this part, and SU_DynamicViscosity_1
        /// appears in no other list. The unit is built from the "_unit" resource key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_FixViscosityGas_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(2, 0x88, 0x0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_FixViscosityGas_1_1.html"),
                new DynamicFloatDefaultAttribute(0.015f),
                new DynamicRangeAttribute(0f, 1.4E+24f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1.0 / (100 * 1000))),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "b5d6f4bf-bdbd-b76c-6854-518c6a364980", "unit", "UNIT"),
                new DependencyAttribute(typeof(VTX_FixViscosityGas_1_GlobalDep), "SU_DynamicViscosity_1", "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "302cf87e-eaf9-06ac-96b8-bfc9f50b81b7", "Dynamic viscosity", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DynamicViscosityGas_TT", "19ef4f40-5f75-62fc-eeba-b2f2f7bfa5d1", "Enter the value of dynamic viscosity for a user-specific gas", "no description available"),
                new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Like ProcessResonanceFreq and OverallRefCapacity, it passes true and false to
        /// DeviceReadableWritableAttribute and has no dependency. Unlike them, its CDI
        /// configuration has no leading boolean. Values display with one decimal ("6.1f") in pF,
        /// and it uses UserLevelValidityAttribute(1).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_GapCapacityMax_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(2, 0x23, 0x0),
                new ConstantHelpLinkAttribute("VTX_GapCapacityMax_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "81aadef2-718b-9e39-3256-649258764d4a", "pF", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1.0 / (100 * 1000))),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "a894b3ea-00e5-f8b5-9cb0-a8dffde09db7", "Maximum value", "All-time maximum value of gap capacity"),
                new ConstantHelpAttribute("DeviceModelResources", "MaximumValue_GapCapacity_TT", "e21bfe6f-5a56-6f18-071d-284f22dbac91", "Shows the highest total DSC sensor capacity measured so far", "All-time maximum value of gap capacity"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// The attributes match the Ar entry except in the dependency list. This list includes
        /// VTX_DensityCalcSelector_1 but omits VTX_GasMixture_1, so this object is not listed as
        /// depending on the gas mixture field declared above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MolPercentH2O_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(2, 0x67, 0x0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_MolPercentH2O_1_1.html"),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "af767ca8-7e8f-a03b-345b-64613d64341c", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1.0 / (100 * 1000))),
                new DependencyAttribute(typeof(VTX_MolPercentH2O_1_GlobalDep), "VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_H2O", "c9c2a71b-07ca-f8bc-8caa-c5f2b8af6e78", "Mol% H2O", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "af9eeb15-cef4-139e-8cc0-dbb59cb8881c", "Enter amount of substance for the gas mixture", "no description available"),
                new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Its dependency list is the union of the other two mol % lists. It names
        /// VTX_DensityCalcSelector_1 as H2O does and VTX_GasMixture_1 as C2H3Cl does, for six names
        /// in all.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MolPercentAr_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(2, 0x12, 0x0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_MolPercentAr_1_1.html"),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "75517ca8-7e8f-a03b-345b-645a7d74064a", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1.0 / (100 * 1000))),
                new DependencyAttribute(typeof(VTX_MolPercentAr_1_GlobalDep), "VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_Ar", "a8b0c918-eadf-06ad-8eb3-cbd6b8d1a818", "Mol% Ar", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "9dc0e8f8-e302-04a0-95c6-bfb5d1c8064a", "Enter amount of substance for the gas mixture", "no description available"),
                new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// No NotVisible attribute appears here, so this entry differs from the other user level
        /// (3, 4) entry. The constant default of 12 lies inside the range of 0 to 50. No unit
        /// attribute is given. The only dependency is STD_LockingState_1, and there is no dataset
        /// affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_VortexMinFlowCoeffUsed_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(2, 0xAE, 0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(12f),
                new ConstantRangeAttribute(0f, 50f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1.0 / (100 * 1000))),
                new DependencyAttribute(typeof(VTX_VortexMinFlowCoeffUsed_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CalculatedMinFlowCoefficient", "8b93a1e0-bfcd-d623-b8e6-260b29691706", "Calculated min. flow coefficient", "Min flow coefficient in use, scaled by the sensitivity parameter"),
                new ConstantHelpAttribute("DeviceModelResources", "CalculatedMinFlowCoefficient_TT", "8098b1cd-d1d2-d81f-1d21-f3265655f32d", "Shows the minimum flow coefficient calculated", "Min flow coefficient in use, scaled by the sensitivity parameter"),
                new UserLevelAttribute(3, 4)
                };
        }

        /// <summary>
        /// Among these entries it is the only enumerated one. Its default is the 16-bit value
        /// 0x33E, which is 830 in decimal, and enthalpycalculation_enum16_list supplies the
        /// enumerated list. Its constraint is EDDEnumValidationRule with no numeric argument, the
        /// only entry here that does not use FloatMinMaxRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_EnthalpyCalcSelector_1_Attrs()
        {
            // The four dependency names match those of C2H3Cl minus VTX_GasMixture_1, and dataset
            // affinity 3 pairs with user level (1, 2).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(2, 0x31, 0x0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_EnthalpyCalcSelector_1_1.html"),
                new ConstantU16DefaultAttribute(0x33e),
                new ConstantEDDEnumeratedListAttribute(enthalpycalculation_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(VTX_EnthalpyCalcSelector_1_GlobalDep), "VTX_FluidSelectorGas_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EnthalpyCalculation", "2f0c178b-757a-5bd6-0a08-0a4eece296bc", "Enthalpy calculation", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "EnthalpyCalculation_TT", "f80e5c83-7e57-2d1c-e905-37492429aad0", "Select the norm the enthalpy calculation is based on", "no description available"),
                new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// The attributes are the same shape as ProcessResonanceFreq:
        /// DeviceReadableWritableAttribute(true, false), a leading true in the CDI configuration,
        /// no visibility, default, range or dependency attributes, and
        /// UserLevelValidityAttribute(3). The unit is pF shown with format "6.1f".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_OverallRefCapacity_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 2, 0x7E, 0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "b9c7fc01-d1ea-0b8a-2152-565c6c85364e", "pF", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1.0 / (100 * 1000))),
                new ConstantLabelAttribute("DeviceModelResources", "OverallCapacityReference", "1d2e3495-6747-41f8-0ffc-3337364fefa9", "Overall reference capacity ", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OverallReferenceCapacity_TT", "733a626f-3550-2d1c-e91d-1e2e4d51fa09", "Shows the sum of the two DSC sensor reference capacities on the pre-amplifier", "no description available"),
                new UserLevelValidityAttribute(3)
                };
        }

        /// <summary>
        /// The default of 1.01325 is Dynamic and lies inside the Dynamic range of 0 to 246.73082.
        /// The unit is also Dynamic, built from the "_unit" key. SU_Pressure_1 appears only in this
        /// dependency list, together with the medium selector, the locking state and
        /// STD_SWOptionActiveOverview_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_ReferencePressure_1_Attrs()
        {
            // Dataset affinity 3 and user level (1, 2) put this entry in the same group as the mol
            // %, viscosity and enthalpy entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(2, 0x2B, 0x0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_ReferencePressure_1_1.html"),
                new DynamicFloatDefaultAttribute(1.01325f),
                new DynamicRangeAttribute(0f, 246.73082f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1.0 / (100 * 1000))),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "b5ebe014-06af-9e6a-5480-83ae7d76452a", "unit", "UNIT"),
                new DependencyAttribute(typeof(VTX_ReferencePressure_1_GlobalDep), "VTX_MediumSelector_1", "SU_Pressure_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ReferencePressure", "313b3874-3b61-58a2-9aa8-c0bff8e6afaa", "Reference pressure", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ReferencePressure_TT", "282f4549-6554-5801-debb-a8f5d3ed98d2", "Enter reference pressure for the calulation of the reference density", "no description available"),
                new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Two settings appear together here: DeviceReadableWritableAttribute(true, false) with a
        /// leading true in the CDI configuration, and NotVisibleAttribute. The Dynamic default of
        /// -273.15 has no range attribute next to it, so only the shared FloatMinMaxRule constraint
        /// applies. Its dependency list names VTX_PackagePSensor_1 and the SU_Temperature_1 field
        /// declared above. It is the only list in this part without STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_TemperaturePSensor_1_Attrs()
        {
            // The level is set by UserLevelValidityAttribute(1), the same as GapCapacityMax.
            // Values display with format "6.1f", and the unit is Dynamic rather than a constant pF
            // or Hz.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 2, 0x9A, 0x0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_TemperaturePSensor_1_1.html"),
                new DynamicFloatDefaultAttribute(-273.15f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1.0 / (100 * 1000))),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "92c8f40c-0c14-c05d-3f60-75a79e82585f", "unit", "UNIT"),
                new DependencyAttribute(typeof(VTX_TemperaturePSensor_1_GlobalDep), "VTX_PackagePSensor_1", "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "PressureCellTemperature", "1d433d68-6039-6300-0c1b-466565468f8f", "Pressure cell temperature", "temperature of the pressure sensor"),
                new ConstantHelpAttribute("DeviceModelResources", "PressureCellTemperature_TT", "3034396e-3d5f-561e-fc41-4e62332dd113", "Shows the pressure cell temperature", "temperature of the pressure sensor"),
                new UserLevelValidityAttribute(1)
                };
        }
    }
}
