/*
 * Declares two data-object fields and a set of private static methods that describe FLOW
 * parameters of the dataset container. Each method returns a newly built array of decorator
 * attributes for one parameter, such as its device read/write flags, CDI communication address,
 * visibility, default value, edit format, constraint rule, unit, dependency class with the
 * parameter names it watches, localized label and help, and user level. The methods share no state
 * and take no input, so they can be called in any order and as often as needed. The parameters are
 * tied to each other and to the fields only through string names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Using Statements

    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Infrastructure;

    #endregion

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Data Objects
        /// <summary>
        /// Float data object whose name is the one string listed by the RefreshParametersAttribute
        /// in FLOW_SimulationSelector_1_Attrs, so that attribute refers to this field only by
        /// matching text. Renaming the field without editing that string breaks the match, and the
        /// compiler will not report it.
        /// </summary>
        public EDDFloatDataObject FLOW_SimulationValue_1;
        /// <summary>
        /// 16-bit enumerated data object whose name is the only entry in the dependency list of
        /// FLOW_CorrVolumeFlow_1_Attrs. That list refers to it only as a string, so the field name
        /// and the string must stay identical.
        /// </summary>
        public EDDEnumerated16DataObject SU_CorrVolumeFlow_1;
        #endregion

        #region Dataset Attributes
        /// <summary>
        /// Builds the attribute set for the calculated saturated steam pressure on every call, as a
        /// new array. The dynamic float default of 0.00001 equals the bound passed to
        /// FloatMinMaxRule, so the starting value sits exactly on that bound. The dependency class
        /// receives three watched names: the medium selector, a pressure unit parameter and the
        /// software option overview. Like the other hidden measured values, it pairs
        /// NotVisibleAttribute with NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_CalcSaturatedSteamPressure_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute( true, 18, 178, 0x00 ),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_CalcSaturatedSteamPressure_1_1.html"),
                    new DynamicFloatDefaultAttribute((float)0.00001),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "e6dc0244-390f-f4ab-65b0-b8fbd9d76f6f", "unit", "UNIT"),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FLOW_CalcSaturatedSteamPressure_1_GlobalDep), new String[]{"VTX_MediumSelector_1", "SU_Pressure_1", "STD_SWOptionActiveOverview_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "CalculatedSaturatedSteamPressure", "4b96a297-e6b8-c672-509e-8cc3c6dc4269", "Calculated saturated steam pressure",  "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "CalculatedSaturatedSteamPressure_TT", "d7ed68f4-bcc2-c862-8087-acc3c980574c", "Shows the saturated steam pressure currently calculated", "no description available"),
                    new UserLevelValidityAttribute((byte)1),
            }
            ;
        }

        /// <summary>
        /// Builds the Reynolds number attributes. Unlike the other float values here, it uses a
        /// constant default of 1 instead of a dynamic one and has no unit attribute at all, so the
        /// value is unitless. Its dependency list holds only STD_SWOptionActiveOverview_1. Its CDI
        /// address value 185 in the third argument is distinct from every other entry in this file,
        /// and the same holds for each method's third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_ReynoldsNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute( true, 18, 185, 0x00 ),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_ReynoldsNumber_1_1.html"),
                    new ConstantFloatDefaultAttribute((float)1),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FLOW_ReynoldsNumber_1_GlobalDep), new String[]{"STD_SWOptionActiveOverview_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ReynoldsNumber", "182d9ded-e509-16b5-a1b0-c0cbdb0196a6", "Reynolds number",  "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "CalculatedReynoldsNumber_TT", "16042b49-7c53-7627-f41e-284f310e97cd", "Shows the Reynolds number currently calculated", "no description available"),
                    new UserLevelValidityAttribute((byte)1),
            }
            ;
        }

        /// <summary>
        /// Builds the attributes of a hidden status byte. It follows the pattern shared by all byte
        /// status entries here: a constant U8 default of 1, U8MinMaxRule with no bound arguments,
        /// an empty help link and no NotPersistentAttribute. The last label string, which also
        /// stands in the other hidden status labels, is kept as it stands; changing it here does
        /// not change the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_EnergyFlowStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute( true, 18, 189, 0x00 ),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute((byte)1),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FLOW_EnergyFlowStatus_1_GlobalDep), new String[]{"STD_SWOptionActiveOverview_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "EnergyFlowStatus", "08454155-4362-e5ad-a498-bcf2d5ddaab7", "Energy flow status", "Status of measured value #12"),
                    new UserLevelValidityAttribute((byte)1),
            }
            ;
        }

        /// <summary>
        /// Builds the corrected volume flow attributes. It has no NotVisibleAttribute and so is one
        /// of the visible float values. Its dynamic default is 1, its unit is resolved through
        /// DynamicUnitAttribute, and its single dependency name, SU_CorrVolumeFlow_1, is the
        /// enumerated field declared in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_CorrVolumeFlow_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute( true, 18, 48, 0x00 ),
                    new ConstantHelpLinkAttribute("FLOW_CorrVolumeFlow_1_1.html"),
                    new DynamicFloatDefaultAttribute((float)1),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "ccce9cc8-c3b7-b33e-5b5c-67783c616573", "unit", "UNIT"),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FLOW_CorrVolumeFlow_1_GlobalDep), new String[]{"SU_CorrVolumeFlow_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlow", "2d280325-4d7b-8aa0-9aaf-d2dce1baa2ba", "Corrected volume flow",  "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlow_TT", "15f9f55b-7f86-5601-e5cd-c5dea7e0a8ce", "Shows the corrected volume flow currently calculated", "no description available"),
                    new UserLevelValidityAttribute((byte)1),
            }
            ;
        }

        /// <summary>
        /// Builds the steam quality attributes. This is the only float parameter in this file with
        /// a ConstantUnitAttribute, a fixed percent unit, instead of a DynamicUnitAttribute. Its
        /// default is a constant 1. Its dependency list watches the medium selector and the
        /// software option overview but not a unit parameter, which matches the fixed unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SteamQuality_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute( true, 18, 180, 0x00 ),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_SteamQuality_1_1.html"),
                    new ConstantFloatDefaultAttribute((float)1),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "a78860b0-938b-9b29-444e-5c827f7e2c13", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FLOW_SteamQuality_1_GlobalDep), new String[]{"VTX_MediumSelector_1", "STD_SWOptionActiveOverview_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SteamQuality", "71babf04-08f0-fc96-8cb6-b6dff50c403e", "Steam quality",  "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "SteamQuality_Calc_TT", "141a346a-49f8-ec9e-98b1-c8f2f8dd6f74", "Shows the current steam quality", "no description available"),
                    new UserLevelValidityAttribute((byte)1),
            }
            ;
        }

        /// <summary>
        /// Builds the volume flow attributes, a visible float value. Its dynamic default of 0 lies
        /// below the 0.00001 passed to FloatMinMaxRule, while the other dynamic defaults here are
        /// at or above that value. Its dependency list names SU_VolumeFlow_1, a parameter not
        /// declared among the fields of this part of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_VolumeFlow_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute( true, 18, 56, 0x00 ),
                    new ConstantHelpLinkAttribute("FLOW_VolumeFlow_1_1.html"),
                    new DynamicFloatDefaultAttribute((float)0),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "869192a2-ba99-a537-004c-65877489101f", "unit", "UNIT"),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FLOW_VolumeFlow_1_GlobalDep), new String[]{"SU_VolumeFlow_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "96cad808-0bfb-e9b1-9a9d-55798f7df73e", "Volume flow",  "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "MeasuredVolumeFlow_TT", "25242b75-0d05-0093-77bc-d7f9cf7c989e", "Shows the volume flow currently measured", "no description available"),
                    new UserLevelValidityAttribute((byte)1),
            }
            ;
        }

        /// <summary>
        /// Builds the attributes of the hidden total mass flow, which per its help text covers
        /// steam and condensate. Its dynamic default of 3600 is the largest default among the
        /// floats here. Its dependency class watches three names: the mass flow unit parameter, the
        /// medium selector and the software option overview. Changes to any of these are the inputs
        /// its dependency type is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_OverallMassFlow_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute( true, 18, 181, 0x00 ),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_OverallMassFlow_1_1.html"),
                    new DynamicFloatDefaultAttribute((float)3600),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "d1ceedc8-9bab-c16b-3579-5f906a3f566d", "unit", "UNIT"),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FLOW_OverallMassFlow_1_GlobalDep), new String[]{"SU_MassFlow_1", "VTX_MediumSelector_1", "STD_SWOptionActiveOverview_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "TotallMassFlow", "1c4243bc-04e3-10ad-93b8-a2b8ec058091", "Total mass flow",  "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "TotalMassFlow_TT", "3722e166-e70c-04a5-9a7e-b5fbf191a5c0", "Shows the total mass flow (steam and condensate) currently calculated", "no description available"),
                    new UserLevelValidityAttribute((byte)1),
            }
            ;
        }

        /// <summary>
        /// Builds the hidden heat flow difference status byte. It follows the same byte status
        /// pattern as the energy flow status. It is the only entry in this file whose dependency
        /// list includes VTX_FluidSelectorGas_1, next to the medium selector and the software
        /// option overview.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_HeatFlowDifferenceStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute( true, 18, 190, 0x00 ),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute((byte)1),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FLOW_HeatFlowDifferenceStatus_1_GlobalDep), new String[]{"VTX_FluidSelectorGas_1", "VTX_MediumSelector_1", "STD_SWOptionActiveOverview_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "HeatFlowDifferenceStatus", "67a982c8-ddc9-5be8-0d2b-39201852d80f", "Heat flow difference status", "Status of measured value #12"),
                    new UserLevelValidityAttribute((byte)1),
            }
            ;
        }

        /// <summary>
        /// Builds the attributes of the simulation process variable selector, the one writable
        /// choice in this file. It differs from every other entry: there is no
        /// DeviceReadableWritableAttribute or NotPersistentAttribute, and the CDI attribute uses
        /// the three-argument form (18, 41, 0x00) without the leading boolean. It has a 16-bit
        /// default of 33004 checked by EDDEnumValidationRule against the list given to
        /// DynamicEDDEnumeratedListAttribute, so the default must be a member of that list.
        /// RefreshParametersAttribute names FLOW_SimulationValue_1. UserLevelAttribute with two
        /// arguments replaces the UserLevelValidityAttribute the others use, and the dependency
        /// list adds STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigCDIReadWriteAttribute( 18, 41, 0x00 ),
                    new ConstantHelpLinkAttribute("FLOW_SimulationSelector_1_1.html"),
                    new ConstantU16DefaultAttribute((UInt16)33004),
                    new DynamicEDDEnumeratedListAttribute(simulationselector_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FLOW_SimulationSelector_1_GlobalDep), new String[]{"STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
                    new RefreshParametersAttribute(new String[]{"FLOW_SimulationValue_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "74a6b6c1-e0cc-a912-b83a-35465353f20b", "Assign simulation process variable",  "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "AssignSimulationProcessVariable_TT", "93ad92ee-d0a5-c71f-7030-2f504031f816", "Select a process variable for the simulation process that is activated", "no description available"),
                    new UserLevelAttribute((byte)1, (UInt16)2),
            }
            ;
        }

        /// <summary>
        /// Builds the visible mass flow attributes with the same set of attribute kinds as
        /// corrected volume flow. These are a dynamic default of 1, a DynamicUnitAttribute, the
        /// 0.00001 float bound and one dependency name, SU_MassFlow_1. That name is shared with the
        /// total mass flow entry, so both parameters react to the same unit parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MassFlow_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute( true, 18, 30, 0x00 ),
                    new ConstantHelpLinkAttribute("FLOW_MassFlow_1_1.html"),
                    new DynamicFloatDefaultAttribute((float)1),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "846a99ab-a589-5f37-445b-598d2b2c0226", "unit", "UNIT"),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FLOW_MassFlow_1_GlobalDep), new String[]{"SU_MassFlow_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "MassFlow", "b3ceb2f5-fe15-a11e-324f-6069497d1440", "Mass flow",  "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "CalculatedMassFlow_TT", "002dc6fe-1603-d891-92ce-c58cd6b7a5ad", "Shows the mass flow currently calculated", "no description available"),
                    new UserLevelValidityAttribute((byte)1),
            }
            ;
        }

        /// <summary>
        /// Builds the corrected volume flow status byte. Unlike the hidden status entries, it has
        /// neither a NotVisibleAttribute nor a DependencyAttribute, so nothing in this array ties
        /// it to other parameters. Its label description is the plain placeholder used by the float
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_CorrVolumeFlowStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute( true, 18, 62, 0x00 ),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute((byte)1),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowStatus", "a089b837-817e-89fa-cbf1-0e56672a0d13", "Corrected volume flow status",  "no description available"),
                    new UserLevelValidityAttribute((byte)1),
            }
            ;
        }

        /// <summary>
        /// Builds the mass flow status byte with exactly the same attribute kinds as the corrected
        /// volume flow status. It is visible, has no dependency class, has a U8 default of 1 and an
        /// empty help link. Only its CDI address value 64 and its label resource differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MassFlowStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute( true, 18, 64, 0x00 ),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute((byte)1),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "MassFlowStatus", "292e9de8-dcfe-1591-78bb-cfd4dff39cc8", "Mass flow status",  "no description available"),
                    new UserLevelValidityAttribute((byte)1),
            }
            ;
        }

        /// <summary>
        /// Builds the hidden overall mass flow status byte. It pairs with the total mass flow value
        /// and shares that value's medium selector and software option dependencies, but not the
        /// mass flow unit parameter, since a status byte carries no unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_OverallMassFlowStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute( true, 18, 187, 0x00 ),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute((byte)1),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FLOW_OverallMassFlowStatus_1_GlobalDep), new String[]{"VTX_MediumSelector_1", "STD_SWOptionActiveOverview_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "OverallMassFlowStatus", "1c3f0d61-7977-5c19-01f4-e82f636bf420", "Overall mass flow status", "Status of measured value #12"),
                    new UserLevelValidityAttribute((byte)1),
            }
            ;
        }

        /// <summary>
        /// Builds the hidden condensate mass flow status byte. It is identical in shape to the
        /// overall mass flow status: the same dependency names, default and constraint. Only its
        /// CDI address value 188, its dependency class and its label resource differ. Its address
        /// sits next to the overall status value 187.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MassFlowCondensateStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute( true, 18, 188, 0x00 ),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute((byte)1),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FLOW_MassFlowCondensateStatus_1_GlobalDep), new String[]{"VTX_MediumSelector_1", "STD_SWOptionActiveOverview_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "MassFlowCondensateStatus", "75b675de-d9db-59ee-1529-391b2c4dec0b", "Mass flow condensate status", "Status of measured value #12"),
                    new UserLevelValidityAttribute((byte)1),
            }
            ;
        }

        #endregion
    }
}
