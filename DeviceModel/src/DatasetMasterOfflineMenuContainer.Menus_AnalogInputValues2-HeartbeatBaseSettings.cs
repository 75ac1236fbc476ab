/*
 * Builds the decorator attribute array for each of a series of offline menus in the device model,
 * with one private static method per menu that returns a new array on every call. Every array
 * begins with an EDDMenuConstraintAttribute, then sets a menu style, Read access and the type that
 * lists the menu's items. It then gives a ConstantLabelAttribute with resource group, key,
 * identifier, default text and description. All but one array end with a
 * UserLevelValidityAttribute that pairs a level number with the class member
 * _String_Parameters_LocalUserLevel. Two menus use DynamicEDDMenuValueListAttribute with flag
 * arrays and add a DependencyAttribute that names one parameter path.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase {
        
        /// <summary>
        /// Dropdown for the second input of the 200418906 analog input group, with items from the
        /// matching _MenuItemsList type. The label key AnalogInputX_2 also appears in the 540153380
        /// group's _2 method, and only the third label argument differs between the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1885856510_200418906_2_Attrs() {
            // Every method in this class keeps this entry order: constraint, style, access, item
            // list, label, then user level when present. Because each call allocates a fresh
            // array, a caller that changes the returned array does not affect what later calls
            // return.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dropdown),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1885856510_200418906_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_2", "e82a0b61-6457-5814-cadb-f40e2d2ae3bb", "Analog input 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Matches the _2 method of this group in every entry except the item list type, the label
        /// key AnalogInputX_3, its identifier and the default text "Analog input 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1885856510_200418906_3_Attrs() {
            // Level 1 is passed here, the same as most menus in this class. The Heartbeat menus
            // pass 2, and the vortex frequency and gap capacity pages pass 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dropdown),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1885856510_200418906_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_3", "e82a0b61-6457-5814-cadb-f40e2d2ae3bc", "Analog input 3", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Last of the _2 to _4 entries of the 200418906 group, which share one shape. A change to
        /// style, access or user level in one of them leaves the other two as they were, because
        /// each method builds its own literal array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1885856510_200418906_4_Attrs() {
            // The item list type name ends in _4 like the method name, and each analog input
            // method here keeps that pairing between its name and the type it passes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dropdown),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1885856510_200418906_4_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "e82a0b61-6457-5814-cadb-f40e2d2ae3bd", "Analog input 4", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Opens the 540153380 group, numbered _1 to _4. Its layout is identical to the 200418906
        /// group's methods, and only the item list types and label identifiers set it apart from
        /// them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1885856510_540153380_1_Attrs() {
            // The label's description argument is "no description available". Most menus in this
            // class pass that same text, and only the totalizer, device information and record
            // menus give a different one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dropdown),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1885856510_540153380_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_1", "e22a0b61-6457-5814-cddf-f40b3125ddc2", "Analog input 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Second input of the 540153380 group. It shares the key AnalogInputX_2 and the text
        /// "Analog input 2" with the 200418906 group's _2 method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1885856510_540153380_2_Attrs() {
            // The only differences from the sibling methods are the _2 item list type and the
            // identifier passed as the label's third argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dropdown),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1885856510_540153380_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_2", "e22a0b61-6457-5814-cddf-f40b3125ddc3", "Analog input 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Third input of the 540153380 group, keyed AnalogInputX_3. Style stays Dropdown and
        /// access stays Read, as for all analog input menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1885856510_540153380_3_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dropdown),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1885856510_540153380_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_3", "e22a0b61-6457-5814-cddf-f40b3125ddc4", "Analog input 3", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Fourth input of the 540153380 group. With this method, both groups cover inputs 2 to 4,
        /// and the 540153380 group alone also covers input 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1885856510_540153380_4_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dropdown),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1885856510_540153380_4_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "e22a0b61-6457-5814-cddf-f40b3125ddc5", "Analog input 4", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Medium properties page in Standard style rather than Dropdown. The label key
        /// FluidProperties and the default text "Medium properties" use different words for the
        /// same menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FluidPropPage_1895295131_1445929958_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_FluidPropPage_1895295131_1445929958_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "17f50f2f-3138-17ef-da01-01c3a8f2c8cf", "Medium properties", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Standard-style page keyed APLPort. It passes ConstantEDDMenuValueListAttribute a single
        /// type argument, unlike the two dynamic menus in this class, which also take flag arrays
        /// and a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetupAPLInterface_1898983761_1499384120_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetupAPLInterface_1898983761_1499384120_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "APLPort", "5ca880a6-380c-f9d7-d3fc-efea58360d1f", "APL port", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Heartbeat Technology dropdown. Its item list goes through
        /// DynamicEDDMenuValueListAttribute with two one-element flag arrays, both false. A
        /// DependencyAttribute links the _GlobalDep type to the single path
        /// "Parameters.STD_SWOptionActiveOverview_1", and the user level passed is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatExpert_1940223357_264329845_1_Attrs() {
            // The two bool arrays have equal length and equal values position by position. The
            // sensor adjustment menu uses three positions instead of one, so the length is set per
            // menu rather than fixed.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dropdown),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatExpert_1940223357_264329845_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false}),
                    new DependencyAttribute(typeof(Offline_HeartbeatExpert_1940223357_264329845_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.STD_SWOptionActiveOverview_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "385d2a25-1c2e-03e9-e6f9-e90d23552941", "Heartbeat Technology", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// First of three Standard-style totalizer pages. They share the description "Page for
        /// Totalizer setup menu" and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1978646407_1555936545_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_1978646407_1555936545_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "74496a76-3241-051c-d533-38204c340b0e", "Totalizer 1", "Page for Totalizer setup menu"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Second totalizer page. It differs from the first only in the _2 item list type, the key
        /// TotalizerX_2, its identifier and the default text "Totalizer 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1978646407_1555936545_2_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_1978646407_1555936545_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "74496a77-3241-051c-d533-38204c340b0e", "Totalizer 2", "Page for Totalizer setup menu"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Third totalizer page. It follows the same pattern, with the key TotalizerX_3 and the
        /// text "Totalizer 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1978646407_1555936545_3_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_1978646407_1555936545_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "74496a78-3241-051c-d533-38204c340b0e", "Totalizer 3", "Page for Totalizer setup menu"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Diagnostic limits menu in Dropdown style with a constant item list and user level 1. Its
        /// shape matches the analog input dropdowns apart from its own list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticLimits_1988279000_826368362_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dropdown),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticLimits_1988279000_826368362_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticLimits", "1e504a58-342c-10e2-d909-fafc1c4499d7", "Diagnostic limits", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Device information page in Standard style. Its label's description argument is "Tooling
        /// Page #36.1" instead of the usual "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_2035504123_1667720799_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_2035504123_1667720799_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "2f0f2b20-043f-10e7-f1da-ec0824440026", "Device information", "Tooling Page #36.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_559529464_2035504123_1_Attrs() {
            // Nothing in this array refers to _String_Parameters_LocalUserLevel, unlike every
            // other menu in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_559529464_2035504123_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "dd370662-2424-59f0-cf07-f82afee7a7bd", "Extended order code @1", "Record")};
        }
        
        /// <summary>
        /// Vortex frequency page in Standard style. It passes level 3, a value shared only with the
        /// gap capacity difference page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_VortexFrequencyMinMaxPage_2049830510_333542211_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_VortexFrequencyMinMaxPage_2049830510_333542211_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VortexFrequency", "5d974da5-918e-3e12-200e-34245b14f608", "Vortex frequency", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Gap capacity difference page. It is built like the vortex frequency page, also with
        /// level 3, and differs in its item list type and label only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GapCapacityDeltaMinMaxPage_2054144613_917769978_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_GapCapacityDeltaMinMaxPage_2054144613_917769978_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GapCapacityDifference", "60947957-8ca0-3865-8a6c-896bb26ecafa", "Gap capacity difference", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Sensor adjustment dropdown with a dynamic item list. Both flag arrays hold three
        /// entries, true, false, true, so positions 0 and 2 are true and position 1 is false in
        /// each. Its DependencyAttribute names "Parameters.VTX_PackagePSensor_1", and unlike the
        /// Heartbeat dynamic menu it passes level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_2060069643_1323976771_1_Attrs() {
            // Here too the second flag array repeats the first entry for entry. If one array is
            // edited without the other, the match between them that holds in both dynamic menus of
            // this class is lost.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dropdown),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_2060069643_1323976771_1_MenuItemsList), new bool[] {
                        true,
                        false,
                        true}, new bool[] {
                        true,
                        false,
                        true}),
                    new DependencyAttribute(typeof(Offline_SensorAdjustmentExpert_2060069643_1323976771_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.VTX_PackagePSensor_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "6387797d-d056-472e-4204-edd21e360f19", "Sensor adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Heartbeat base settings page in Standard style with a constant item list. It passes
        /// level 2 like the Heartbeat Technology dropdown, but unlike that menu it has no
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_2066434800_1583834939_1_Attrs() {
            // Last array in the class. Like the others it is rebuilt on each call, with the same
            // six entries in the same order each time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_2066434800_1583834939_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "45607bd5-aac2-b29f-91ec-e102fb01f30e", "Heartbeat base settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
    }
}
