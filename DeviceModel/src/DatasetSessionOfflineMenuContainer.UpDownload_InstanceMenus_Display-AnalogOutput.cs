/*
 * Builds the arrays of decorator attributes that describe menus and one image in the offline
 * session's device model. Each entry is a constraint marker, a menu style, an access mode, the
 * type that supplies the menu's items and, for some menus, a label, a user-level gate or a
 * dependency on parameter paths. Each method is private, static and takes no arguments, so its
 * result comes only from the literals and types written in it, plus the
 * _String_Parameters_LocalUserLevel member used by the four Offline_ menus. Every call allocates a
 * fresh array with fresh attribute instances, so two callers never hold the same array. The
 * methods form three groups: writable, labelled offline menus; read-only download and upload menus
 * with dynamic item lists tied to parameter paths; and read-only per-instance menus with constant
 * item lists.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{        
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {

        /// <summary>
        /// Describes the writable low-flow cut-off menu. Unlike the Root_, Download_, Upload_ and
        /// instance menus, the four Offline_ methods use EDDMenuConstraintAttribute rather than
        /// NoConstraintsAttribute, and Read_Write access rather than Read. The label gets a
        /// resource set name, the resource key "LowFlowCutoff", an identifier string and two
        /// literal texts that hold the readable caption and description. UserLevelValidityAttribute
        /// pairs the value 1 with _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_2081570195_1260193989_1_Attrs()
        {
            // The element order matches the other three Offline_ methods, so the four arrays
            // differ only in the item list type and the label arguments. This makes a side-by-side
            // comparison of them straightforward.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.Offline_LowFlowCutOffSelection_2081570195_1260193989_1_MenuItemsList ) ),
                    new ConstantLabelAttribute( @"DeviceModelResources", @"LowFlowCutoff", @"40790d30-515c-2831-0c37-c913001af710", @"Low flow cut off", @"no description available" ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
                }
            // Nothing is cached, so a caller that changes the returned array changes only its own
            // copy.
            ;
        }

        /// <summary>
        /// Describes the writable expert menu, with its entries taken from
        /// Offline_Expert_2121525429_0_1_MenuItemsList. It shares the constraint, style, access and
        /// user-level settings of the other Offline_ menus. Its label uses the resource key
        /// "Expert" with the same literal caption. The user-level gate again pairs 1 with
        /// _String_Parameters_LocalUserLevel, so changing that value here without changing the
        /// other three Offline_ methods would make this menu the only one with a different
        /// threshold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_2121525429_0_1_Attrs()
        {
            // The fourth element names a type rather than an instance, so the menu's entries live
            // in that item list type. To add or remove an entry, edit that type, not this array.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.Offline_Expert_2121525429_0_1_MenuItemsList ) ),
                    new ConstantLabelAttribute( @"DeviceModelResources", @"Expert", @"c5e8688a-9794-6e50-5c53-1653579d5c66", @"Expert", @"no description available" ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
                }
            ;
        }

        /// <summary>
        /// Describes the writable application menu, whose items come from
        /// Offline_Application_2129390264_2121525429_1_MenuItemsList. Its label key is
        /// "Application". The method name embeds the same number as Offline_Expert's first number.
        /// Whatever links the two menus lies outside this array, because nothing here references
        /// the other method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application_2129390264_2121525429_1_Attrs()
        {
            // The same six attributes in the same order as the other Offline_ menus. Only the
            // value list type and the label strings change.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.Offline_Application_2129390264_2121525429_1_MenuItemsList ) ),
                    new ConstantLabelAttribute( @"DeviceModelResources", @"Application", @"e51b032b-30c9-a979-84b4-9bcdf100b496", @"Application", @"no description available" ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
                }
            ;
        }

        /// <summary>
        /// Describes the writable gas composition menu, with items from
        /// Offline_GasCompositionExpert_2130978116_879227825_1_MenuItemsList. The method name
        /// contains "Expert", but its label key and caption are "GasComposition" and "Gas
        /// composition", so the displayed text comes from the ConstantLabelAttribute arguments, not
        /// from the method name. As in the other Offline_ menus, the last literal is the
        /// placeholder description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GasCompositionExpert_2130978116_879227825_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.Offline_GasCompositionExpert_2130978116_879227825_1_MenuItemsList ) ),
                    new ConstantLabelAttribute( @"DeviceModelResources", @"GasComposition", @"f619285e-594d-301a-fd0b-0203223afc11", @"Gas composition", @"no description available" ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
                }
            ;
        }

        /// <summary>
        /// Describes an image rather than a menu. It has no constraints, and its image path is
        /// given as the resource set "ImageResources" plus the file name "Prowirl200.png". It has
        /// no style, access, value list or label entry. Renaming that file in the resources without
        /// updating the string here leaves the path pointing at a name that no longer exists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // Only two attributes: the constraint marker and the image path.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"Prowirl200.png" ),
                }
            ;
        }

        /// <summary>
        /// Describes the read-only root of the download menu. Its item list is dynamic, built by
        /// Download_Root_MenuItemsList, and it carries three true flags. Through
        /// Download_Root_MenuItemsList_GlobalDep, the dependency names two parameter paths,
        /// "Parameters.UpDownloadDatasetParameter" and "Parameters.SerienNrParameter", written
        /// without the "$." prefix that the Download_Dataset_ menus use. A new parameter that
        /// should affect this menu has to be added to this path list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            // DynamicEDDMenuValueListAttribute replaces the constant list attribute used by the
            // instance menus. Its trailing booleans are positional, so their order and count must
            // be kept when this is edited.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.Download_Root_MenuItemsList ), true, true, true ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.Download_Root_MenuItemsList_GlobalDep ), @"Parameters.UpDownloadDatasetParameter", @"Parameters.SerienNrParameter" ),
                }
            ;
        }

        /// <summary>
        /// Describes the read-only clone entry of the download dataset menus. Its dynamic item list
        /// comes from Download_Dataset_Clone_MenuItemsList with no extra flags. Its dependency,
        /// handled by Download_Dataset_Clone_DynamicInstanceDep, names the single path
        /// "$.Parameters.AnalogInputPNI_ActInstance". That path keeps the "$." prefix, unlike the
        /// same parameter in Upload_Root_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            // The constructor calls match Download_Dataset_Restore_Attrs and
            // Download_Dataset_Restore_NotSameDevice_Attrs, except for the item list type and the
            // dependency class.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.Download_Dataset_Clone_MenuItemsList ) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.Download_Dataset_Clone_DynamicInstanceDep ), @"$.Parameters.AnalogInputPNI_ActInstance" ),
                }
            ;
        }

        /// <summary>
        /// Describes the read-only restore entry of the download dataset menus. Items come from
        /// Download_Dataset_Restore_MenuItemsList, and the dependency handler
        /// Download_Dataset_Restore_DynamicInstanceDep watches
        /// "$.Parameters.AnalogInputPNI_ActInstance". The same parameter path is listed in the
        /// clone and not-same-device variants. Renaming that parameter means updating all three
        /// strings, plus the prefix-less form in Upload_Root_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            // As with the clone variant, no flags follow the item list type, and only one
            // parameter path is given.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.Download_Dataset_Restore_MenuItemsList ) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.Download_Dataset_Restore_DynamicInstanceDep ), @"$.Parameters.AnalogInputPNI_ActInstance" ),
                }
            ;
        }

        /// <summary>
        /// Describes the read-only restore-to-another-device variant. Its items come from
        /// Download_Dataset_Restore_NotSameDevice_MenuItemsList, and its dependency class is
        /// Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep. The watched path is the same
        /// "$.Parameters.AnalogInputPNI_ActInstance" used by the other two dataset menus, so the
        /// three of them are tied to the same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            // The same style and Read access as every other non-Offline menu in this part.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.Download_Dataset_Restore_NotSameDevice_MenuItemsList ) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep ), @"$.Parameters.AnalogInputPNI_ActInstance" ),
                }
            ;
        }

        /// <summary>
        /// Describes the read-only root of the upload menu. Its dynamic item list comes from
        /// Upload_Root_MenuItemsList, followed by a long run of positional boolean flags. Its
        /// dependency, through Upload_Root_MenuItemsList_GlobalDep, names
        /// "Parameters.AnalogInputPNI_ActInstance" without the "$." prefix. So this menu and the
        /// three Download_Dataset_ menus refer to the same parameter name in two written forms.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            // In the flag run, the first eleven values are true, positions 12 and 13 are false,
            // and the rest are true. Because the flags are positional, inserting or removing one
            // shifts every later flag onto a different position. Any edit therefore has to keep
            // the two false values at positions 12 and 13 unless that shift is intended.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.Upload_Root_MenuItemsList ), true, true, true, true, true, true, true, true, true, true, true, false, false, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.Upload_Root_MenuItemsList_GlobalDep ), @"Parameters.AnalogInputPNI_ActInstance" ),
                }
            ;
        }

        /// <summary>
        /// Describes the read-only display menu for instance 1. Like every instance menu below, it
        /// has exactly four attributes: no constraints, the shared style, Read access and a
        /// constant item list type. It has no label, user-level gate or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            // A constant value list, so the entries are fixed by
            // Display_Menu_Instance_1_MenuItemsList rather than rebuilt through a dependency.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.Display_Menu_Instance_1_MenuItemsList ) ),
                }
            ;
        }

        /// <summary>
        /// First of three totalizer instance menus. Instances 1, 2 and 3 differ only in their item
        /// list type, so a change to style or access has to be repeated in all three to keep them
        /// alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalizerPNI_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.TotalizerPNI_Menu_Instance_1_MenuItemsList ) ),
                }
            ;
        }

        /// <summary>
        /// Second totalizer instance. It is the same as instance 1 apart from using
        /// TotalizerPNI_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalizerPNI_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.TotalizerPNI_Menu_Instance_2_MenuItemsList ) ),
                }
            ;
        }

        /// <summary>
        /// Third totalizer instance, with items from TotalizerPNI_Menu_Instance_3_MenuItemsList. It
        /// is otherwise the same as the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalizerPNI_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.TotalizerPNI_Menu_Instance_3_MenuItemsList ) ),
                }
            ;
        }

        /// <summary>
        /// First of two BinaryOutput8PNI instance menus. It is read-only, with a constant item list
        /// and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BinaryOutput8PNI_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.BinaryOutput8PNI_Menu_Instance_1_MenuItemsList ) ),
                }
            ;
        }

        /// <summary>
        /// Second BinaryOutput8PNI instance. Only the item list type differs from instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BinaryOutput8PNI_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.BinaryOutput8PNI_Menu_Instance_2_MenuItemsList ) ),
                }
            ;
        }

        /// <summary>
        /// The single PhysicalPNI instance menu, built from the same four attributes as the other
        /// instance menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PhysicalPNI_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.PhysicalPNI_Menu_Instance_1_MenuItemsList ) ),
                }
            ;
        }

        /// <summary>
        /// First of four AnalogInputPNI instance menus. The numbering in these method names is
        /// fixed in code and has no link to the AnalogInputPNI_ActInstance parameter watched by the
        /// download and upload menus. Nothing in these four arrays reads that parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.AnalogInputPNI_Menu_Instance_1_MenuItemsList ) ),
                }
            ;
        }

        /// <summary>
        /// Second AnalogInputPNI instance, with entries from
        /// AnalogInputPNI_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.AnalogInputPNI_Menu_Instance_2_MenuItemsList ) ),
                }
            ;
        }

        /// <summary>
        /// Third AnalogInputPNI instance. It has the same attributes as its siblings except for the
        /// item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.AnalogInputPNI_Menu_Instance_3_MenuItemsList ) ),
                }
            ;
        }

        /// <summary>
        /// Fourth and last AnalogInputPNI instance. Adding a fifth instance means a new method and
        /// a new item list type in this same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.AnalogInputPNI_Menu_Instance_4_MenuItemsList ) ),
                }
            ;
        }

        /// <summary>
        /// The single VortexSensor instance menu. It is read-only, and its entries are fixed by
        /// VortexSensor_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VortexSensor_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.VortexSensor_Menu_Instance_1_MenuItemsList ) ),
                }
            ;
        }

        /// <summary>
        /// The single Standard instance menu, with the same four shared attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.Standard_Menu_Instance_1_MenuItemsList ) ),
                }
            ;
        }

        /// <summary>
        /// The single Flow instance menu. It is read-only with a constant item list, like every
        /// other _Menu_Instance_ method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.Flow_Menu_Instance_1_MenuItemsList ) ),
                }
            ;
        }

        /// <summary>
        /// The single Device instance menu. Its entries come from
        /// Device_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.Device_Menu_Instance_1_MenuItemsList ) ),
                }
            ;
        }

        /// <summary>
        /// First of three AnalogOutputPNI instance menus. The three share style, Read access and
        /// the constraint marker, and differ only in item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPNI_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.AnalogOutputPNI_Menu_Instance_1_MenuItemsList ) ),
                }
            ;
        }

        /// <summary>
        /// Second AnalogOutputPNI instance, built like instance 1 but with
        /// AnalogOutputPNI_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPNI_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.AnalogOutputPNI_Menu_Instance_2_MenuItemsList ) ),
                }
            ;
        }

        /// <summary>
        /// Third AnalogOutputPNI instance and the last menu in this part. Its entries come from
        /// AnalogOutputPNI_Menu_Instance_3_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPNI_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntricateMenu ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.AnalogOutputPNI_Menu_Instance_3_MenuItemsList ) ),
                }
            ;
        }
    }
}
