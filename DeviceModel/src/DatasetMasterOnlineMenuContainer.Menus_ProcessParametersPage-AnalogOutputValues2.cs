/*
 * Builds, for the online device model class, one private static method per menu that returns the
 * decorator attributes describing that menu. Each array opens with a menu constraint marker, then
 * a display style, group access, the type that lists the menu's items and a resource-backed label,
 * and most also add a user-level validity attribute. The methods share no state and take no input.
 * Each call allocates a fresh array and fresh attribute objects, so changing a returned array
 * cannot affect later calls. Management and Heartbeat are the only menus with a dynamic item list
 * and a dependency attribute, and the four Record-style menus are the only ones without a
 * user-level attribute.
 */
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
    {
        
        #region MenuMember: Parameters.ProcessParameters.1721572901.1.1
        
        /// <summary>
        /// Returns the attributes for the process-parameters menu. The menu uses the
        /// MethodSelection style, takes its entries from the matching MenuItemsList type, is
        /// labelled through resource key ProcessParameters, and passes user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1618530900_1721572901_1_Attrs()
        {
            // The label arguments are, in order, resource set name, key, identifier string,
            // literal text and description. That order is the same in every method here, so a new
            // menu can copy this shape. The user-level attribute pairs a constant level with the
            // shared _String_Parameters_LocalUserLevel field.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodSelection),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1618530900_1721572901_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ProcessParameters", @"53a1947f-5340-59fe-e9c1-da1c1e2d010f", @"Process parameters", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        #endregion // MenuMember: Parameters.ProcessParameters.1721572901.1.1
        
        #region MenuMember: Diagnostics.CommunicationSetupAPLInterfaceExpert.23502453.1.1
        
        /// <summary>
        /// Returns the attributes for the APL port menu on the communication-setup expert path.
        /// Unlike the process-parameters menu it uses the LocalSubmenu style, while group access,
        /// the item-list binding and user level 1 follow the common pattern.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommunicationSetupAPLInterfaceExpert_1625780794_23502453_1_Attrs()
        {
            // The label key is APLPort, not a form of the method or region name. Renaming the
            // method therefore leaves the displayed label untouched, and changing the key requires
            // a matching entry in DeviceModelResources.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LocalSubmenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetupAPLInterfaceExpert_1625780794_23502453_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"APLPort", @"8781a3cc-bda7-0bf1-fbd4-ee171e2d06f0", @"APL port", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        #endregion // MenuMember: Diagnostics.CommunicationSetupAPLInterfaceExpert.23502453.1.1
        
        #region MenuMember: Diagnostics._Heartbeat.CalibrationHistory.871871261.1.3
        
        /// <summary>
        /// Returns the attributes for the calibration-history menu, whose label key and text are
        /// both Logbook. It is a LocalSubmenu. It passes user level 3, where the process-parameters
        /// and system-units pages pass 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_1626080377_871871261_1_Attrs()
        {
            // The level passed to UserLevelValidityAttribute is the only level setting for this
            // menu. Editing the constant 3 here changes the menu's validity check without touching
            // any other menu, because every method builds its own attribute instances.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LocalSubmenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_1626080377_871871261_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Logbook", @"21245877-26ab-c480-9a78-77b791f0ade8", @"Logbook", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        
        #endregion // MenuMember: Diagnostics._Heartbeat.CalibrationHistory.871871261.1.3
        
        #region MenuMember: Diagnostics._Heartbeat.VerificationResult.1704068417.1.2
        
        /// <summary>
        /// Returns the attributes for the verification-results menu under the Heartbeat diagnostics
        /// path. It is a LocalSubmenu with a constant item list, labelled through key
        /// VerificationResults, and passes user level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_1627241474_1704068417_1_Attrs()
        {
            // This menu is a separate entry from the dynamic Heartbeat menu further down. It has
            // its own MenuItemsList type and takes no DependencyAttribute, so its item set is
            // fixed rather than driven by a parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LocalSubmenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_1627241474_1704068417_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"VerificationResults", @"564f8dad-818b-8086-86a1-7e56502cee00", @"Verification results", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        
        #endregion // MenuMember: Diagnostics._Heartbeat.VerificationResult.1704068417.1.2
        
        #region MenuMember: Parameters.SystemUnitsExpertPage.1591198061.1.1
        
        /// <summary>
        /// Returns the attributes for the system-units expert page. It is a MethodSelection menu
        /// with a constant item list, labelled through key SystemUnits, and passes user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1637876660_1591198061_1_Attrs()
        {
            // The value-list attribute takes a type, not an instance: typeof resolves at compile
            // time. Renaming or removing the corresponding MenuItemsList type breaks compilation
            // here rather than failing at run time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodSelection),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1637876660_1591198061_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SystemUnits", @"ed332b8a-6851-53da-e7ee-e42c0ad88ea0", @"System units", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        #endregion // MenuMember: Parameters.SystemUnitsExpertPage.1591198061.1.1
        
        #region MenuMember: Diagnostics._FactoryDiagnostics.DSCTemp2MinMaxPage.1668982411.1.3
        
        /// <summary>
        /// Returns the attributes for the DSC PT2 temperature min/max page. It is a MethodSelection
        /// menu that passes user level 3. Its label key, DSCTemperaturePTX_2, is also used by the
        /// DSCTemp2MinMax submenu below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DSCTemp2MinMaxPage_1640071815_1668982411_1_Attrs()
        {
            // The two menus that share label key DSCTemperaturePTX_2 pass different identifier
            // strings as the third label argument. Copying one method to create the other
            // therefore means changing that identifier as well as the method name and item-list
            // type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodSelection),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DSCTemp2MinMaxPage_1640071815_1668982411_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DSCTemperaturePTX_2", @"5e2d1b44-0c1e-2a02-bbd7-e628fb0b1af1", @"DSC sensor temperature PT2", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        
        #endregion // MenuMember: Diagnostics._FactoryDiagnostics.DSCTemp2MinMaxPage.1668982411.1.3
        
        #region MenuMember: Parameters.FlowVelocityMinMaxPage.1471543291.1.1
        
        /// <summary>
        /// Returns the attributes for the flow-velocity min/max page. It is a MethodSelection menu
        /// with a constant item list, labelled through key FlowVelocity, and passes user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FlowVelocityMinMaxPage_1644336488_1471543291_1_Attrs()
        {
            // Apart from the item-list type and the label arguments, this array matches the
            // system-units array exactly. Menus differ only in the arguments passed, not in which
            // attribute kinds appear or in what order.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodSelection),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FlowVelocityMinMaxPage_1644336488_1471543291_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"FlowVelocity", @"d0e45242-5e3f-6309-f4e1-e51c301e04a5", @"Flow velocity", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        #endregion // MenuMember: Parameters.FlowVelocityMinMaxPage.1471543291.1.1
        
        #region MenuMember: Diagnostics.AdministrationPage.64804682.1.1
        
        /// <summary>
        /// Returns the attributes for the administration page on the diagnostics path. It is a
        /// MethodSelection menu with a constant item list and user level 1. Its label key,
        /// Administration, is also used by the Management submenu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1655514540_64804682_1_Attrs()
        {
            // Setup.Management shares the Administration label key but differs in three ways. It
            // passes a different identifier string, uses the LocalSubmenu style, and has a dynamic
            // item list. The same label text therefore appears on two structurally different
            // menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodSelection),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1655514540_64804682_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Administration", @"1523417c-2d27-24fe-01f5-ddb9e0d8c0c2", @"Administration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        #endregion // MenuMember: Diagnostics.AdministrationPage.64804682.1.1
        
        #region MenuMember: Diagnostics._ExternalCompensation.ExternalCompensation.1323976771.1.1
        
        /// <summary>
        /// Returns the attributes for the external-compensation menu. It is a LocalSubmenu with a
        /// constant item list, labelled through key ExternalCompensation, and passes user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_1659016341_1323976771_1_Attrs()
        {
            // The description argument here is the literal no description available. That is the
            // same value every non-Record menu in this class passes, so a description change must
            // be made menu by menu.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LocalSubmenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_1659016341_1323976771_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ExternalCompensation", @"6c7fd104-c056-2fdc-f997-ed252f2a021d", @"External compensation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        #endregion // MenuMember: Diagnostics._ExternalCompensation.ExternalCompensation.1323976771.1.1
        
        #region MenuMember: Diagnostics._Heartbeat.DisplayX.1503220273.1.1
        
        /// <summary>
        /// Returns the attributes for the display page under the Heartbeat diagnostics path. The
        /// method name says DisplayPage, while the region and label key say DisplayX and the
        /// literal text is Display. The menu uses the MethodSelection style and passes user level
        /// 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage_1662613047_1503220273_1_Attrs()
        {
            // The label comes only from the ConstantLabelAttribute arguments, not from the method
            // name. This is why the mismatched names in this method have no effect on what the
            // label carries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodSelection),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_1662613047_1503220273_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX", @"7d82a9df-bbb5-b5bf-83a8-b0e8e3ba9c8d", @"Display", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        #endregion // MenuMember: Diagnostics._Heartbeat.DisplayX.1503220273.1.1
        
        #region MenuMember: Parameters.DeviceInfo.332436334.1.1
        
        /// <summary>
        /// Returns the attributes for the device-information menu on the parameters path. It is a
        /// LocalSubmenu with a constant item list, labelled through key DeviceInformationX, and
        /// passes user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1667720799_332436334_1_Attrs()
        {
            // Each attribute is created with new inside the array initializer. Two menus never
            // share an attribute object, even when their arguments are identical.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LocalSubmenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1667720799_332436334_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", @"eff3085a-2044-39ed-d3ad-a8d794c986a8", @"Device information", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        #endregion // MenuMember: Parameters.DeviceInfo.332436334.1.1
        
        #region MenuMember: Diagnostics._FactoryDiagnostics.DSCTemp2MinMax.62569406.1.1
        
        /// <summary>
        /// Returns the attributes for the DSC PT2 min/max submenu. It uses the LocalSubmenu style,
        /// while the page at the same label key uses MethodSelection. Like that page it passes user
        /// level 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DSCTemp2MinMax_1668982411_62569406_1_Attrs()
        {
            // The third label argument differs from the one on the DSCTemp2MinMaxPage method. Even
            // so, both menus are labelled through the same resource key DSCTemperaturePTX_2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LocalSubmenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DSCTemp2MinMax_1668982411_62569406_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DSCTemperaturePTX_2", @"e5f4f72a-1c1e-24dd-d4c7-f1f6b9eed3d4", @"DSC sensor temperature PT2", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        
        #endregion // MenuMember: Diagnostics._FactoryDiagnostics.DSCTemp2MinMax.62569406.1.1
        
        #region MenuMember: Diagnostics._CommunicationDiagnostic.NetworkDiagnostics.187146599.1.3
        
        /// <summary>
        /// Returns the attributes for the network-diagnostics menu. It is a MethodSelection menu
        /// with a constant item list, labelled through key NetworkDiagnostics, and passes user
        /// level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommunicationNetworkDiagnostics_1683785056_187146599_1_Attrs()
        {
            // The MenuItemsList type named here carries the same numeric segments as this method's
            // name. A maintainer can therefore pair each method with its item list by that shared
            // name when changing either.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodSelection),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationNetworkDiagnostics_1683785056_187146599_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"NetworkDiagnostics", @"906369bc-8467-9d56-665b-82a1d474174d", @"Network diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        
        #endregion // MenuMember: Diagnostics._CommunicationDiagnostic.NetworkDiagnostics.187146599.1.3
        
        #region MenuMember: Setup.Management.979479758.1.1
        
        /// <summary>
        /// Returns the attributes for the Management submenu on the setup path. Its item list is
        /// dynamic rather than constant. It adds a DependencyAttribute that links a GlobalDep type
        /// to one parameter path, and it passes user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Management_1693193150_979479758_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute receives the item-list type and two bool arrays.
            // Both arrays hold three entries: the first two false and the third true. The
            // DependencyAttribute lists exactly one path,
            // Parameters.STD_ChangeLoginPasswordState_1. Adding an entry to that string array
            // extends what the GlobalDep type is linked to.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LocalSubmenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Management_1693193150_979479758_1_MenuItemsList), new bool[]
                {false
                , false
                , true
                }, new bool[]
                {false
                , false
                , true
                }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Management_1693193150_979479758_1_MenuItemsList_GlobalDep), new string[]
                {
                    "Parameters.STD_ChangeLoginPasswordState_1",
                }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Administration", @"f5fb164e-b2d8-c7b8-c1b5-b8dbc4d3999a", @"Administration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        #endregion // MenuMember: Setup.Management.979479758.1.1
        
        #region MenuMember: Diagnostics._Heartbeat.Heartbeat.332436334.1.2
        
        /// <summary>
        /// Returns the attributes for the Heartbeat Technology submenu. Like Management, it has a
        /// dynamic item list, two three-entry flag arrays and a dependency on one parameter path.
        /// It uses the LocalSubmenu style and passes user level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Heartbeat_1704068417_332436334_1_Attrs()
        {
            // The flag arrays have the same shape and values as in Management: false, false, true
            // in both. The dependency names Parameters.STD_SWOptionActiveOverview_1 and pairs it
            // with this menu's own GlobalDep type, so the two dynamic menus depend on different
            // parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LocalSubmenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_1704068417_332436334_1_MenuItemsList), new bool[]
                {false
                , false
                , true
                }, new bool[]
                {false
                , false
                , true
                }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Heartbeat_1704068417_332436334_1_MenuItemsList_GlobalDep), new string[]
                {
                    "Parameters.STD_SWOptionActiveOverview_1",
                }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"HeartbeatTechnology", @"e3ef1541-573e-5027-c2c6-97abacce769d", @"Heartbeat Technology", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        
        #endregion // MenuMember: Diagnostics._Heartbeat.Heartbeat.332436334.1.2
        
        #region MenuMember: PDView._PDView_Live.AnalogOutputX_Values.1801073902.0.3
        
        /// <summary>
        /// Returns the attributes for the live-view values of analog output 1. It is a
        /// MethodSelection menu labelled through key AnalogOutputX_1 with literal text Analog
        /// output 1, and it passes user level 1. Its counterpart for output 2 differs only in the
        /// numbered parts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_Values_1713181926_1801073902_1_Attrs()
        {
            // Between this method and the output-2 method, the _1 and _2 suffixes appear in the
            // method name, the item-list type and the label key. The identifier strings also
            // differ, so adding a third output means changing all four together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodSelection),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_Values_1713181926_1801073902_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogOutputX_1", @"040e2a81-4c61-57ce-ebf7-eb29392fd7f3", @"Analog output 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        #endregion // MenuMember: PDView._PDView_Live.AnalogOutputX_Values.1801073902.0.3
        
        #region MenuMember: PDView._PDView_Live.Record_ProcessValue.1713181926.3.1
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_1223811873_1713181926_1_Attrs()
        {
            // The label key is UniversalFiller_ProcessValue. The second process-value record uses
            // that key too, with an identifier string that differs in one character. Each of the
            // two records also names its own MenuItemsList type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_1223811873_1713181926_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_ProcessValue", @"06f51541-5f75-7706-113a-142e2c6909b3", @"@1", @"Record"),
            };
        }
        
        #endregion // MenuMember: PDView._PDView_Live.Record_ProcessValue.1713181926.3.1
        
        #region MenuMember: PDView._PDView_Live.Record_ProcessValueOut.1713181926.0.3
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ProcessValueOut_595714182_1713181926_1_Attrs()
        {
            // The label key here is spelled UniversalFiller_Processvalueout with a lowercase v,
            // while the process-value records use UniversalFiller_ProcessValue. Resource lookups
            // must use the key exactly as written.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValueOut_595714182_1713181926_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Processvalueout", @"6f99a6d5-965b-431c-042d-2746606205f9", @"@1", @"Record"),
            };
        }
        
        #endregion // MenuMember: PDView._PDView_Live.Record_ProcessValueOut.1713181926.0.3
        
        #region MenuMember: PDView._PDView_Live.AnalogOutputX_Values.1801073902.1.3
        
        /// <summary>
        /// Returns the attributes for the live-view values of analog output 2. It mirrors the
        /// output-1 method: MethodSelection style, constant item list and user level 1. Its label
        /// key is AnalogOutputX_2 and its literal text is Analog output 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_Values_1713181926_1801073902_2_Attrs()
        {
            // Apart from the suffix-2 item-list type, key, text and identifier string, the array
            // matches the output-1 array entry for entry, including the attribute order.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodSelection),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_Values_1713181926_1801073902_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogOutputX_2", @"050e2a81-4c61-57ce-ebf7-eb29392fd7f3", @"Analog output 2", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        #endregion // MenuMember: PDView._PDView_Live.AnalogOutputX_Values.1801073902.1.3
        
        #region MenuMember: PDView._PDView_Live.Record_ProcessValue.1713181926.4.1
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_1223811873_1713181926_2_Attrs()
        {
            // The item-list type ends in _2, which distinguishes this record's entries from the
            // first record's. Swapping the two types would swap which entries each record lists,
            // while the labels stayed the same.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_1223811873_1713181926_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_ProcessValue", @"06f61541-5f75-7706-113a-142e2c6909b3", @"@1", @"Record"),
            };
        }
        
        #endregion // MenuMember: PDView._PDView_Live.Record_ProcessValue.1713181926.4.1
        
        #region MenuMember: PDView._PDView_Live.Record_ProcessValueOut.1713181926.1.3
        
        /// <summary>
        /// Returns the attributes for the second process-value-out record. It uses the Record style
        /// with no user-level attribute, and it is labelled through the same lowercase-v key as the
        /// first process-value-out record.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ProcessValueOut_595714182_1713181926_2_Attrs()
        {
            // The identifier string differs from the first process-value-out record in a single
            // character, and the item-list type ends in _2. These two values and the method name
            // are all that separate the two records.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValueOut_595714182_1713181926_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Processvalueout", @"6f99a6d5-975b-431c-042d-2746606205f9", @"@1", @"Record"),
            };
        }
        
        #endregion // MenuMember: PDView._PDView_Live.Record_ProcessValueOut.1713181926.1.3
    }
}
