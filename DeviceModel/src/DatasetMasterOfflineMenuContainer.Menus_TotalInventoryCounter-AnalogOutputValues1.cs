/*
 * Builds the decorator attribute arrays that describe offline EDD menus of
 * DatasetMasterOfflineMenuContainer, one private static method per menu. Each array holds a menu
 * constraint, a menu style, the AlwaysAllowed access mode, a typeof reference to a MenuItemsList
 * type whose name matches the method's own prefix, and a ConstantLabelAttribute from the
 * DeviceModelResources set. All but the final record menu also add a UserLevelValidityAttribute
 * tied to the static _String_Parameters_LocalUserLevel field. The methods do not call one another,
 * and each call builds a new array, so no array instance is shared between callers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase {
        
        
        /// <summary>
        /// Attributes for the first totalizer menu in the TotalInventoryCounter group: style
        /// TreeMenuWithAllGroupRoot, access AlwaysAllowed, items from
        /// Offline_TotalInventoryCounter_1555936545_842017944_1_MenuItemsList, and a label under
        /// resource key TotalizerX_1 with text "Totalizer 1". The user level value 1 is paired with
        /// _String_Parameters_LocalUserLevel, as in most menus here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_1555936545_842017944_1_Attrs() {
            // The six entries follow the order shared by every other non-record method in this
            // file: constraint, style, access, item list, label, user level. A new array is built
            // on every call, so a caller that edits its copy changes nothing for later calls.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TreeMenuWithAllGroupRoot),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AlwaysAllowed),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_1555936545_842017944_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "01eb3763-6c81-3129-f915-f5fd092ac3ac", "Totalizer 1", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Second totalizer menu. It matches the first except for the _2 item-list type, the key
        /// TotalizerX_2, the text "Totalizer 2" and its own identifier string. Style, access and
        /// user level 1 are the same as its two siblings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_1555936545_842017944_2_Attrs() {
            // If one of the three TotalInventoryCounter menus changes style, access or user level,
            // the others do not follow, because each method builds its array independently.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TreeMenuWithAllGroupRoot),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AlwaysAllowed),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_1555936545_842017944_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "01eb3763-6c81-3129-f915-f5fd092ac4ac", "Totalizer 2", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Third totalizer menu. It differs from the first two only in the _3 item-list type, the
        /// key TotalizerX_3, the text "Totalizer 3" and the identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_1555936545_842017944_3_Attrs() {
            // The label's description argument is the literal "no description available". Every
            // non-record label in this file passes the same literal.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TreeMenuWithAllGroupRoot),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AlwaysAllowed),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_1555936545_842017944_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "01eb3763-6c81-3129-f915-f5fd092ac5ac", "Totalizer 3", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the heartbeat base settings menu. It is tree-styled like the totalizers,
        /// but it passes user level 2 to UserLevelValidityAttribute. No other menu in this file
        /// uses that value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_1583834939_691949032_1_Attrs() {
            // The item list comes from
            // Offline_HeartbeatBaseSettings_1583834939_691949032_1_MenuItemsList. The label uses
            // key HeartbeatBaseSettings with text "Heartbeat base settings".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TreeMenuWithAllGroupRoot),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AlwaysAllowed),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_1583834939_691949032_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "2d71b0be-bcc3-bcad-0cf4-e10ecf1c0cfb", "Heartbeat base settings", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// First totalizer menu of the TotalInventoryCounterExpert group. It reuses resource key
        /// TotalizerX_1 and text "Totalizer 1" from the non-expert first totalizer, so both menus
        /// show the same label. They still differ in identifier string and in item-list type, so
        /// each can list different entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1587718180_2129390264_1_Attrs() {
            // Style, access and user level 1 match the non-expert totalizers. Only the list type
            // and identifier string set this array apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TreeMenuWithAllGroupRoot),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AlwaysAllowed),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1587718180_2129390264_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "784f839a-956e-02f2-aa3a-212e676f270f", "Totalizer 1", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Second expert totalizer menu. It shares key TotalizerX_2 and text "Totalizer 2" with the
        /// non-expert second totalizer. Its item list and identifier string are its own.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1587718180_2129390264_2_Attrs() {
            // Editing the shared resource key TotalizerX_2 would relabel both the expert and
            // non-expert second totalizer menus at once.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TreeMenuWithAllGroupRoot),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AlwaysAllowed),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1587718180_2129390264_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "784f839a-956f-02f2-aa3a-212e676f270f", "Totalizer 2", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Third expert totalizer menu. It shares key TotalizerX_3 and text "Totalizer 3" with the
        /// non-expert third totalizer. It lists items from
        /// Offline_TotalInventoryCounterExpert_1587718180_2129390264_3_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1587718180_2129390264_3_Attrs() {
            // Like its two expert siblings, it uses TreeMenuWithAllGroupRoot, AlwaysAllowed and
            // user level 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TreeMenuWithAllGroupRoot),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AlwaysAllowed),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1587718180_2129390264_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "784f839a-9570-02f2-aa3a-212e676f270f", "Totalizer 3", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the medium selection menu. It is styled PageMenu rather than
        /// TreeMenuWithAllGroupRoot, and it is the first page menu in this file. Its label uses key
        /// MediumSelection with text "Medium selection".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MediumSelectionPage_1590637263_486606687_1_Attrs() {
            // Apart from the style, the array has the same shape as the tree menus: AlwaysAllowed
            // access, a matching MenuItemsList type, and user level 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AlwaysAllowed),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MediumSelectionPage_1590637263_486606687_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "22301e58-5563-3fda-f2e9-e6f322280810", "Medium selection", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the expert system units menu, styled TreeMenuWithAllGroupRoot. The
        /// resource key SystemUnits and text "System units" are also used by
        /// Offline_SystemUnitsExpertPage_1637876660_1591198061_1_Attrs, so both menus share one
        /// label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1591198061_1323976771_1_Attrs() {
            // Its items come from Offline_SystemUnitsExpert_1591198061_1323976771_1_MenuItemsList.
            // That type is separate from the one used by the page variant.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TreeMenuWithAllGroupRoot),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AlwaysAllowed),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1591198061_1323976771_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "17534e81-5d36-06e3-f1f6-fe93bdcf62d8", "System units", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the process parameters menu, styled PageMenu. Its label uses key
        /// ProcessParameters with text "Process parameters". The user level is 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1618530900_1721572901_1_Attrs() {
            // The item list type
            // Offline_ProcessParametersPage_1618530900_1721572901_1_MenuItemsList supplies the
            // entries. Renaming that type means updating this typeof reference as well.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AlwaysAllowed),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1618530900_1721572901_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "667e71da-a567-430c-200c-e0d7172ef106", "Process parameters", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the expert APL interface communication menu. The label key is APLPort
        /// with text "APL port", not a key built from the method's name. A search of
        /// DeviceModelResources by method name will therefore not find this label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommunicationSetupAPLInterfaceExpert_1625780794_23502453_1_Attrs() {
            // The menu is tree-styled with AlwaysAllowed access and user level 1. Its items come
            // from the CommunicationSetupAPLInterfaceExpert MenuItemsList type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TreeMenuWithAllGroupRoot),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AlwaysAllowed),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetupAPLInterfaceExpert_1625780794_23502453_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "APLPort", "6b60a5ba-b4b4-ad73-d1fe-f2ea2b29f106", "APL port", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Page-styled system units menu. Its label uses the same key SystemUnits and text "System
        /// units" as the tree-styled Offline_SystemUnitsExpert menu, but with its own identifier
        /// string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1637876660_1591198061_1_Attrs() {
            // The two system units menus differ in style (PageMenu here, TreeMenuWithAllGroupRoot
            // there), in item-list type and in identifier string. Access and user level are the
            // same for both.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AlwaysAllowed),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1637876660_1591198061_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "f3100c6c-3c72-581d-1ae7-de05213eddb1", "System units", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Page-styled menu labelled "DSC sensor temperature PT2" under key DSCTemperaturePTX_2. It
        /// passes user level 3, as does Offline_DSCTemp2MinMax_1668982411_62569406_1_Attrs. No
        /// other method here uses that value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DSCTemp2MinMaxPage_1640071815_1668982411_1_Attrs() {
            // Keeping the page and tree DSC temperature menus on the same level means changing the
            // value 3 in both methods, because each passes it separately.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AlwaysAllowed),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DSCTemp2MinMaxPage_1640071815_1668982411_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_2", "7f617c66-2c2c-fbe9-f00f-b2ed233acfe3", "DSC sensor temperature PT2", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Page-styled flow velocity menu. Its label uses key FlowVelocity with text "Flow
        /// velocity", and it uses user level 1, unlike the DSC temperature pages at level 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FlowVelocityMinMaxPage_1644336488_1471543291_1_Attrs() {
            // The entries come from
            // Offline_FlowVelocityMinMaxPage_1644336488_1471543291_1_MenuItemsList, referenced by
            // typeof rather than by an instance.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AlwaysAllowed),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FlowVelocityMinMaxPage_1644336488_1471543291_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "6915ee1e-632a-4e0b-2a16-ebf7222e04f6", "Flow velocity", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Tree-styled external compensation menu. Its label uses key ExternalCompensation with
        /// text "External compensation". Access is AlwaysAllowed and the user level is 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_1659016341_1323976771_1_Attrs() {
            // Apart from its item-list type, label key and identifier string, this array matches
            // every other level-1 tree menu in the file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TreeMenuWithAllGroupRoot),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AlwaysAllowed),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_1659016341_1323976771_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "678c8ab8-e2eb-b022-f5e9-f0ad2a370303", "External compensation", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Page-styled display menu. Its label uses key DisplayX and plain text "Display", so the
        /// key carries an X suffix that the shown text lacks.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayPage_1662613047_1503220273_1_Attrs() {
            // The items come from Offline_DisplayPage_1662613047_1503220273_1_MenuItemsList, with
            // user level 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AlwaysAllowed),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_1662613047_1503220273_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "02fc9bbb-bac7-ab81-7ccc-7abeecfab793", "Display", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Tree-styled device information menu. Its label uses key DeviceInformationX with text
        /// "Device information". Access and user level match the other level-1 tree menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1667720799_332436334_1_Attrs() {
            // The only parts specific to this menu are the DeviceInfo item-list type, the label
            // key and the identifier string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TreeMenuWithAllGroupRoot),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AlwaysAllowed),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1667720799_332436334_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "eb180e2d-1942-1010-00fa-cac3e4e968a2", "Device information", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Tree-styled DSC sensor temperature PT2 menu. It uses the same key DSCTemperaturePTX_2,
        /// the same text and the same user level 3 as the page variant, but a different identifier
        /// string and item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DSCTemp2MinMax_1668982411_62569406_1_Attrs() {
            // Because the two DSC PT2 menus share one resource key, changing that resource entry
            // relabels both menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TreeMenuWithAllGroupRoot),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AlwaysAllowed),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DSCTemp2MinMax_1668982411_62569406_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_2", "3944042e-0912-0ce9-eaea-cbdd2e098dc7", "DSC sensor temperature PT2", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Tree-styled menu whose label key and text are both "Administration", even though the
        /// method name says Management. Look up this label under Administration.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Management_1693193150_979479758_1_Attrs() {
            // Items come from Offline_Management_1693193150_979479758_1_MenuItemsList. Access is
            // AlwaysAllowed and the user level is 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TreeMenuWithAllGroupRoot),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AlwaysAllowed),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1693193150_979479758_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "fe0a1435-2736-a2a4-8ec5-b8cbf4ed98ac", "Administration", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Page-styled analog output values menu. The label uses key AnalogOutputX_1 with text
        /// "Analog output 1". Despite the _X_ in the method name, this array names only that first
        /// output.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_Values_1713181926_1801073902_1_Attrs() {
            // The entries come from
            // Offline_AnalogOutput_X_Values_1713181926_1801073902_1_MenuItemsList, with user level
            // 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AlwaysAllowed),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_Values_1713181926_1801073902_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_1", "3d632247-3b69-3c2d-1edb-e20e283b0d08", "Analog output 1", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ProcessValue_1223811873_1713181926_1_Attrs() {
            // With no user-level attribute in the array, this menu is the only one here whose
            // attributes make no reference to _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AlwaysAllowed),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ProcessValue_1223811873_1713181926_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ProcessValue", "06f51541-5f75-7706-113a-142e2c6909b3", "@1", "Record")};
        }
    }
}
