/*
 * Builds, for each menu instance, the set of decorator attributes that describes it: a constraint
 * marker, a display style, an access mode and the type that lists the menu's items. Every factory
 * here is private and static and creates a new array on each call, so calls share no state and a
 * caller may change the array it gets without affecting later calls. The menu-instance factories
 * differ only in style and in the items-list type they name. The last factory instead describes a
 * plugin-backed menu entry with a resource label and a user-level condition.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer  : CDIOfflineSessionBase
    { 

        /// <summary>
        /// The value-list attribute receives a Type rather than a list object, so the items are
        /// tied to this menu through that type. Renaming the items-list type needs a matching
        /// change here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs( ) {
            // Every menu-instance array keeps the same order: the constraint marker, then style,
            // access and value list.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.TRANSMITTERTREND ),
                new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.AUTO ),
                new ConstantEDDMenuValueListAttribute( typeof(Trend_Menu_Instance_1_MenuItemsList) ),
            };
        }


        /// <summary>
        /// Uses the STATUSTREND style, unlike the trend, binary-input and module-info factories,
        /// which use TRANSMITTERTREND. Apart from the style and the items-list type, it matches the
        /// other instance factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs( ) {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.STATUSTREND ),
                new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.AUTO ),
                new ConstantEDDMenuValueListAttribute( typeof(Supervision_Menu_Instance_1_MenuItemsList) ),
            };
        }


        /// <summary>
        /// Same shape and STATUSTREND style as the Supervision factory. Only the items-list type
        /// differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs( ) {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.STATUSTREND ),
                new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.AUTO ),
                new ConstantEDDMenuValueListAttribute( typeof(SystemUnit_Menu_Instance_1_MenuItemsList) ),
            };
        }


        /// <summary>
        /// Also STATUSTREND. Only the items-list type separates it from the two factories above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Profinet_Menu_Instance_1_Attrs( ) {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.STATUSTREND ),
                new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.AUTO ),
                new ConstantEDDMenuValueListAttribute( typeof(Profinet_Menu_Instance_1_MenuItemsList) ),
            };
        }


        /// <summary>
        /// The only factory in this group that uses the TRANSMITTEREMBEDDED style. Access stays
        /// AUTO, as in every other instance factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs( ) {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.TRANSMITTEREMBEDDED ),
                new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.AUTO ),
                new ConstantEDDMenuValueListAttribute( typeof(CDIEthernet_Menu_Instance_1_MenuItemsList) ),
            };
        }


        /// <summary>
        /// First of two BinaryInput8PNI instances. Each instance names its own items-list type, so
        /// their items can differ while they share style and access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BinaryInput8PNI_Menu_Instance_1_Attrs( ) {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.TRANSMITTERTREND ),
                new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.AUTO ),
                new ConstantEDDMenuValueListAttribute( typeof(BinaryInput8PNI_Menu_Instance_1_MenuItemsList) ),
            };
        }


        /// <summary>
        /// Second BinaryInput8PNI instance. It differs from instance 1 only by the number in its
        /// items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BinaryInput8PNI_Menu_Instance_2_Attrs( ) {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.TRANSMITTERTREND ),
                new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.AUTO ),
                new ConstantEDDMenuValueListAttribute( typeof(BinaryInput8PNI_Menu_Instance_2_MenuItemsList) ),
            };
        }


        /// <summary>
        /// The four ModuleInfo factories are identical except for the instance number in the
        /// items-list type. A fifth instance would need both a new factory and a new items-list
        /// type for typeof to name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs( ) {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.TRANSMITTERTREND ),
                new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.AUTO ),
                new ConstantEDDMenuValueListAttribute( typeof(ModuleInfo_Menu_Instance_1_MenuItemsList) ),
            };
        }


        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs( ) {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.TRANSMITTERTREND ),
                new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.AUTO ),
                new ConstantEDDMenuValueListAttribute( typeof(ModuleInfo_Menu_Instance_2_MenuItemsList) ),
            };
        }


        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs( ) {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.TRANSMITTERTREND ),
                new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.AUTO ),
                new ConstantEDDMenuValueListAttribute( typeof(ModuleInfo_Menu_Instance_3_MenuItemsList) ),
            };
        }


        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs( ) {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.TRANSMITTERTREND ),
                new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.AUTO ),
                new ConstantEDDMenuValueListAttribute( typeof(ModuleInfo_Menu_Instance_4_MenuItemsList) ),
            };
        }


        /// <summary>
        /// Uses EDDMenuConstraintAttribute in place of NoConstraintsAttribute. The plugin style
        /// names an assembly file, a fully qualified class and an XML configuration file as plain
        /// strings, which the compiler does not check, so renaming that assembly or class must be
        /// repeated here by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr( ) {
            // The label takes a resource set name, a key, an identifier and default text, and
            // names the same XML file as the plugin style. UserLevelValidityAttribute pairs the
            // constant 1 with _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute( ),
                new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml" ) ),
                new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "144a4b42-2dec-198d-8aae-caf3d90773d7", "Save results as @1", "HeartbeatVerificationConfiguration.xml"),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
            };
        }
    }
}
