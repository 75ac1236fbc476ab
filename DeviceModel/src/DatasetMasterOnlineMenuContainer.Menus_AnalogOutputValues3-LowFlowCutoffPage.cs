/*
 * Builds the attribute sets that describe the device model's online menu pages: each page gets a
 * menu-constraint marker, a display style, read access, the type that lists its items, a label
 * and, on most pages, a user-level validity check. Each private static method creates and returns
 * a new array on every call, so no two callers share attribute instances. Labels come either from
 * a key in the DeviceModelResources set with literal texts beside it or, for the three analog
 * output channel menus, from a named parameter path. Pages whose contents depend on device state
 * also carry a DependencyAttribute that links a *_GlobalDep type to one or more parameter paths.
 * Every user-level check reads the same _String_Parameters_LocalUserLevel field of the partial
 * class.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework                                     ;
using CoDIA.Extension.Frameworks.DataObjects.Attributes                                    ;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes                 ;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints    ;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
		// Static-cached-Attributes

        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_Values_1713181926_1801073902_3_Attrs()
        {
            // Analog output 3 page, shown as a Table with a fixed resource label and an Operator
            // check. The three channel menus further down differ: they take their label from a
            // parameter path and add no level check.
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(),


            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 


            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) , 


            new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_Values_1713181926_1801073902_3_MenuItemsList)),


            new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_3", "060e2a81-4c61-57ce-ebf7-eb29392fd7f3", "Analog output 3", 
            "no description available") , 


            new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),




            };
        }
        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_1223811873_1713181926_3_Attrs()
        {
            // The ConstantLabelAttribute arguments are, in order: the resource set name, the
            // resource key, an identifier string, the label text and the description text.
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(),


            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 


            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) , 


            new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_1223811873_1713181926_3_MenuItemsList)),


            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ProcessValue", "06f71541-5f75-7706-113a-142e2c6909b3", "@1", 
            "Record") , 






            };
        }
        /// <summary>
        /// Matches the ProcessValue record above element for element, apart from the item list
        /// type, the resource key and the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValueOut_595714182_1713181926_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(),


            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 


            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) , 


            new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValueOut_595714182_1713181926_3_MenuItemsList)),


            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Processvalueout", "6f99a6d5-985b-431c-042d-2746606205f9", "@1", 
            "Record") , 






            };
        }
        /// <summary>
        /// One of the three pages here that require Expert rather than Operator. The other two are
        /// the system values page and the recalibration page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_1718600325_1584978215_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(),


            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 


            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) , 


            new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_1718600325_1584978215_1_MenuItemsList)),


            new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "8eee4c90-494e-3bfa-0c05-95293b370805", "Inventory counter", 
            "no description available") , 


            new UserLevelValidityAttribute(UserLevel.Expert, _String_Parameters_LocalUserLevel),




            };
        }
        /// <summary>
        /// Uses the Row528Column528 style instead of Table. The same style is used by the
        /// simulation, recalibration, display setup, channel, sensor adjustment and operation
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1721572901_1323976771_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(),


            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row528Column528), 


            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) , 


            new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1721572901_1323976771_1_MenuItemsList)),


            new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "2c334550-23f9-2906-d7e2-e4201c5f26dc", "Process parameters", 
            "no description available") , 


            new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),




            };
        }
        /// <summary>
        /// Table page with a constant item list and a constant label, checked at Operator level,
        /// with the same layout as the low flow cut off page at the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasCompositionPage_1734730919_212543214_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(),


            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 


            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) , 


            new ConstantEDDMenuValueListAttribute(typeof(Online_GasCompositionPage_1734730919_212543214_1_MenuItemsList)),


            new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "1ffd447c-fe22-34f5-07ed-e027b5f6a3b6", "Gas composition", 
            "no description available") , 


            new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),




            };
        }
        /// <summary>
        /// Second Expert-level page. The attribute kinds and their order match the Operator Table
        /// pages; only the level differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemValuesExpertPage_1752013204_873049272_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(),


            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 


            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) , 


            new ConstantEDDMenuValueListAttribute(typeof(Online_SystemValuesExpertPage_1752013204_873049272_1_MenuItemsList)),


            new ConstantLabelAttribute("DeviceModelResources", "SystemValues", "e1314f79-6253-590a-dee2-ea1e251a98ac", "System values", 
            "no description available") , 


            new UserLevelValidityAttribute(UserLevel.Expert, _String_Parameters_LocalUserLevel),




            };
        }
        /// <summary>
        /// The validity check on this totalizer page is at Operator level. It shares its attribute
        /// layout with the gas composition page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_1754773556_823814408_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(),


            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 


            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) , 


            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_1754773556_823814408_1_MenuItemsList)),


            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "13205379-4c47-3df8-f9e0-7a8cc4c88bd6", "Totalizer", 
            "no description available") , 


            new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),




            };
        }
        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_668980726_1754773556_1_Attrs()
        {
            // Like the other records, this array has no level check, so only the Menu style, Read
            // access, item list and label describe the entry.
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(),


            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 


            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) , 


            new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_668980726_1754773556_1_MenuItemsList)),


            new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1", "f615fa4c-304f-8a1d-0810-434212d79ab6", "Totalizer @1@2", 
            "Record") , 






            };
        }
        /// <summary>
        /// Second totalizer record. It pairs the _2 item list type with the
        /// TotalizerXY_LangNeutral_2 resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_668980726_1754773556_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(),


            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 


            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) , 


            new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_668980726_1754773556_2_MenuItemsList)),


            new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2", "f615fb4c-304f-8a1d-0810-434213d79ab6", "Totalizer @1@2", 
            "Record") , 






            };
        }
        /// <summary>
        /// Third totalizer record. It pairs the _3 item list type with the
        /// TotalizerXY_LangNeutral_3 resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_668980726_1754773556_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(),


            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 


            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) , 


            new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_668980726_1754773556_3_MenuItemsList)),


            new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3", "f615fc4c-304f-8a1d-0810-434214d79ab6", "Totalizer @1@2", 
            "Record") , 






            };
        }
        /// <summary>
        /// Simulation page in the Row528Column528 layout, with a constant item list and an Operator
        /// check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1773115228_264329845_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(),


            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row528Column528), 


            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) , 


            new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1773115228_264329845_1_MenuItemsList)),


            new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "2b201e49-3220-0d94-9081-79b7e302c0ec", "Simulation", 
            "no description available") , 


            new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),




            };
        }
        /// <summary>
        /// Third Expert-level page, and the only one that combines Expert with the Row528Column528
        /// style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_1781300349_871871261_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(),


            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row528Column528), 


            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) , 


            new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_1781300349_871871261_1_MenuItemsList)),


            new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "00293c79-5d3d-2ef1-f5f3-e5220cc38bc9", "Recalibration", 
            "no description available") , 


            new UserLevelValidityAttribute(UserLevel.Expert, _String_Parameters_LocalUserLevel),




            };
        }
        /// <summary>
        /// Display setup page. Its item list is declared dynamic rather than constant, and it
        /// depends on a module-availability parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1781809451_842017944_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute receives the list type and two bool arrays, here
            // both two entries of false. The following DependencyAttribute links the *_GlobalDep
            // type to Parameters.MDI_ModuleAvailable_4, the same parameter the operation page
            // depends on.
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(),


            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row528Column528), 


            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) , 


            new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_1781809451_842017944_1_MenuItemsList), new bool[]{false,false}, new bool[]{false,false}), 


            new DependencyAttribute(typeof(Online_DisplaySetup_1781809451_842017944_1_MenuItemsList_GlobalDep), 
            new String[]{@"Parameters.MDI_ModuleAvailable_4"}), 


            new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "7c80a8e6-c2b2-b6bf-86ac-bdf8f4e89f91", "Display", 
            "no description available") , 


            new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),




            };
        }
        /// <summary>
        /// First of three channel menus that differ only in the channel index. Each one names
        /// Parameters.AOPNI_InternalChannel_N both in the dependency for its *_GlobalDep type and
        /// in its DynamicLabelAttribute. Unlike the display pages, the item list stays constant,
        /// and no user-level check is added.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_Values_1801073902_417740878_1_Attrs()
        {
            // In this array the DependencyAttribute comes before the value list attribute. On the
            // display pages it comes after the dynamic list.
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(),


            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row528Column528), 


            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) , 


            new DependencyAttribute(typeof(Online_AnalogOutput_X_Values_1801073902_417740878_1_MenuItemsList_GlobalDep), 
            new String[]{@"Parameters.AOPNI_InternalChannel_1"}),


            new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_Values_1801073902_417740878_1_MenuItemsList)),


            new DynamicLabelAttribute("Parameters.AOPNI_InternalChannel_1") , 






            };
        }
        /// <summary>
        /// Channel 2 variant. Both the dependency path and the label path name the _2 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_Values_1801073902_417740878_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(),


            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row528Column528), 


            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) , 


            new DependencyAttribute(typeof(Online_AnalogOutput_X_Values_1801073902_417740878_2_MenuItemsList_GlobalDep), 
            new String[]{@"Parameters.AOPNI_InternalChannel_2"}),


            new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_Values_1801073902_417740878_2_MenuItemsList)),


            new DynamicLabelAttribute("Parameters.AOPNI_InternalChannel_2") , 






            };
        }
        /// <summary>
        /// Channel 3 variant. Both the dependency path and the label path name the _3 parameter,
        /// matching the _3 item list and GlobalDep types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_Values_1801073902_417740878_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(),


            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row528Column528), 


            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) , 


            new DependencyAttribute(typeof(Online_AnalogOutput_X_Values_1801073902_417740878_3_MenuItemsList_GlobalDep), 
            new String[]{@"Parameters.AOPNI_InternalChannel_3"}),


            new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_Values_1801073902_417740878_3_MenuItemsList)),


            new DynamicLabelAttribute("Parameters.AOPNI_InternalChannel_3") , 






            };
        }
        /// <summary>
        /// Sensor adjustment page in the Row528Column528 layout, with a constant item list, a
        /// resource label and an Operator check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_1803021541_842017944_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(),


            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row528Column528), 


            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) , 


            new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_1803021541_842017944_1_MenuItemsList)),


            new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "2e31ec43-2927-38d3-f9e1-ed5adffac1e6", "Sensor adjustment", 
            "no description available") , 


            new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),




            };
        }
        /// <summary>
        /// The only entry in this file with the Method style. It carries the same Read access and
        /// Operator check as the pages around it, and its item list is constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewFirst_1803558825_544119106_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(),


            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), 


            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) , 


            new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewFirst_1803558825_544119106_1_MenuItemsList)),


            new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "86e24c7c-5f63-36be-f9e8-e3273701db05", "Define access code", 
            "no description available") , 


            new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),




            };
        }
        /// <summary>
        /// Operation page. Like display setup, it has a dynamic item list tied to
        /// Parameters.MDI_ModuleAvailable_4, so both pages depend on the same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1806563655_0_1_Attrs()
        {
            // Here both bool arrays passed to DynamicEDDMenuValueListAttribute have three entries,
            // true, false, true, and they are identical to each other.
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(),


            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row528Column528), 


            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) , 


            new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1806563655_0_1_MenuItemsList), new bool[]{true,false,true}, new bool[]{true,false,true}), 


            new DependencyAttribute(typeof(Online_DisplayOperation_1806563655_0_1_MenuItemsList_GlobalDep), 
            new String[]{@"Parameters.MDI_ModuleAvailable_4"}), 


            new ConstantLabelAttribute("DeviceModelResources", "OperationX", "b8afa70f-d8ee-e7d2-9fc2-a4f4e7f45774", "Operation", 
            "no description available") , 


            new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),




            };
        }
        /// <summary>
        /// Low flow cut off page, a Table with a constant item list and an Operator check. It has
        /// the same attribute layout as the gas composition and totalizer pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_1807214772_1266232424_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(),


            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 


            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) , 


            new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_1807214772_1266232424_1_MenuItemsList)),


            new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "29044954-09f7-3c05-d4eb-e4b4b2ed8ad5", "Low flow cut off", 
            "no description available") , 


            new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),




            };
        }
	}
}
