
/*
 * Builds the decorator-attribute arrays that describe the read-only, group-box menus under the
 * upload branch of the online device model. Each private static method creates and returns a new
 * array on every call, so callers never share one instance. The root method differs from the
 * others in three ways: its item list is dynamic, a flag array is paired with it by position, and
 * it carries a dependency on one parameter path. Each per-instance method returns the same
 * four-attribute shape and differs only in the menu item list type it names.
 */
using Drawing = System.Drawing;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        #region Online Device Model Menus

        #region Upload_From_Device

        /// <summary>
        /// Describes the top upload menu and returns five attributes rather than four: constraint,
        /// style, access, a dynamic item list and a dependency. It is the only method here whose
        /// item list is dynamic and tied to a parameter, so changes to the upload tree's top level
        /// belong here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            // The flag array has 31 entries, labelled 0000 to 0030 in the trailing comments. All
            // are true except positions 0011 and 0012. Its meaning comes only from its position
            // next to Upload_Root_MenuItemsList, so if items are added, removed or reordered in
            // that list, keep the labels and flags aligned by index. The DependencyAttribute names
            // Upload_Root_MenuItemsList_GlobalDep and the single path
            // "Parameters.AnalogInputPNI_ActInstance".
            return new DataObjectDecoratorAttributeBase[]
            {
                // NoConstraintsAttribute necessary because UploadFromDevice only works for EDD Menus
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList),
                    new bool[]
                    {
                        true,  // 0000
                        true,  // 0001
                        true,  // 0002
                        true,  // 0003
                        true,  // 0004
                        true,  // 0005
                        true,  // 0006
                        true,  // 0007
                        true,  // 0008
                        true,  // 0009
                        true,  // 0010
                        false, // 0011
                        false, // 0012
                        true,  // 0013
                        true,  // 0014
                        true,  // 0015
                        true,  // 0016
                        true,  // 0017
                        true,  // 0018
                        true,  // 0019
                        true,  // 0020
                        true,  // 0021
                        true,  // 0022
                        true,  // 0023
                        true,  // 0024
                        true,  // 0025
                        true,  // 0026
                        true,  // 0027
                        true,  // 0028
                        true,  // 0029
                        true   // 0030
                    }),
                new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep),
                    new string[] {"Parameters.AnalogInputPNI_ActInstance"})
            };
        }

        /// <summary>
        /// Sets the pattern that every per-instance method below follows: no constraints, Group_box
        /// style, Read_Method access, and a constant item list. Only the list type passed to typeof
        /// changes from one method to the next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            // ConstantEDDMenuValueListAttribute takes the list type alone, with no flag array and
            // no DependencyAttribute. So unlike the root, these menus name no parameter path that
            // they depend on.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// First of three totalizer instance menus. Instances 2 and 3 below repeat this attribute
        /// set and differ only in their numbered item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalizerPNI_Menu_Instance_1_Attrs()
        {
            // Keep the order constraint, style, access, list, which every method in this region
            // uses, so the arrays stay easy to compare.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(TotalizerPNI_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Second totalizer instance. It pairs with TotalizerPNI_Menu_Instance_2_MenuItemsList, so
        /// renaming that type means updating this typeof.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalizerPNI_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(TotalizerPNI_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// Third and last totalizer instance menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalizerPNI_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(TotalizerPNI_Menu_Instance_3_MenuItemsList))
            };
        }

        /// <summary>
        /// First of two BinaryOutput8PNI instance menus. The second one follows and is built the
        /// same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BinaryOutput8PNI_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(BinaryOutput8PNI_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Second BinaryOutput8PNI instance. It differs from the first only in its item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BinaryOutput8PNI_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(BinaryOutput8PNI_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// The only Physical instance menu here, built from the shared four-attribute pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PhysicalPNI_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(PhysicalPNI_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// First of four AnalogInputPNI instance menus, numbered 1 to 4. None of them carries a
        /// dependency, even though the root depends on Parameters.AnalogInputPNI_ActInstance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Second AnalogInputPNI instance, reading its items from the Instance_2 list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// Third AnalogInputPNI instance menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_3_MenuItemsList))
            };
        }

        /// <summary>
        /// Fourth and highest-numbered AnalogInputPNI instance menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_4_MenuItemsList))
            };
        }

        /// <summary>
        /// The only VortexSensor instance menu here. Like the others, it is grouped as a box and
        /// opened with read access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VortexSensor_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(VortexSensor_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Standard instance menu. Its attributes match the template exactly, apart from the list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Flow instance menu. Its item list is constant, so no parameter here reshapes it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Device instance menu. It uses Read_Method access like every other menu in this region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// First of three AnalogOutputPNI instance menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPNI_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogOutputPNI_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Second AnalogOutputPNI instance, tied to its own Instance_2 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPNI_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogOutputPNI_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// Third AnalogOutputPNI instance menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPNI_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogOutputPNI_Menu_Instance_3_MenuItemsList))
            };
        }

        /// <summary>
        /// Trend instance menu, using the shared group-box and read-access settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Supervision instance menu. It has no constraints and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// SystemUnit instance menu, built from the same four attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Profinet instance menu. Its items come from Profinet_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Profinet_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(Profinet_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// CDIEthernet instance menu, following the shared four-attribute pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// First of two BinaryInput8PNI instance menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BinaryInput8PNI_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(BinaryInput8PNI_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Second BinaryInput8PNI instance. It mirrors the first apart from its list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BinaryInput8PNI_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(BinaryInput8PNI_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// First of four ModuleInfo instance menus, numbered 1 to 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Second ModuleInfo instance menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// Third ModuleInfo instance menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))
            };
        }

        /// <summary>
        /// Fourth ModuleInfo instance menu, the last method in this region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            // As with each method here, a fresh array is returned per call, so a caller that
            // changes the array does not affect later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_box),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Method),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))
            };
        }

        #endregion

        #endregion
    }
}
