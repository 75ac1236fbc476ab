/*
 * Builds the constant attribute sets that decorate menu data objects of this offline device model.
 * For each menu instance, a static method returns a new four-element array that marks the menu as
 * unconstrained, gives it the MENU style and Direct access, and binds it by typeof to that
 * instance's own items-list type. The methods share no state and need no call order. Every call
 * allocates a new array and new attribute objects, so changing one result leaves later results
 * untouched. The last method instead describes a plugin entry: it has a menu constraint, an
 * embedded-plugin style, a label, and a user-level rule tied to a static field of this partial
 * class.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// Decorators for the first Trend menu instance. The element order is the same in every
        /// menu method here: index 0 is the constraint, 1 the style, 2 the access mode and 3 the
        /// items-list binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            // The items list is passed as a Type, not as a populated collection, so the menu's
            // entries come from the type named here; to change what this menu shows, edit that
            // type rather than this array.
            return new DataObjectDecoratorAttributeBase[4]
            {
                (DataObjectDecoratorAttributeBase) new NoConstraintsAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Direct),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (Trend_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Same decorators as the Trend menu, differing only in the bound items-list type. The size
        /// literal 4 must match the initializer count, or the code fails to compile.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4]
            {
                (DataObjectDecoratorAttributeBase) new NoConstraintsAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Direct),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (Supervision_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Menu decorators for the SystemUnit instance; only the items-list type distinguishes this
        /// set from its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4]
            {
                (DataObjectDecoratorAttributeBase) new NoConstraintsAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Direct),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (SystemUnit_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Menu decorators for the Profinet instance, again with NoConstraints, MENU style and
        /// Direct access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Profinet_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4]
            {
                (DataObjectDecoratorAttributeBase) new NoConstraintsAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Direct),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (Profinet_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Menu decorators for the CDIEthernet instance; the items list it binds is separate from
        /// the Profinet list above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4]
            {
                (DataObjectDecoratorAttributeBase) new NoConstraintsAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Direct),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (CDIEthernet_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// First of two BinaryInput8PNI menu instances; each instance binds its own items-list
        /// type, so their entries can differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BinaryInput8PNI_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4]
            {
                (DataObjectDecoratorAttributeBase) new NoConstraintsAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Direct),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (BinaryInput8PNI_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Second BinaryInput8PNI instance. Adding a third instance would take another method like
        /// this plus its own items-list type, because nothing here is parameterized by instance
        /// number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BinaryInput8PNI_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4]
            {
                (DataObjectDecoratorAttributeBase) new NoConstraintsAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Direct),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (BinaryInput8PNI_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// First of four ModuleInfo menu instances, each bound to a distinct numbered items-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4]
            {
                (DataObjectDecoratorAttributeBase) new NoConstraintsAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Direct),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (ModuleInfo_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// ModuleInfo instance 2, identical to instance 1 apart from the items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4]
            {
                (DataObjectDecoratorAttributeBase) new NoConstraintsAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Direct),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (ModuleInfo_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// ModuleInfo instance 3; the number in the method name matches the number in its
        /// items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4]
            {
                (DataObjectDecoratorAttributeBase) new NoConstraintsAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Direct),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (ModuleInfo_Menu_Instance_3_MenuItemsList))
            };
        }

        /// <summary>
        /// ModuleInfo instance 4, the last of this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4]
            {
                (DataObjectDecoratorAttributeBase) new NoConstraintsAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Direct),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuValueListAttribute(typeof (ModuleInfo_Menu_Instance_4_MenuItemsList))
            };
        }


        /// <summary>
        /// Unlike the menu methods above, this set uses EDDMenuConstraintAttribute instead of
        /// NoConstraintsAttribute and has no access or items-list attribute. Its content comes from
        /// a plugin style plus a label and a user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
        {
            // The plugin style gets four literal strings: a style kind, an assembly file name, a
            // type name and an XML file name. The label passes that same XML file name, so
            // renaming the file means updating both attributes. The user-level attribute pairs the
            // byte value 1 with the static field _String_Parameters_LocalUserLevel, which must
            // already be initialized when this method runs.
            return new DataObjectDecoratorAttributeBase[4]
            {
                (DataObjectDecoratorAttributeBase) new EDDMenuConstraintAttribute(),
                (DataObjectDecoratorAttributeBase) new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml")),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "144a4b42-2dec-198d-8aae-caf3d90773d7", "Save results as @1", "HeartbeatVerificationConfiguration.xml"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
    }
}
