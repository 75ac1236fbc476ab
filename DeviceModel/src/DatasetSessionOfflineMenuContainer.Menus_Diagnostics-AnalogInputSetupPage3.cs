/*
 * Builds the decorator attribute arrays that describe a set of offline menus and pages. Each
 * private static method takes no input and allocates a new array on every call, so one caller can
 * change its result without affecting what another call returns. Every array lists the same kinds
 * of entries in the same order: menu constraint, style (data grid or page), overview access, item
 * list, an optional dependency, label, and user-level validity. The three menus with a dynamic
 * item list also carry a dependency attribute naming one parameter path, giving them seven
 * entries; the rest use a constant item list and have six.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Diagnostics menu, shown as a data grid. Its item list is dynamic: the nested item-list
        /// type is passed with two three-element flag arrays, both holding true, false, true. A
        /// dependency attribute then pairs the list with the matching _GlobalDep type and the
        /// single path Parameters.STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_332436334_0_1_Attrs()
        {
            // Seven entries because the dependency attribute is added. In C#, the size given in
            // brackets must equal the number of initializers, so adding or removing an attribute
            // without changing 7 will not compile.
            return new DataObjectDecoratorAttributeBase[7]
            {
                (DataObjectDecoratorAttributeBase) new EDDMenuConstraintAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGridView),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Overview),
                (DataObjectDecoratorAttributeBase) new DynamicEDDMenuValueListAttribute(typeof (Offline_Diagnostics_332436334_0_1_MenuItemsList), new bool[3]
                {
                    true,
                    false,
                    true
                }, new bool[3]{ true, false, true }),
                (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (Offline_Diagnostics_332436334_0_1_MenuItemsList_GlobalDep), new string[1]
                {
          "Parameters.STD_SWOptionActiveOverview_1"
                }),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "b2b8d1ea-eff3-dfbf-cbd0-bdd0cd984b31", "Diagnostics", "no description available"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Vortex frequency grid with a constant item list. Like the DSC temperature page below, it
        /// passes 3 rather than 1 as the user-level byte; every other method in this file passes 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_VortexFrequencyMinMax_333542211_62569406_1_Attrs()
        {
            // Six entries in the standard order, with no dependency attribute because the item
            // list is constant. The only value here that differs from the plain grid menus, apart
            // from the item-list type and label, is the user-level byte of 3.
            return new DataObjectDecoratorAttributeBase[6]
            {
                (DataObjectDecoratorAttributeBase) new EDDMenuConstraintAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGridView),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Overview),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (Offline_VortexFrequencyMinMax_333542211_62569406_1_MenuItemsList)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "VortexFrequency", "664d0c74-6f58-4434-06e2-ef002f39f303", "Vortex frequency", "no description available"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 3, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// External compensation setup, shown as a page. Its label key and text match the
        /// ExternalCompensationPage method further down, but the identifier string and item-list
        /// type differ. Changing one of the two methods does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPageSetup_349962136_901847591_1_Attrs()
        {
            // The style entry is Page, not DataGridView. Otherwise the six entries follow the same
            // layout as every constant-list method, ending with user level 1 and the shared
            // user-level member.
            return new DataObjectDecoratorAttributeBase[6]
            {
                (DataObjectDecoratorAttributeBase) new EDDMenuConstraintAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Overview),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (Offline_ExternalCompensationPageSetup_349962136_901847591_1_MenuItemsList)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "8f826673-a8a9-843b-5f61-7844c8eaa549", "External compensation", "no description available"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Measurement mode grid with a dynamic item list. Both flag arrays have two elements, true
        /// then false. Their length is one less than in the Diagnostics menu, so each pair of
        /// arrays is sized to its own menu, not to a shared constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementMode_366297816_1323976771_1_Attrs()
        {
            // The dependency attribute names one path, Parameters.VTX_MediumSelector_1, and the
            // matching _GlobalDep type. Keep it next to the dynamic list so the seven-entry order
            // stays the same as in the other dynamic menus.
            return new DataObjectDecoratorAttributeBase[7]
            {
                (DataObjectDecoratorAttributeBase) new EDDMenuConstraintAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGridView),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Overview),
                (DataObjectDecoratorAttributeBase) new DynamicEDDMenuValueListAttribute(typeof (Offline_MeasurementMode_366297816_1323976771_1_MenuItemsList), new bool[2]
                {
                    true,
                    false
                }, new bool[2]{ true, false }),
                (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (Offline_MeasurementMode_366297816_1323976771_1_MenuItemsList_GlobalDep), new string[1]
                {
          "Parameters.VTX_MediumSelector_1"
                }),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "194d3d36-1d25-15fa-06dc-f9f417f886d5", "Measurement mode", "no description available"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Data logging page; the method name says Trend while the label key is DataLogging. Its
        /// last label argument is a tooling-page note instead of the "no description available"
        /// text most labels in this file use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_366738174_1368970801_1_Attrs()
        {
            // Standard six-entry page layout with a constant item list and user level 1.
            return new DataObjectDecoratorAttributeBase[6]
            {
                (DataObjectDecoratorAttributeBase) new EDDMenuConstraintAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Overview),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (Offline_TrendPage_366738174_1368970801_1_MenuItemsList)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "f41c07c9-c9b9-a8a1-7cb6-c1babdc5869e", "Data logging", "Tooling Page #43 + #100"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Pre-amplifier temperature page with a constant item list and user level 1. Nothing here
        /// depends on a parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PreamplifierTemperaturePage_393109870_1289117734_1_Attrs()
        {
            // Same six-entry page pattern; only the item-list type and the label arguments set it
            // apart from the other page methods.
            return new DataObjectDecoratorAttributeBase[6]
            {
                (DataObjectDecoratorAttributeBase) new EDDMenuConstraintAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Overview),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (Offline_PreamplifierTemperaturePage_393109870_1289117734_1_MenuItemsList)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierTemperature", "bc837895-9a94-6a59-6c95-55a0a9a5a069", "Pre-amplifier temperature", "no description available"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Analog outputs grid with a constant item list. Its label key ends in _Translated, like
        /// the analog inputs and physical block labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputsValues_417740878_2121525429_1_Attrs()
        {
            // Six entries, with DataGridView style and user level 1.
            return new DataObjectDecoratorAttributeBase[6]
            {
                (DataObjectDecoratorAttributeBase) new EDDMenuConstraintAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGridView),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Overview),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogOutputsValues_417740878_2121525429_1_MenuItemsList)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputs_Translated", "37a777d8-c7d1-a55b-354f-010e2a440806", "Analog outputs", "no description available"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// DSC sensor temperature PT1 page. Along with vortex frequency, it is one of only two
        /// methods here that pass user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DSCTemp1MinMaxPage_438760838_953921162_1_Attrs()
        {
            // Page style, constant item list and six entries. If the user-level byte changes, the
            // matching entry in the vortex frequency method may need the same review, since those
            // are the only two using 3.
            return new DataObjectDecoratorAttributeBase[6]
            {
                (DataObjectDecoratorAttributeBase) new EDDMenuConstraintAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Overview),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (Offline_DSCTemp1MinMaxPage_438760838_953921162_1_MenuItemsList)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_1", "68773e45-3d34-07dd-fafe-bde71f2fbb16", "DSC sensor temperature PT1", "no description available"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 3, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Analog inputs grid. It uses the same label key and English text as the
        /// AnalogInputsExpert method, but a different identifier string and a different item-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputs_466845569_1260193989_1_Attrs()
        {
            // Six-entry grid layout with user level 1; the item list is constant, so no dependency
            // entry follows it.
            return new DataObjectDecoratorAttributeBase[6]
            {
                (DataObjectDecoratorAttributeBase) new EDDMenuConstraintAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGridView),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Overview),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogInputs_466845569_1260193989_1_MenuItemsList)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs_Translated", "51540d27-3433-1ce5-dbe8-151469672d44", "Analog inputs", "no description available"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Medium selection grid with a constant item list. The measurement mode menu instead takes
        /// its dependency from a parameter whose path mentions a medium selector; this menu carries
        /// no dependency itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MediumSelectionSelection_486606687_1260193989_1_Attrs()
        {
            // Standard grid layout: six entries with user level 1.
            return new DataObjectDecoratorAttributeBase[6]
            {
                (DataObjectDecoratorAttributeBase) new EDDMenuConstraintAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGridView),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Overview),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (Offline_MediumSelectionSelection_486606687_1260193989_1_MenuItemsList)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "597f639a-9895-3515-241b-2335160efb07", "Medium selection", "no description available"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second display page, shown as a page. Its label description holds a tooling-page note.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_497149307_615670979_1_Attrs()
        {
            // Six entries in the usual order, with Page style and user level 1.
            return new DataObjectDecoratorAttributeBase[6]
            {
                (DataObjectDecoratorAttributeBase) new EDDMenuConstraintAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Overview),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (Offline_DisplayPage2_497149307_615670979_1_MenuItemsList)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "03fdfcf1-bfc7-b281-82cc-7abeecfa8ac1", "Display 2", "Tooling Page #50.2"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// System units page with a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_506253686_1841519418_1_Attrs()
        {
            // Same page layout as the other constant-list pages; only the item-list type and label
            // vary.
            return new DataObjectDecoratorAttributeBase[6]
            {
                (DataObjectDecoratorAttributeBase) new EDDMenuConstraintAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Overview),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (Offline_SystemUnitsPage_506253686_1841519418_1_MenuItemsList)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "2e4e2d37-263a-18ec-f982-888ebef78fdb", "System units", "no description available"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// External compensation page. It shares its label key and text with the setup method above
        /// but uses a different identifier and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_536896022_1659016341_1_Attrs()
        {
            // Page style with six entries. Editing the label text here does not touch the setup
            // method's array, because each method builds its own attributes.
            return new DataObjectDecoratorAttributeBase[6]
            {
                (DataObjectDecoratorAttributeBase) new EDDMenuConstraintAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Overview),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (Offline_ExternalCompensationPage_536896022_1659016341_1_MenuItemsList)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "61867097-a3ac-9d5a-99a0-8b09212afde2", "External compensation", "no description available"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Analog inputs expert grid. Its label matches the plain analog inputs menu in key and
        /// text but not in identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsExpert_540153380_2121525429_1_Attrs()
        {
            // Six grid entries with user level 1 and a constant item list of its own type.
            return new DataObjectDecoratorAttributeBase[6]
            {
                (DataObjectDecoratorAttributeBase) new EDDMenuConstraintAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGridView),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Overview),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogInputsExpert_540153380_2121525429_1_MenuItemsList)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs_Translated", "8c94afc6-cfc8-742c-efde-fe0b302de5f1", "Analog inputs", "no description available"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Installation settings page; the method name says compensation while the label key is
        /// InstallationSettings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InstallationCompensationPage_584168131_2060069643_1_Attrs()
        {
            // Standard six-entry page layout with user level 1.
            return new DataObjectDecoratorAttributeBase[6]
            {
                (DataObjectDecoratorAttributeBase) new EDDMenuConstraintAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Overview),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (Offline_InstallationCompensationPage_584168131_2060069643_1_MenuItemsList)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "InstallationSettings", "617e7098-95b0-863d-5777-896bb9d6a705", "Installation settings", "no description available"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Display expert grid with a dynamic item list. The flag arrays are created as new bool[2]
        /// with no initializer, so C# fills both with false, false. This differs from the other two
        /// dynamic menus, which start with true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_615670979_979479758_1_Attrs()
        {
            // The dependency attribute pairs the list with its _GlobalDep type and the single path
            // Parameters.MDI_ModuleAvailable_4. Together with the dynamic list, this gives seven
            // entries.
            return new DataObjectDecoratorAttributeBase[7]
            {
                (DataObjectDecoratorAttributeBase) new EDDMenuConstraintAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGridView),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Overview),
                (DataObjectDecoratorAttributeBase) new DynamicEDDMenuValueListAttribute(typeof (Offline_DisplayExpert_615670979_979479758_1_MenuItemsList), new bool[2], new bool[2]),
                (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (Offline_DisplayExpert_615670979_979479758_1_MenuItemsList_GlobalDep), new string[1]
                {
          "Parameters.MDI_ModuleAvailable_4"
                }),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "1427f7c2-bcce-b281-7ea5-8ab0ebfdcee1", "Display", "no description available"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Physical block grid; the method name says PhysicalIdentity while the label key is
        /// PhysicalBlock_Translated. It has a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalIdentity_616213630_23502453_1_Attrs()
        {
            // Six entries in the grid layout shared by the other constant-list grid menus.
            return new DataObjectDecoratorAttributeBase[6]
            {
                (DataObjectDecoratorAttributeBase) new EDDMenuConstraintAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGridView),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Overview),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (Offline_PhysicalIdentity_616213630_23502453_1_MenuItemsList)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_Translated", "9cb3b9bb-8a13-1ee6-e0f4-e6c4483c3162", "Physical block", "no description available"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// First of three analog input setup pages. The three methods differ only in the numeric
        /// suffix of the method and item-list type names, the label key, the identifier string and
        /// the English text. An edit meant for all inputs has to be made in each of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_655382673_86285294_1_Attrs()
        {
            // Page style, constant item list and user level 1. The label key AnalogInputX_1 and
            // the tooling-page note are what separate it from the next two methods.
            return new DataObjectDecoratorAttributeBase[6]
            {
                (DataObjectDecoratorAttributeBase) new EDDMenuConstraintAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Overview),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogInput_X_SetupPage_655382673_86285294_1_MenuItemsList)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_1", "4432025a-4464-271b-260a-fc0b2e41f7e6", "Analog input 1", "Tooling Page #38"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second analog input setup page. It follows the first one exactly except for the suffix
        /// _2 in its names and label key, plus its own identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_655382673_86285294_2_Attrs()
        {
            // Six entries in the same order as the first setup page; the item-list type ending in
            // _2 selects this input's items.
            return new DataObjectDecoratorAttributeBase[6]
            {
                (DataObjectDecoratorAttributeBase) new EDDMenuConstraintAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Overview),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogInput_X_SetupPage_655382673_86285294_2_MenuItemsList)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_2", "4433025a-4464-271b-260a-fc0b2e41f7e6", "Analog input 2", "Tooling Page #38"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Third analog input setup page, with suffix _3 in its method name, item-list type and
        /// label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_655382673_86285294_3_Attrs()
        {
            // Last array in this file, with the same six-entry page layout. A fourth input would
            // need another method built the same way with its own item-list type and label
            // arguments.
            return new DataObjectDecoratorAttributeBase[6]
            {
                (DataObjectDecoratorAttributeBase) new EDDMenuConstraintAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Overview),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogInput_X_SetupPage_655382673_86285294_3_MenuItemsList)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_3", "4434025a-4464-271b-260a-fc0b2e41f7e6", "Analog input 3", "Tooling Page #38"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
    }
}
