/*
 * Builds the menu metadata for one part of the online device model: each private static method
 * returns a new array of decorator attributes that describes one menu. Every array starts with the
 * EDD menu constraint and marks the menu read-only. It then gives a style (DisplayValue or
 * Submenu), a type holding the menu's items, a label from the "DeviceModelResources" table and a
 * user-level validity figure checked against the same local user-level member. The methods share
 * no state and need no call order, because each one builds its array from literals and type
 * references alone. The Display menu is the only one whose item list is dynamic and tied to a
 * parameter dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    #region ConcreteDatasetMasterOnlineMenuContainer
    
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
    {
        
        #region ConcreteMenuOnlineDisplay
        
        /// <summary>
        /// Attributes for the Display menu, at validity level 1 with DisplayValue style. It differs
        /// from every other method here in two ways. Its item list comes from
        /// DynamicEDDMenuValueListAttribute rather than the constant form, and it carries an extra
        /// DependencyAttribute, so it returns seven attributes where the others return six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1503220273_1806563655_1_Attrs()
        {
            // Each new bool[1] holds a single false element, one per entry of the dynamic list
            // setup. The dependency names a global-dependency type and the path
            // "Parameters.MDI_ModuleAvailable_4" as a plain string, which the compiler does not
            // check, so renaming that parameter means editing this text by hand.
            DataObjectDecoratorAttributeBase[] variable = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Display_1503220273_1806563655_1_MenuItemsList), new bool[1], new bool[1]),
                new DependencyAttribute(typeof(Online_Display_1503220273_1806563655_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "8085ac0f-cde7-f5d0-ba70-879b4e5d2438", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // The array is built on each call, so a caller that changes the returned array does
            // not affect later calls or other menus.
            return variable;
        }
        #endregion
        
        #region ConcreteMenuOnlineEventLogbook
        
        /// <summary>
        /// Attributes for the Event logbook menu: DisplayValue style, a fixed item-list type, and
        /// validity level 3, a higher figure than the level 1 given to most menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_1510547986_264329845_1_Attrs()
        {
            // The ConstantLabelAttribute arguments are, in order, the resource table, the resource
            // key, an identifier string, the fallback text and the description. The same order is
            // used by every label in this file.
            DataObjectDecoratorAttributeBase[] variable = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_1510547986_264329845_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "15326d4d-2924-04f8-f7c4-7db6b8ccabeb", "Event logbook", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
            return variable;
        }
        #endregion
        
        #region ConcreteMenuOnlinePhysicalBlock
        
        /// <summary>
        /// Attributes for the Physical block menu. It uses Submenu style rather than DisplayValue
        /// and validity level 1. Its label key "PhysicalBlock_Translated" is used by no other menu
        /// in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Physicalidentity_1521958656_616213630_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] variable = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Physicalidentity_1521958656_616213630_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_Translated", "8e9373b7-051a-25de-fcd9-be4a38734459", "Physical block", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return variable;
        }
        #endregion
        
        #region ConcreteMenuOnlineModuleSensor
        
        /// <summary>
        /// Attributes for the Pre-amplifier module menu in DisplayValue style at level 3. It shares
        /// the resource key "PreAmplifierModule" with the sensor info page below but has a
        /// different identifier and item-list type. Changing the resource text therefore changes
        /// the label of both menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_1525448071_264329845_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] variable = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_1525448071_264329845_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierModule", "e4f5154c-1422-200f-1124-aec3f7f78ca4", "Pre-amplifier module", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
            return variable;
        }
        #endregion
        
        #region ConcreteMenuOnlineApplication
        
        /// <summary>
        /// Attributes for the Application menu, a Submenu at validity level 1 with its own
        /// item-list type and label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1533129252_2129390264_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] variable = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1533129252_2129390264_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Application", "13e21153-281e-2c78-957d-79e0a9f9c5d6", "Application", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return variable;
        }
        #endregion
        
        #region ConcreteMenuOnlinePageDiagnosticList
        
        /// <summary>
        /// Attributes for the Diagnostic list page, a Submenu at level 1. The expert diagnostic
        /// list at the end of the file uses the same key "DiagnosticsList", the same style and the
        /// same level. The two differ only in item-list type and identifier, so a label change
        /// through the resource key reaches both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_1538960704_262930271_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] variable = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_1538960704_262930271_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "15375272-2401-26e4-fcc8-e03132f095ba", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return variable;
        }
        #endregion
        
        #region ConcreteMenuOnlineSensorInfoPage
        
        /// <summary>
        /// Attributes for the sensor info page, a Submenu at level 3 labelled with the same
        /// "PreAmplifierModule" key as the module sensor menu. It is one of only two labels in this
        /// file whose description is not "no description available". The other is the inventory
        /// counter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1542371209_1525448071_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] variable = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_1542371209_1525448071_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierModule", "eb010f46-2a1b-3ead-04d9-1a2051f494d1", "Pre-amplifier module", "Tooling Page #49.1"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
            return variable;
        }
        #endregion
        
        #region ConcreteMenuOnlineTestPoints
        
        /// <summary>
        /// Attributes for the Testpoints menu in DisplayValue style at level 3. The Testpoints page
        /// further down reuses the "Testpoints" key and level but is a Submenu with its own
        /// item-list type and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPoints_1547976045_1323976771_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] variable = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_1547976045_1323976771_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "f697a9e6-c493-efa4-c2c5-bde2b8c48eac", "Testpoints", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
            return variable;
        }
        #endregion
        
        #region ConcreteMenuOnlinePSensorTemperatureMinMax
        
        /// <summary>
        /// Attributes for the Pressure cell temperature menu, DisplayValue style at level 1, keyed
        /// "PressureCellTemperature".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSensorTemperatureMinMax_1549341531_62569406_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] variable = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PSensorTemperatureMinMax_1549341531_62569406_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PressureCellTemperature", "557296a4-d5ba-c5a3-a37a-def8183df402", "Pressure cell temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return variable;
        }
        #endregion
        
        #region ConcreteMenuOnlineTotalizerDisplay
        
        /// <summary>
        /// Attributes for totalizer 1, the first of three methods that differ only in their
        /// trailing index (1, 2, 3). That index appears in the item-list type name, the resource
        /// key suffix and the fallback text, and each method has its own identifier. A fourth
        /// totalizer would need all four values changed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_1555936545_842017944_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] variable = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_1555936545_842017944_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "192a5b99-415d-3308-fee7-cc18efd39b7c", "Totalizer 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return variable;
        }
        #endregion
        
        #region ConcreteMenuOnlineTotalizerDisplay2
        
        /// <summary>
        /// Attributes for totalizer 2. The layout matches totalizer 1, with each index-bearing
        /// value moved to 2 and a separate identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_1555936545_842017944_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] variable = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_1555936545_842017944_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "192a5b99-415d-3308-fee7-cc18f0d39b7c", "Totalizer 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return variable;
        }
        #endregion
        
        #region ConcreteMenuOnlineTotalizerDisplay3
        
        /// <summary>
        /// Attributes for totalizer 3, the last of the group. It keeps DisplayValue style and level
        /// 1 like the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_1555936545_842017944_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] variable = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_1555936545_842017944_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "192a5b99-415d-3308-fee7-cc18f1d39b7c", "Totalizer 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return variable;
        }
        #endregion
        
        #region ConcreteMenuOnlineTestpointsPage
        
        /// <summary>
        /// Attributes for the Testpoints page. Unlike the Testpoints menu above with the same key,
        /// it is a Submenu. It also keeps level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_1560522310_1547976045_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] variable = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_1560522310_1547976045_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "eafe165b-3a99-c680-9187-a8b7de03c7d4", "Testpoints", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
            return variable;
        }
        #endregion
        
        #region ConcreteMenuOnlineHeartbeatBaseSettings
        
        /// <summary>
        /// Attributes for the Heartbeat base settings menu. It is the only menu in this file at
        /// validity level 2, so it sits between the level 1 and level 3 groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_1583834939_691949032_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] variable = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_1583834939_691949032_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "9285abdb-cce1-45e7-eaf7-930a3823c702", "Heartbeat base settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
            return variable;
        }
        #endregion
        
        #region ConcreteMenuOnlineInventoryCounter
        
        /// <summary>
        /// Attributes for the Inventory counter menu in DisplayValue style at level 3. Its label
        /// carries its own description text instead of the default "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1584978215_2129390264_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] variable = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1584978215_2129390264_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "22232353-2333-0cfe-07f7-c31c5fdfd0e0", "Inventory counter", "Menu for the inventory counter"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
            return variable;
        }
        #endregion
        
        #region ConcreteMenuOnlineTotalizerExpert
        
        /// <summary>
        /// Attributes for the expert totalizer 1. It reuses the "TotalizerX_1" key and fallback
        /// text of the non-expert totalizer 1 but has a different item-list type and identifier.
        /// The resource key therefore drives the label of both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1587718180_2129390264_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] variable = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1587718180_2129390264_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "65618486-1227-e32d-2a18-2b5d533613df", "Totalizer 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return variable;
        }
        #endregion
        
        #region ConcreteMenuOnlineTotalizerExpert2
        
        /// <summary>
        /// Attributes for expert totalizer 2, which pairs with totalizer 2 by key "TotalizerX_2"
        /// while keeping its own item-list type and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1587718180_2129390264_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] variable = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1587718180_2129390264_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "65618487-1227-e32d-2a18-2b5d533613df", "Totalizer 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return variable;
        }
        #endregion
        
        #region ConcreteMenuOnlineTotalizerExpert3
        
        /// <summary>
        /// Attributes for expert totalizer 3. It completes the expert group, which keeps the same
        /// style and level 1 as the non-expert group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1587718180_2129390264_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] variable = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1587718180_2129390264_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "65618488-1227-e32d-2a18-2b5d533613df", "Totalizer 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return variable;
        }
        #endregion
        
        #region ConcreteMenuOnlineMediumSelectionPage
        
        /// <summary>
        /// Attributes for the Medium selection page, a Submenu at level 1 with its own item-list
        /// type and key "MediumSelection".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumSelectionPage_1590637263_486606687_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] variable = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MediumSelectionPage_1590637263_486606687_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "001f447b-4f0f-2cdc-efdd-e5163437bcc0", "Medium selection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return variable;
        }
        #endregion
        
        #region ConcreteMenuOnlineSystemUnitsExpert
        
        /// <summary>
        /// Attributes for the System units menu in DisplayValue style at level 1. Although named as
        /// an expert menu, it is not tied to a higher validity level than the default menus in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1591198061_1323976771_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] variable = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1591198061_1323976771_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "30484c4e-1618-2be9-087d-81bd8e00b1e3", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return variable;
        }
        #endregion
        
        #region ConcreteMenuOnlineDiagnosticListExpertPage
        
        /// <summary>
        /// Attributes for the expert diagnostic list page. It mirrors the Diagnostic list page
        /// attribute for attribute, apart from its item-list type and identifier. Its label
        /// therefore shows the same text wherever the "DiagnosticsList" resource is resolved.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1613269937_1392826523_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] variable = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_1613269937_1392826523_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "455f82b7-5415-5b23-3015-d9062f37fdef", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return variable;
        }
        #endregion
    }
    #endregion
}
