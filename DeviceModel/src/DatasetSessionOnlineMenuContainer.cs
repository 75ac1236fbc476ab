/*
 * Builds the attribute sets that describe an online session's menus, diagnostic pages and status
 * images, as private static methods of a partial class based on CDIOnlineSessionBase. Each method
 * allocates and returns a new array on every call, so no attribute instance is shared between
 * calls and none of the methods calls another. A menu lists its children either through a constant
 * value-list type or through a dynamic value-list type paired with a DependencyAttribute that
 * names the parameter paths it depends on. Images likewise take a constant or a dynamic image path
 * from the "ImageResources" set. Apart from literals, the only value read is
 * _String_Parameters_LocalUserLevel, which every user-level rule receives and which must be static
 * or constant because static methods use it. Warning 1591, for missing XML documentation on
 * visible members, is disabled here and restored after the namespace.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // ---------------------------------------------------------------------
    // --- DatasetSessionOnlineMenuContainer related attributes
    // ---------------------------------------------------------------------
    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
    {
        // --- Object decorator attributes ---

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // Only this array adds ConstantEDDMenuEntryRootAttribute, so it is the one set here
            // that marks a menu as an entry root, using Tree style and RootOnlineMenuItemsList as
            // a fixed child list. Unlike the Online_* menus it has no UserLevelValidityAttribute.
            // It also lists the value list before the root marker and the access mode, while the
            // other menus put access before the value list. Its label uses the same resource set
            // and key as RootPageWithDeviceImage_Attrs, with a different identifier string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Prowirl200APL_Online", "5c7f5bb8-956b-390e-2944-d204fa2dec0d", "Prowirl200APL", "Online menu")};
        }

        #region CoDIAGenerated

        /// <summary>
        /// This is the first of seven Online_* menu sets in this region, and each of them ends with
        /// the same user-level rule. Each menu's list type repeats the method's name stem,
        /// including the numeric parts, with _MenuItemsList appended.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage1_11971450_615670979_1_Attrs()
        {
            // LabeledFrame style with a constant child list. The label passes a resource set, a
            // key, an identifier and two literal texts, and the last attribute pairs the value 1
            // with _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LabeledFrame),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_11971450_615670979_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "deb7aedf-c2b5-bbbf-83a8-b0e8b5e89d8e", "Display 1", "Tooling Page #50.1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Sets up a Tree-style submenu whose children come from a fixed list type rather than a
        /// dynamic one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Communication_23502453_2121525429_1_Attrs()
        {
            // The order and kinds of attributes match the display page set, except that the style
            // here is Tree instead of LabeledFrame. The label's last text is the literal "no
            // description available", which five other Online_* labels also use.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Communication_23502453_2121525429_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "e4e41053-222c-3282-8b9e-8debf404c2a5", "Communication", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes a LabeledFrame page for process values, built exactly like the display page
        /// apart from its list type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_40374876_107387006_1_Attrs()
        {
            // Constant value list, so the children do not depend on any parameter. The user-level
            // rule again pairs 1 with _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LabeledFrame),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_40374876_107387006_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "575dc570-3f48-5f25-18e3-c821233dcb10", "Process variables", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes the event logbook page, which has the same layout as the process values page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_46245358_862474966_1_Attrs()
        {
            // LabeledFrame style with a constant child list and no DependencyAttribute, so nothing
            // here ties the page to parameter changes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LabeledFrame),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_46245358_862474966_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "24fc2c3f-1c2a-14f5-8f56-7be1c8eeb4da", "Event logbook", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Builds the first of two Online_* menus, together with Administration, that use
        /// DynamicEDDMenuValueListAttribute. That attribute is paired with a DependencyAttribute
        /// whose type has the same name stem plus _GlobalDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValues_62569406_264329845_1_Attrs()
        {
            // The dynamic value list takes the list type and two bool arrays. Both arrays have
            // twelve entries with identical values: true at positions 1, 2, 4 and 6 to 10, and
            // false at 3, 5, 11 and 12 (counting from 1), so eight are true and four are false.
            // The dependency names three parameter paths, written without the "$." prefix that the
            // diagnosis dependencies use.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_MinMaxValues_62569406_264329845_1_MenuItemsList), new bool[] {
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    true,
                    true,
                    true,
                    true,
                    false,
                    false}, new bool[] {
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    true,
                    true,
                    true,
                    true,
                    false,
                    false}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_MinMaxValues_62569406_264329845_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.STD_SWOptionActiveOverview_1",
                    "Parameters.VTX_ExternalInputSelector_1",
                    "Parameters.VTX_PackagePSensor_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "ea020f57-f6a7-ce9c-9db3-b9c5ec00769c", "Min/max values", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Builds a Tree-style menu with a dynamic child list, which has the same structure as the
        /// min/max menu but is smaller.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Administration_64804682_842017944_1_Attrs()
        {
            // Both bool arrays hold three entries, false, false, true, and are identical. The
            // DependencyAttribute names a single path,
            // "Parameters.STD_ChangeLoginPasswordState_1", given to the _GlobalDep type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Administration_64804682_842017944_1_MenuItemsList), new bool[] {
                    false,
                    false,
                    true}, new bool[] {
                    false,
                    false,
                    true}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Administration_64804682_842017944_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.STD_ChangeLoginPasswordState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "f5f5173b-2821-33fc-97af-78ebee01cacd", "Administration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes a LabeledFrame page, and is the last of the seven Online_* sets that carry a
        /// user-level rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_76418893_741950570_1_Attrs()
        {
            // Constant child list, ReadWrite access and a "WebServer" label key, followed by the
            // same UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as the other
            // Online_* menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LabeledFrame),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_76418893_741950570_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebServer", "071c2433-f72a-c281-9181-72b7baeec1cd", "Web server", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        #endregion

        // --- Local attributes ---


        // --- Member variable decorator attributes ---
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            // Only this set and the NE107 header image start with NotPrintableAttribute. Both bool
            // arrays hold seven entries, and all of them are true. The _DiagnosisDep dependency
            // lists eleven paths: the five event-category paths with a "$." prefix, the five
            // timestamp paths without it, and one update-flag path. Each string is passed exactly
            // as written. The label's last text is "Failure", which the six Root_DiagnosticPage*
            // labels below also use.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LabeledFrame),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList), new bool[] {
                    true,
                    true,
                    true,
                    true,
                    true,
                    true,
                    true}, new bool[] {
                    true,
                    true,
                    true,
                    true,
                    true,
                    true,
                    true}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Root_DiagnosticPage_MenuItemsList_DiagnosisDep), new string[] {
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1",
                    "Parameters.SPV_DiagItem1Timestamp_1",
                    "Parameters.SPV_DiagItem2Timestamp_1",
                    "Parameters.SPV_DiagItem3Timestamp_1",
                    "Parameters.SPV_DiagItem4Timestamp_1",
                    "Parameters.SPV_DiagItem5Timestamp_1",
                    "Parameters.SPV_DiagnoseListeItemsNeedUpdate_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "ce9fc8a1-666f-c863-8f9e-95c8c85d9764", "Diagnostics @1", "Failure")};
        }

        /// <summary>
        /// Describes the header status image. Unlike the menu sets, it uses NoConstraintsAttribute
        /// instead of EDDMenuConstraintAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            // The image path is constant, "statussignal.gif" in the "ImageResources" set, and the
            // image is marked not printable.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")};
        }

        /// <summary>
        /// Describes the OK status image, with a fixed image path and no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            // ConstantEDDImagePathAttribute with "ok.gif", so this image has no dependency list to
            // follow.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ok.gif")};
        }

        /// <summary>
        /// Describes the not-categorized status image, which is one of five images here that use a
        /// dynamic image path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
        {
            // It uses DynamicEDDImagePathAttribute like the failure, maintenance, check and
            // out-of-specification images. Unlike those four, it carries no DependencyAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_notcategorized.gif")};
        }

        /// <summary>
        /// Describes the Window-style page shown for the OK state. The other five
        /// Root_DiagnosticPageContent sets follow the same four-attribute pattern after the
        /// constraint.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            // This page has no dependency, no user-level rule and a constant child list. Only the
            // list type and the label differ from the maintenance, check, failure, not-categorized
            // and out-of-specification pages.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "1dced707-dce4-d87b-84b1-c0ddf9d48fde", "OK", "Failure")};
        }

        /// <summary>
        /// Describes the Window-style page for the maintenance category, built like the OK page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            // Constant child list from Root_DiagnosticPageContent_Maintenance_MenuItemsList, with
            // ReadWrite access like every menu in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "3c3f5a44-6364-7704-ea06-fae1edeaaac4", "Maintenance required (M)", "Failure")};
        }

        /// <summary>
        /// Describes the Window-style page for the function check category.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            // Same attribute kinds and order as the maintenance page, pointing at its own list
            // type and label key.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "bbc6be11-e0f6-04a8-a3bd-9fdbf0d19062", "Function check (C)", "Failure")};
        }

        /// <summary>
        /// Describes the Window-style page for the failure category.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            // Constant value list and Window style, with the label key "Failure" and the literal
            // text "Failure (F)".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Failure", "bbd7e70e-d9ea-dbad-9cb9-bc798b873a44", "Failure (F)", "Failure")};
        }

        /// <summary>
        /// Describes the Window-style page for events without a category.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
        {
            // Same structure as the other category pages. The label's literal text "Not
            // categorized " is passed exactly as written.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NotCategorized", "411b4593-6f6e-6811-fabf-adbce6d67bc4", "Not categorized ", "Failure")};
        }

        /// <summary>
        /// Describes the Window-style page for the out-of-specification category, the last of the
        /// six category pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            // Constant child list and ReadWrite access, with "EventOutOfSpecification" as its
            // label key.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "9a8095ad-d9bc-c48f-0d0c-1f3a3c460f40", "Out of specification (S)", "Failure")};
        }

        /// <summary>
        /// Describes the failure status image, the first of four image sets with a dynamic path
        /// paired with a _DiagnosisDep dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            // The image path is dynamic and starts from "FMCS_failure_gray.gif". The dependency
            // lists the same five "$."-prefixed event-category paths as the diagnostic page, but
            // not its timestamp or update-flag paths.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[] {
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1"})};
        }

        /// <summary>
        /// Describes the maintenance status image, built like the failure image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            // Dynamic image path starting from "FMCS_maintenance.gif", with a dependency on the
            // same five event-category paths.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[] {
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1"})};
        }

        /// <summary>
        /// Describes the function check status image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            // Dynamic image path "FMCS_check.gif", with its own _DiagnosisDep type watching the
            // five event-category paths.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[] {
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1"})};
        }

        /// <summary>
        /// Describes the out-of-specification status image, the last of the four dependent images.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            // Dynamic image path starting from "FMCS_outofspec_gray.gif". The path list is
            // identical to those of the failure, maintenance and check images.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec_gray.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[] {
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1"})};
        }

        /// <summary>
        /// Describes a LabeledFrame page whose label matches the top-level menu's resource set and
        /// key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // Constant child list from RootPageWithDeviceImage_MenuItemsList, with no root marker
            // and no user-level rule. Its label's identifier string differs from the one in
            // OnlineDeviceMenu_Attrs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LabeledFrame),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(RootPageWithDeviceImage_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Prowirl200APL_Online", "5c7f5bb8-956b-3c0a-2234-d204fa2dec0d", "Prowirl200APL", "Online menu")};
        }
    }
}

#pragma warning restore 1591
