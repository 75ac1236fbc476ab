/*
 * Builds the decorator attribute arrays that describe menus in an online device session: each
 * menu's style, access mode, item list, label and, for most of them, user-level validity. Every
 * static method returns a new array. The first four entries always come in the same order: an EDD
 * menu constraint, a constant style (Page, Section or Record), constant Read access, and an
 * item-list attribute that takes a MenuItemsList type named after the method. Two menus use a
 * dynamic item list plus a dependency on a named session parameter instead of a constant list. The
 * methods share no mutable state, and they can be called in any order; the only shared input is
 * _String_Parameters_LocalUserLevel, which the non-record menus pass to
 * UserLevelValidityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    
    #region Definition of Methods

    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
    {

        /// <summary>
        /// Attribute set for the process parameters menu. It is shown as a Page, its items come
        /// from the matching MenuItemsList type, and its validity is tied to user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1618530900_1721572901_1_Attrs()
        {
            // Each call allocates a new array and new attribute instances, so changing one
            // returned array does not affect later calls. Every array here keeps the constraint,
            // style, access, list, label, validity order, and new entries should follow it so all
            // menus stay uniform.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)  ,new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1618530900_1721572901_1_MenuItemsList)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "ProcessParameters",
                            "53a1947f-5340-59fe-e9c1-da1c1e2d010f",
                            "Process parameters",
                            "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                        };

        }
        /// <summary>
        /// Attribute set for the APL port menu. It uses Section style where the process parameters
        /// menu uses Page, but keeps the same Read access and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetupAPLInterfaceExpert_1625780794_23502453_1_Attrs()
        {
            // The item list is passed as a Type, not an instance. This line only records a
            // reference to the APL interface MenuItemsList type and builds none of its items.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section) , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)  ,new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetupAPLInterfaceExpert_1625780794_23502453_1_MenuItemsList)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "APLPort",
                            "8781a3cc-bda7-0bf1-fbd4-ee171e2d06f0",
                            "APL port",
                            "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                        };

        }
        /// <summary>
        /// Logbook section. It is one of the three menus here whose validity level is 3, with the
        /// two DSC PT2 menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_1626080377_871871261_1_Attrs()
        {
            // Across this file, only the first argument of UserLevelValidityAttribute varies (1, 2
            // or 3). The second is always _String_Parameters_LocalUserLevel, so switching the
            // source of the user level means editing every non-record method.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section) , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)  ,new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_1626080377_871871261_1_MenuItemsList)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "Logbook",
                            "21245877-26ab-c480-9a78-77b791f0ade8",
                            "Logbook",
                            "no description available"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                        };

        }
        /// <summary>
        /// Verification results section, gated at user level 2. The Heartbeat and network
        /// diagnostics menus use the same level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_1627241474_1704068417_1_Attrs()
        {
            // EnumMenuMethodAccess.Read is the only access value used in this file. No menu built
            // here is declared with any other access mode.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section) , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)  ,new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_1627241474_1704068417_1_MenuItemsList)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "VerificationResults",
                            "564f8dad-818b-8086-86a1-7e56502cee00",
                            "Verification results",
                            "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                        };

        }
        /// <summary>
        /// Attribute set for the system units page, at user level 1 and with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1637876660_1591198061_1_Attrs()
        {
            // For each constant menu here, the item list type name is the method name with _Attrs
            // replaced by _MenuItemsList. Renaming one side means renaming the other to keep each
            // attribute set paired with its list.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)  ,new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1637876660_1591198061_1_MenuItemsList)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "SystemUnits",
                            "ed332b8a-6851-53da-e7ee-e42c0ad88ea0",
                            "System units",
                            "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                        };

        }
        /// <summary>
        /// Page for the DSC sensor temperature PT2 menu, gated at user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DSCTemp2MinMaxPage_1640071815_1668982411_1_Attrs()
        {
            // Uses the same label key "DSCTemperaturePTX_2" and the same text as the section built
            // by Online_DSCTemp2MinMax_1668982411_62569406_1_Attrs. It differs from that section
            // by its own identifier string and by Page style.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)  ,new ConstantEDDMenuValueListAttribute(typeof(Online_DSCTemp2MinMaxPage_1640071815_1668982411_1_MenuItemsList)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "DSCTemperaturePTX_2",
                            "5e2d1b44-0c1e-2a02-bbd7-e628fb0b1af1",
                            "DSC sensor temperature PT2",
                            "no description available"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                        };

        }
        /// <summary>
        /// Flow velocity page at user level 1, built in the same way as the other constant Page
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FlowVelocityMinMaxPage_1644336488_1471543291_1_Attrs()
        {
            // The label's text and description are literals. Every non-record menu here gives "no
            // description available" as the last label argument.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)  ,new ConstantEDDMenuValueListAttribute(typeof(Online_FlowVelocityMinMaxPage_1644336488_1471543291_1_MenuItemsList)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "FlowVelocity",
                            "d0e45242-5e3f-6309-f4e1-e51c301e04a5",
                            "Flow velocity",
                            "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                        };

        }
        /// <summary>
        /// Administration page at user level 1. Its label key "Administration" is also used by the
        /// Management section further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1655514540_64804682_1_Attrs()
        {
            // Shares key and text with the Management section, but passes a different identifier
            // string. Each menu in this file carries its own identifier, even where the key
            // repeats.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)  ,new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1655514540_64804682_1_MenuItemsList)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "Administration",
                            "1523417c-2d27-24fe-01f5-ddb9e0d8c0c2",
                            "Administration",
                            "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                        };

        }
        /// <summary>
        /// External compensation menu, built as a Section at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_1659016341_1323976771_1_Attrs()
        {
            // Built the same way as the APL port and device information sections: a constant item
            // list with no dependency attribute.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section) , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)  ,new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_1659016341_1323976771_1_MenuItemsList)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "ExternalCompensation",
                            "6c7fd104-c056-2fdc-f997-ed252f2a021d",
                            "External compensation",
                            "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                        };

        }
        /// <summary>
        /// Display page. Its label key is "DisplayX" while its text is "Display", so the key and
        /// the shown text need not match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_1662613047_1503220273_1_Attrs()
        {
            // Constant Page menu at user level 1. Its item list type follows the same naming
            // pairing as the other constant menus.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)  ,new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_1662613047_1503220273_1_MenuItemsList)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "DisplayX",
                            "7d82a9df-bbb5-b5bf-83a8-b0e8e3ba9c8d",
                            "Display",
                            "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                        };

        }
        /// <summary>
        /// Device information section at user level 1. Its label key "DeviceInformationX" also
        /// carries a trailing X, like "DisplayX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1667720799_332436334_1_Attrs()
        {
            // The list type named here is the only place in this method that decides which items
            // the section shows. The other entries set only presentation and access.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section) , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)  ,new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1667720799_332436334_1_MenuItemsList)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "DeviceInformationX",
                            "eff3085a-2044-39ed-d3ad-a8d794c986a8",
                            "Device information",
                            "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                        };

        }
        /// <summary>
        /// Section counterpart of the DSC PT2 page above. It has the same level 3 gate and label
        /// key, but Section style and a separate identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DSCTemp2MinMax_1668982411_62569406_1_Attrs()
        {
            // Uses a constant list like the page version. Changing the items for one of the two
            // PT2 menus does not change the other, because each points at its own MenuItemsList
            // type.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section) , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)  ,new ConstantEDDMenuValueListAttribute(typeof(Online_DSCTemp2MinMax_1668982411_62569406_1_MenuItemsList)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "DSCTemperaturePTX_2",
                            "e5f4f72a-1c1e-24dd-d4c7-f1f6b9eed3d4",
                            "DSC sensor temperature PT2",
                            "no description available"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                        };

        }
        /// <summary>
        /// Network diagnostics page, gated at user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationNetworkDiagnostics_1683785056_187146599_1_Attrs()
        {
            // One of the Page menus here whose validity level is not 1.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)  ,new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationNetworkDiagnostics_1683785056_187146599_1_MenuItemsList)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "NetworkDiagnostics",
                            "906369bc-8467-9d56-665b-82a1d474174d",
                            "Network diagnostics",
                            "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                        };

        }
        /// <summary>
        /// Administration section whose item list is dynamic rather than constant, paired with a
        /// dependency on a login-password state parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Management_1693193150_979479758_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the list type and two three-element bool
            // arrays. Both arrays are {false, false, true}, so only the last position is set in
            // each. The DependencyAttribute names the ..._GlobalDep type and the parameter path
            // "Parameters.STD_ChangeLoginPasswordState_1", which links this list to that
            // parameter.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section) , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)  ,new DynamicEDDMenuValueListAttribute(typeof(Online_Management_1693193150_979479758_1_MenuItemsList), new [] {  false , false , true },new[] {  false , false , true }), new DependencyAttribute(typeof(Online_Management_1693193150_979479758_1_MenuItemsList_GlobalDep), "Parameters.STD_ChangeLoginPasswordState_1"),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "Administration",
                            "f5fb164e-b2d8-c7b8-c1b5-b8dbc4d3999a",
                            "Administration",
                            "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                        };

        }
        /// <summary>
        /// Heartbeat Technology section, gated at user level 2. It uses the same dynamic-list
        /// pattern as the Management section.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat_1704068417_332436334_1_Attrs()
        {
            // Same two {false, false, true} flag arrays as Management. The dependency instead
            // names the ..._GlobalDep type for this menu and the path
            // "Parameters.STD_SWOptionActiveOverview_1", so its list is tied to a different
            // parameter.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section) , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)  ,new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_1704068417_332436334_1_MenuItemsList), new [] {  false , false , true },new[] {  false , false , true }), new DependencyAttribute(typeof(Online_Heartbeat_1704068417_332436334_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "HeartbeatTechnology",
                            "e3ef1541-573e-5027-c2c6-97abacce769d",
                            "Heartbeat Technology",
                            "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                        };

        }
        /// <summary>
        /// Page for analog output 1. The trailing _1 in the method name separates it from the
        /// otherwise matching set for analog output 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_Values_1713181926_1801073902_1_Attrs()
        {
            // Label key "AnalogOutputX_1" with text "Analog output 1". The output 2 page uses the
            // key "AnalogOutputX_2" and its own identifier string.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)  ,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_Values_1713181926_1801073902_1_MenuItemsList)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "AnalogOutputX_1",
                            "040e2a81-4c61-57ce-ebf7-eb29392fd7f3",
                            "Analog output 1",
                            "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                        };

        }
        /// <summary>
        /// Record-style menu for the process value, in the _1 set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_1223811873_1713181926_1_Attrs()
        {
            // Record menus end the array right after the label. They carry no
            // UserLevelValidityAttribute, and the label's last two arguments are the literals "@1"
            // and "Record" instead of a title and "no description available".
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record) , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)  ,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_1223811873_1713181926_1_MenuItemsList)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "UniversalFiller_ProcessValue",
                            "06f51541-5f75-7706-113a-142e2c6909b3",
                            "@1", "Record")};

        }
        /// <summary>
        /// Record-style menu for the process value out, in the _1 set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValueOut_595714182_1713181926_1_Attrs()
        {
            // The key "UniversalFiller_Processvalueout" differs in letter case from
            // "UniversalFiller_ProcessValue" beyond the Out suffix. Keep that spelling as it is
            // when matching or reusing the key.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record) , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)  ,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValueOut_595714182_1713181926_1_MenuItemsList)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "UniversalFiller_Processvalueout",
                            "6f99a6d5-965b-431c-042d-2746606205f9",
                            "@1", "Record")};

        }
        /// <summary>
        /// Page for analog output 2, with the same structure as the output 1 page: Page style, Read
        /// access, constant list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_Values_1713181926_1801073902_2_Attrs()
        {
            // Only the item list type, the label key, the identifier string and the text differ
            // from the output 1 page. The remaining attributes are identical.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)  ,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_Values_1713181926_1801073902_2_MenuItemsList)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "AnalogOutputX_2",
                            "050e2a81-4c61-57ce-ebf7-eb29392fd7f3",
                            "Analog output 2",
                            "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                        };

        }
        /// <summary>
        /// Process value record for the _2 set, also without a user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_1223811873_1713181926_2_Attrs()
        {
            // Differs from the _1 process value record only in the list type and the identifier
            // string. The key "UniversalFiller_ProcessValue" and the texts "@1" and "Record" are
            // the same.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record) , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)  ,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_1223811873_1713181926_2_MenuItemsList)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "UniversalFiller_ProcessValue",
                            "06f61541-5f75-7706-113a-142e2c6909b3",
                            "@1", "Record")};

        }
        /// <summary>
        /// Process value out record for the _2 set, the last menu built in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValueOut_595714182_1713181926_2_Attrs()
        {
            // Matches the _1 process value out record except for the _2 list type and a different
            // identifier string. Like the other record menus, it ends at the label.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record) , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)  ,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValueOut_595714182_1713181926_2_MenuItemsList)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "UniversalFiller_Processvalueout",
                            "6f99a6d5-975b-431c-042d-2746606205f9",
                            "@1", "Record")};

        }
    }
    #endregion
}
