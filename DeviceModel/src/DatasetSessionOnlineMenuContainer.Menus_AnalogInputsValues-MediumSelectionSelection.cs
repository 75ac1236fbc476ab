/*
 * Builds the decorator attribute sets that describe twenty menus of the device model's online
 * session. Each private static method returns a newly allocated array of new attribute objects, so
 * every call gets separate instances that a caller may keep or change without affecting another
 * call's result. Every set starts with a menu constraint, then fixes a display style and read-only
 * access. It then supplies the menu's item list, either as a constant type or as a dynamic one
 * with a dependency attribute, adds a resource-backed label, and ends with a user-level check
 * against the shared _String_Parameters_LocalUserLevel field. The methods keep no state and need
 * no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Returns the attribute set for the analog inputs values page: a MenuPage whose items come
        /// from a fixed list type, labelled through the "AnalogInputs_Translated" resource key and
        /// valid from user level value 1. Most other methods vary this layout only in style, list
        /// type, label and level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInputsValues_200418906_332436334_1_Attrs()
        {
            // Every method in this file keeps the attribute order used here: constraint, style,
            // access, item list, optional dependency, label, user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInputsValues_200418906_332436334_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs_Translated", "8d80d3c9-6623-2bd9-05f7-dd0f323ffe53", "Analog inputs", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Gas composition menu, shaped like the analog inputs values set and differing only in its
        /// item list type, label strings and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasComposition_212543214_1445929958_1_Attrs()
        {
            // ConstantLabelAttribute receives five strings in order: resource set name, resource
            // key, an identifier string, label text and description. The description is the
            // placeholder "no description available" here, as in most sets.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_GasComposition_212543214_1445929958_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "e8f71358-fe28-3100-0289-9ecee20b9fd3", "Gas composition", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Verification menu; it uses ActionPage style rather than MenuPage and passes 2 to
        /// UserLevelValidityAttribute, the only set in this file with that value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_261047405_1452768345_1_Attrs()
        {
            // No DependencyAttribute is attached, and the item list is a constant type, so nothing
            // in this set names a parameter to watch.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_261047405_1452768345_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "f4fc2044-f684-8356-526c-366b927b9bad", "Performing verification ", "no description available"),
                new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostic list page, a constant-list MenuPage at user level value 1. Its label key
        /// "DiagnosticsList" differs from the "DiagnosticsX" key used by both diagnostics menus in
        /// this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_262930271_332436334_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_262930271_332436334_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "f0f71335-2703-2d01-0ca6-7dc8e203d0d3", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Expert diagnostics menu, one of three sets here whose item list is dynamic: the list
        /// type comes with two boolean arrays and a DependencyAttribute. That dependency names a
        /// global-dependency type and two parameter paths, "Parameters.MDI_ModuleAvailable_4" and
        /// "Parameters.STD_SWOptionActiveOverview_1". The plain Diagnostics set lists only the
        /// second of these.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_264329845_2121525429_1_Attrs()
        {
            // Both boolean arrays hold 13 entries with identical contents, true except at the
            // ninth, tenth and twelfth positions. They are separate literals, so an edit to one is
            // not carried to the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpert_264329845_2121525429_1_MenuItemsList), new[] { true, true, true, true, true, true, true, true, false, false, true, false, true }, new[] { true, true, true, true, true, true, true, true, false, false, true, false, true }),
                new DependencyAttribute(typeof(Online_DiagnosticsExpert_264329845_2121525429_1_MenuItemsList_GlobalDep), new[] { "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "1e2c453f-2527-2bf2-09d4-6db89600a2d3", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Expert data logging menu, an ActionPage that shares resource key "DataLogging" and
        /// description text with the TrendPage set but carries its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_274260613_77546349_1_Attrs()
        {
            // The description argument here is real text rather than the placeholder used by most
            // sets; the TrendPage set passes the same text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_274260613_77546349_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "11fe2145-23ac-9993-98a2-8ce8dceaa1d9", "Data logging", "Tooling Page #43 + #100"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Access-code confirmation menu using the EditBoxPage style, one of two such sets. Its
        /// read-only access and user level value 1 match the MenuPage sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewConfirm_274469185_544119106_1_Attrs()
        {
            // Shares resource key "ConfirmAccessCode" and label text with the expert variant
            // below; only the item list type and identifier string tell the two apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditBoxPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewConfirm_274469185_544119106_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmAccessCode", "3541b0ba-5858-4a1f-34f3-c21a1f23e80f", "Confirm access code", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Expert access-code confirmation menu, the same as the preceding set in style, access,
        /// label key and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewConfirmExpert_277814389_1417598145_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditBoxPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewConfirmExpert_277814389_1417598145_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmAccessCode", "630e87aa-8795-882d-4c8d-66576b67050e", "Confirm access code", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostic behavior page, an ActionPage whose resource key "EventLevel" differs from its
        /// label text "Diagnostic behavior", so a search by key and a search by text find different
        /// strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_317327002_162599659_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_317327002_162599659_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "53003039-3129-3307-1718-1f30332d0106", "Diagnostic behavior", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostics menu, a dynamic-list MenuPage whose dependency names only
        /// "Parameters.STD_SWOptionActiveOverview_1", a path it shares with the expert diagnostics
        /// set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_332436334_0_1_Attrs()
        {
            // The two equal boolean arrays have 9 entries, false at the sixth and eighth
            // positions. The label reuses key "DiagnosticsX" from the expert set with a different
            // identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Diagnostics_332436334_0_1_MenuItemsList), new[] { true, true, true, true, true, false, true, false, true }, new[] { true, true, true, true, true, false, true, false, true }),
                new DependencyAttribute(typeof(Online_Diagnostics_332436334_0_1_MenuItemsList_GlobalDep), new[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "b3b1de0c-eff3-05c3-c6ba-918677584d49", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Vortex frequency menu, a constant-list MenuPage that passes 3 to
        /// UserLevelValidityAttribute, as the DSC temperature page does. Every other set passes 1,
        /// except the verification page, which passes 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VortexFrequencyMinMax_333542211_62569406_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_VortexFrequencyMinMax_333542211_62569406_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VortexFrequency", "ed3b5e70-5468-3fd5-f8e9-f227202a01dd", "Vortex frequency", "no description available"),
                new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// External compensation page, a constant-list ActionPage at user level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPageSetup_349962136_901847591_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPageSetup_349962136_901847591_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "483a97c1-946f-9854-812e-8cd8d1702a13", "External compensation", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Measurement mode menu, the smallest dynamic list here: both boolean arrays have two
        /// entries, true then false. The dependency names only "Parameters.VTX_MediumSelector_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementMode_366297816_1323976771_1_Attrs()
        {
            // As in the diagnostics sets, the DependencyAttribute sits between the item list and
            // the label. It passes a single path where the expert diagnostics set passes two.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_MeasurementMode_366297816_1323976771_1_MenuItemsList), new[] { true, false }, new[] { true, false }),
                new DependencyAttribute(typeof(Online_MeasurementMode_366297816_1323976771_1_MenuItemsList_GlobalDep), new[] { "Parameters.VTX_MediumSelector_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "1ffc0c3d-252f-3fcf-03de-dae6b2fcb3dd", "Measurement mode", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Data logging page, the counterpart of the expert trend set with the same resource key
        /// and description but its own list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendPage_366738174_1368970801_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_366738174_1368970801_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "e890b8d1-b8d5-b5a9-caa4-81b3b2c58fac", "Data logging", "Tooling Page #43 + #100"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Measured values menu, a constant-list MenuPage labelled through the "MeasuredValueX"
        /// key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_369280449_332436334_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_369280449_332436334_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "e2f0fb33-2c33-2cd7-8793-84e4ee01d6d6", "Measured values", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Pre-amplifier temperature page, a constant-list ActionPage at user level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PreamplifierTemperaturePage_393109870_1289117734_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PreamplifierTemperaturePage_393109870_1289117734_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierTemperature", "5a5c89ac-7a8d-a588-5e8a-6d93cc905714", "Pre-amplifier temperature", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Analog outputs values menu, shaped like the analog inputs values set and labelled with
        /// the "AnalogOutputs_Translated" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputsValues_417740878_2121525429_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputsValues_417740878_2121525429_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputs_Translated", "599fb6e9-b58f-6e42-0af7-ed32342dd138", "Analog outputs", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// DSC sensor temperature page, an ActionPage that passes user level value 3, like the
        /// vortex frequency menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DSCTemp1MinMaxPage_438760838_953921162_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DSCTemp1MinMaxPage_438760838_953921162_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_1", "200c2c4c-1712-34f1-c6d1-e21de73d0308", "DSC sensor temperature PT1", "no description available"),
                new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Analog inputs menu. It reuses the "AnalogInputs_Translated" key and label text of the
        /// analog inputs values set but has its own item list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInputs_466845569_1260193989_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInputs_466845569_1260193989_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs_Translated", "eeed234b-2c1a-15db-1efd-2d55596bebe4", "Analog inputs", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Medium selection menu, a constant-list MenuPage at user level value 1. Its items come
        /// from a fixed list, while the measurement mode menu's dynamic list depends on
        /// "Parameters.VTX_MediumSelector_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumSelectionSelection_486606687_1260193989_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MediumSelectionSelection_486606687_1260193989_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "456187ad-4549-5d0e-2c1f-d9fb282ef310", "Medium selection", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
    }
}
