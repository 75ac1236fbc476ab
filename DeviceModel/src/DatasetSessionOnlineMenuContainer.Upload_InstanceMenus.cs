/*
 * Builds the decorator attribute sets for the upload menus of DatasetSessionOnlineMenuContainer,
 * with one private static factory per menu that returns a new DataObjectDecoratorAttributeBase
 * array. Every array names no constraints, a table menu style, list access and a value list that
 * points at the nested type holding that menu's items. The root menu is the only one whose value
 * list is dynamic: it also passes a flag array and adds a dependency on the parameter path
 * Parameters.AnalogInputPNI_ActInstance. All other menus use a constant value list and declare no
 * dependency here. The factories share no state, and each call allocates fresh attribute objects,
 * so callers may keep or alter the returned array without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase {
        /// <summary>
        /// Attribute set for the top of the upload menu tree. It repeats the constraint, style and
        /// access attributes used by every instance menu below, so the two differences are in the
        /// value list and the dependency. A change to the common attributes must be made here and
        /// in every instance factory to keep the menus consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() {
            // The value list is built from Upload_Root_MenuItemsList plus a bool array. That array
            // is true everywhere except zero-based positions 11 and 12, which are false. Inserting
            // or removing an entry shifts every later position, so the false pair would no longer
            // sit where it is now. The DependencyAttribute pairs
            // Upload_Root_MenuItemsList_GlobalDep with the single path
            // Parameters.AnalogInputPNI_ActInstance. Because of this, the root is the only menu in
            // this file tied to a parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[] { true, true, true, true, true, true, true, true, true, true, true, false, false, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true }),
                new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), new string[] { "Parameters.AnalogInputPNI_ActInstance" })
            };
        }
        #region Menu Definitions
        /// <summary>
        /// Display has a single instance. Like every factory in this region, it differs from its
        /// siblings only in the MenuItemsList type handed to ConstantEDDMenuValueListAttribute. A
        /// new menu can therefore be added by copying one factory and changing that type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// First of three totalizer instance menus, numbered 1 to 3. Each instance points at its
        /// own MenuItemsList type, so the instances can list different items while sharing
        /// identical style and access settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalizerPNI_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(TotalizerPNI_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Second totalizer instance; only the item list type differs from instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalizerPNI_Menu_Instance_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(TotalizerPNI_Menu_Instance_2_MenuItemsList))
            };
        }
        /// <summary>
        /// Third and last totalizer instance in this file. Adding a fourth would need both a new
        /// factory and a matching TotalizerPNI_Menu_Instance_4_MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalizerPNI_Menu_Instance_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(TotalizerPNI_Menu_Instance_3_MenuItemsList))
            };
        }
        /// <summary>
        /// First of two BinaryOutput8PNI instance menus. It keeps the same four attributes in the
        /// same order used throughout the region: constraints, style, access, then value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BinaryOutput8PNI_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(BinaryOutput8PNI_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Second BinaryOutput8PNI instance; only its item list type differs from instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BinaryOutput8PNI_Menu_Instance_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(BinaryOutput8PNI_Menu_Instance_2_MenuItemsList))
            };
        }
        /// <summary>
        /// Physical menu with one instance. Its constant value list means its items come only from
        /// PhysicalPNI_Menu_Instance_1_MenuItemsList, not from any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PhysicalPNI_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(PhysicalPNI_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// First of four AnalogInputPNI instance menus. The root's dependency path also names
        /// AnalogInputPNI. Even so, these instance factories carry no dependency attribute of their
        /// own, and their value lists are constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Second AnalogInputPNI instance, separate from the others through its own MenuItemsList
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_2_MenuItemsList))
            };
        }
        /// <summary>
        /// Third AnalogInputPNI instance; only the item list type changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_3_MenuItemsList))
            };
        }
        /// <summary>
        /// Fourth AnalogInputPNI instance, the highest instance number used for any menu group in
        /// this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_4_MenuItemsList))
            };
        }
        /// <summary>
        /// Vortex sensor menu with one instance, built the same way as the other single-instance
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VortexSensor_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(VortexSensor_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Standard menu, single instance; its items come from
        /// Standard_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Flow menu, single instance; constant value list with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Device menu, single instance; same attribute layout as its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// First of three AnalogOutputPNI instance menus. The numbering follows the same 1-based
        /// scheme as the other multi-instance groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPNI_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogOutputPNI_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Second AnalogOutputPNI instance; only its item list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPNI_Menu_Instance_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogOutputPNI_Menu_Instance_2_MenuItemsList))
            };
        }
        /// <summary>
        /// Third AnalogOutputPNI instance, the last in its group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPNI_Menu_Instance_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogOutputPNI_Menu_Instance_3_MenuItemsList))
            };
        }
        /// <summary>
        /// Trend menu, single instance. It is presented as a table with list access, like every
        /// menu here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Supervision menu, single instance; items come from its own MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// SystemUnit menu, single instance; constant value list with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Profinet menu, single instance, built with the shared four-attribute layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Profinet_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(Profinet_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// CDIEthernet menu, single instance; only the item list type sets it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// First of two BinaryInput8PNI instance menus, mirroring the two BinaryOutput8PNI
        /// instances above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BinaryInput8PNI_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(BinaryInput8PNI_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Second BinaryInput8PNI instance; only its item list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BinaryInput8PNI_Menu_Instance_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(BinaryInput8PNI_Menu_Instance_2_MenuItemsList))
            };
        }
        /// <summary>
        /// First of four ModuleInfo instance menus. It matches the AnalogInputPNI group in count
        /// but has its own item list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Second ModuleInfo instance; same attributes, different item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
            };
        }
        /// <summary>
        /// Third ModuleInfo instance; only the value list type changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))
            };
        }
        /// <summary>
        /// Fourth and last ModuleInfo instance, which ends the menu definitions region. Like every
        /// instance factory, it returns a new array on each call, so no caller shares attribute
        /// objects with another.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.List),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))
            };
        }
        #endregion
    }
}
