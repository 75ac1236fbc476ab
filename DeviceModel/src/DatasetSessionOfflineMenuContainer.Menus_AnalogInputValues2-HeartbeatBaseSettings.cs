/*
 * Assembles the decorator attributes for a set of offline-session menus: a menu constraint marker,
 * a style and an access value, the type that lists the menu's items, a resource-backed label and,
 * for all but one, a user-level validity attribute. Every method is private and static and builds
 * a new array on each call. The only state they touch is the class member
 * _String_Parameters_LocalUserLevel, which is passed to each validity attribute. Two methods use a
 * dynamic item list paired with a dependency attribute that names a parameter path. The rest pass
 * a constant item list.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {

        /// <summary>
        /// One of the analog-input menus in the 200418906 group. It uses style 5, access 1 and user
        /// level 1 like its siblings. Only the item-list type, the label key AnalogInputX_2, the
        /// label id and the default text "Analog input 2" set it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1885856510_200418906_2_Attrs()
        {
            // A new array and new attribute instances are created on every call, so a caller that
            // changes the returned array or its slots does not affect what later calls return.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1885856510_200418906_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_2", "e82a0b61-6457-5814-cadb-f40e2d2ae3bb", "Analog input 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Same layout as the _2 variant, with the _3 item-list type, key AnalogInputX_3, its own
        /// id and "Analog input 3". The style, access and user level are repeated literals, so
        /// changing one of them means editing every sibling to keep the group consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1885856510_200418906_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1885856510_200418906_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_3", "e82a0b61-6457-5814-cadb-f40e2d2ae3bc", "Analog input 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Fourth entry of the 200418906 group. Its label id differs from the _2 and _3 ids only in
        /// the last character, which is why values copied between siblings must be checked one by
        /// one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1885856510_200418906_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1885856510_200418906_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "e82a0b61-6457-5814-cadb-f40e2d2ae3bd", "Analog input 4", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Begins the 540153380 group, which reuses the label keys AnalogInputX_1 to AnalogInputX_4
        /// and the same default texts. Only the item-list type and the label id separate, for
        /// example, this group's _2 entry from the 200418906 group's _2 entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1885856510_540153380_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1885856510_540153380_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_1", "e22a0b61-6457-5814-cddf-f40b3125ddc2", "Analog input 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second entry of the 540153380 group. It has key AnalogInputX_2 like the _2 method of the
        /// other group, but it points to its own item-list type and carries a different label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1885856510_540153380_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1885856510_540153380_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_2", "e22a0b61-6457-5814-cddf-f40b3125ddc3", "Analog input 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Third entry of the 540153380 group, with key AnalogInputX_3 and default text "Analog
        /// input 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1885856510_540153380_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1885856510_540153380_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_3", "e22a0b61-6457-5814-cddf-f40b3125ddc4", "Analog input 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Last analog-input menu in the file. As with the other seven, all six attributes except
        /// the item-list type, the key, the id and the text are identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1885856510_540153380_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1885856510_540153380_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "e22a0b61-6457-5814-cddf-f40b3125ddc5", "Analog input 4", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Uses style 2. This file passes style 2 for the page-named menus (fluid, totalizer,
        /// device info, both MinMax pages, heartbeat base settings) and for the APL port. The
        /// analog-input, expert and diagnostic-limit menus pass 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FluidPropPage_1895295131_1445929958_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_FluidPropPage_1895295131_1445929958_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "17f50f2f-3138-17ef-da01-01c3a8f2c8cf", "Medium properties", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// APL port menu: a constant item list, style 2 and user level 1, the same combination as
        /// the medium-properties menu above. Only the list type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetupAPLInterface_1898983761_1499384120_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetupAPLInterface_1898983761_1499384120_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "APLPort", "5ca880a6-380c-f9d7-d3fc-efea58360d1f", "APL port", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The item list here is dynamic rather than constant. Both flag arrays are allocated with
        /// one element, so each holds a single false. The DependencyAttribute pairs the _GlobalDep
        /// type with the path Parameters.STD_SWOptionActiveOverview_1. This menu also passes user
        /// level 2 instead of the 1 used by most methods. Counting all entries, it returns seven
        /// attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatExpert_1940223357_264329845_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatExpert_1940223357_264329845_1_MenuItemsList), new bool[1], new bool[1]),
                new DependencyAttribute(typeof(Offline_HeartbeatExpert_1940223357_264329845_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "385d2a25-1c2e-03e9-e6f9-e90d23552941", "Heartbeat Technology", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of three totalizer pages. These three carry the description "Page for Totalizer
        /// setup menu" where most other labels use "no description available". Otherwise they
        /// follow the constant page layout: style 2, access 1, user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1978646407_1555936545_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_1978646407_1555936545_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "74496a76-3241-051c-d533-38204c340b0e", "Totalizer 1", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second totalizer page. Its label id differs from the first page's id only in the first
        /// block. The item-list type and key TotalizerX_2 follow the same numbered pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1978646407_1555936545_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_1978646407_1555936545_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "74496a77-3241-051c-d533-38204c340b0e", "Totalizer 2", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Third totalizer page. Adding another totalizer page in this form would mean copying this
        /// method and changing the method name, the list type, the key, the id and the default text
        /// together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1978646407_1555936545_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_1978646407_1555936545_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "74496a78-3241-051c-d533-38204c340b0e", "Totalizer 3", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostic limits uses style 5 like the analog-input menus, with a constant item list
        /// and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticLimits_1988279000_826368362_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticLimits_1988279000_826368362_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticLimits", "1e504a58-342c-10e2-d909-fafc1c4499d7", "Diagnostic limits", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Device information page: style 2 and user level 1. Its description literal is "Tooling
        /// Page #36.1" instead of the "no description available" text used by most menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_2035504123_1667720799_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_2035504123_1667720799_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "2f0f2b20-043f-10e7-f1da-ec0824440026", "Device information", "Tooling Page #36.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_559529464_2035504123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_559529464_2035504123_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "dd370662-2424-59f0-cf07-f82afee7a7bd", "Extended order code @1", "Record")
            };
        }

        /// <summary>
        /// Passes user level 3, which in this file only this method and the gap-capacity page use.
        /// Apart from that, it follows the style 2 constant page layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_VortexFrequencyMinMaxPage_2049830510_333542211_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_VortexFrequencyMinMaxPage_2049830510_333542211_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VortexFrequency", "5d974da5-918e-3e12-200e-34245b14f608", "Vortex frequency", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Gap capacity difference page: style 2, access 1, a constant item list and user level 3,
        /// matching the vortex-frequency page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GapCapacityDeltaMinMaxPage_2054144613_917769978_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_GapCapacityDeltaMinMaxPage_2054144613_917769978_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "GapCapacityDifference", "60947957-8ca0-3865-8a6c-896bb26ecafa", "Gap capacity difference", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The second dynamic menu. Both flag arrays have three entries, true, false, true, and the
        /// dependency names the path Parameters.VTX_PackagePSensor_1. Unlike the Heartbeat
        /// Technology menu, it keeps user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_2060069643_1323976771_1_Attrs()
        {
            // The two flag arrays are separate instances with the same contents, so editing one
            // literal leaves the other unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_2060069643_1323976771_1_MenuItemsList), new bool[] { true, false, true }, new bool[] { true, false, true }),
                new DependencyAttribute(typeof(Offline_SensorAdjustmentExpert_2060069643_1323976771_1_MenuItemsList_GlobalDep), new string[] { "Parameters.VTX_PackagePSensor_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "6387797d-d056-472e-4204-edd21e360f19", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Heartbeat base settings uses a constant item list and style 2. It shares user level 2
        /// with the Heartbeat Technology menu, and these are the only two methods in the file that
        /// pass 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_2066434800_1583834939_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_2066434800_1583834939_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "45607bd5-aac2-b29f-91ec-e102fb01f30e", "Heartbeat base settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
