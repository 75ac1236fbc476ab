/*
 * Builds the decorator attribute arrays that describe menus of the offline device model, one
 * private static factory method per menu. The menus covered are local parameter submenus, the root
 * image, the download and upload menus, and per-instance menus for display, totalizer, binary
 * output, physical, analog input, vortex, flow, device and analog output blocks. Each method
 * returns a newly created array on each call. The array combines a constraint marker, column
 * style, an access level and the type that supplies the menu entries, plus a label, a user-level
 * check or a dependency on named parameter paths where a menu needs one. The methods hold no state
 * of their own; beyond the attribute constructors they only reference nested list and dependency
 * types by typeof and the user-level field _String_Parameters_LocalUserLevel.
 */
using System.Drawing;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
    

#region "Parameters"


#region "Local"


#region "Items"
    #region "Low_FlowCutoff"

    // menu item Menu "6.2.4.1"
    // Menu "Low Flowcutoff"
    private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_2081570195_1260193989_1_Attrs()
    {
      // The local-parameter menus use EDDMenuConstraintAttribute and READ_ONLY access, unlike the
      // download, upload and instance menus further down, which use NoConstraintsAttribute and
      // READ_WRITE. The entries come from a fixed list type. The caption comes from key
      // LowFlowCutoff in DeviceModelResources with the text "Low flow cut off". The user-level
      // attribute pairs level 1 with _String_Parameters_LocalUserLevel.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_2081570195_1260193989_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "40790d30-515c-2831-0c37-c913001af710", "Low flow cut off", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion

    #region "Expert"

    // menu item Menu "6.2.4.2.1.2"
    // SubMenu "Expert"
    private static DataObjectDecoratorAttributeBase[] Offline_Expert_2121525429_0_1_Attrs()
    {
      // Same shape as the low flow cutoff menu: a read-only column menu with a constant entry
      // list. It is labelled through key Expert and carries the same level-1 user-level attribute.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_2121525429_0_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Expert", "c5e8688a-9794-6e50-5c53-1653579d5c66", "Expert", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion

    #region "Application"

    /// <summary>
    /// Returns the attributes for the Application submenu, a read-only column menu whose entries
    /// come from Offline_Application_2129390264_2121525429_1_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Application_2129390264_2121525429_1_Attrs()
    {
      // Keep this set aligned with the other local menus. Switching to READ_WRITE or dropping
      // UserLevelValidityAttribute would make this submenu differ from its Expert and Gas
      // composition siblings, which use the same five-attribute pattern.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_2129390264_2121525429_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Application", "e51b032b-30c9-a979-84b4-9bcdf100b496", "Application", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion

    #region "GasCompositionExpert"

    // menu item Menu "6.3.9.1.3" "Gas Composition"
    // SubMenu "Expert (dup_1)"
    private static DataObjectDecoratorAttributeBase[] Offline_GasCompositionExpert_2130978116_879227825_1_Attrs()
    {
      // Apart from its list type, this method differs from the Expert and Application methods only
      // in the label: key GasComposition with the text "Gas composition" in DeviceModelResources.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_GasCompositionExpert_2130978116_879227825_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "f619285e-594d-301a-fd0b-0203223afc11", "Gas composition", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion
#endregion

#endregion

#endregion

#region "Display"


#region "Items"


#region "Image"

    // menu item Menu "root" "DatasetMaster"
    // Menu "Image"
    // Image "prowirl200.png"
    private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
    {
      // The root image needs no style, access or entry list. It carries only
      // NoConstraintsAttribute and an image path, resolved from the resource set ImageResources
      // with the file name given here.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Prowirl200.png"),
      };
    }
    #endregion

#endregion

#endregion

#region "Download"


#region "Items"


#region "Root"

    // menu item Menu "2.1.3.1.1" "RootMenu_Download"
    // Menu "Download_Root"
    private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
    {
      // The download root builds its entries dynamically. DynamicEDDMenuValueListAttribute
      // receives the list type plus a positional bool array of three true values.
      // DependencyAttribute links Download_Root_MenuItemsList_GlobalDep to two parameter paths,
      // Parameters.UpDownloadDatasetParameter and Parameters.SerienNrParameter. These paths are
      // plain strings, so renaming either parameter needs a matching edit here because the
      // compiler will not catch it.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
        new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList),
          new bool[] {
            true,
            true,
            true,
          }),
        new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep),
          new string[] {
            "Parameters.UpDownloadDatasetParameter",
            "Parameters.SerienNrParameter",
          }),
      };
    }
    #endregion

#region "CloneDataset"

    // menu item Menu "9.3.3.3.1" "Xml_Clone_Dataset_Ownership_Proc"
    // Menu "Download_Dataset_Clone"
    private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
    {
      // Unlike the download root, the clone menu passes only the list type to
      // DynamicEDDMenuValueListAttribute, with no bool array. Its dependency type,
      // Download_Dataset_Clone_DynamicInstanceDep, is bound to
      // "$.Parameters.AnalogInputPNI_ActInstance". That path begins with "$." while the upload
      // root names the same parameter without the prefix, so copy the form exactly as written when
      // moving entries between menus.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
        new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)),
        new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep),
          new string[] {
            "$.Parameters.AnalogInputPNI_ActInstance",
          }),
      };
    }
    #endregion

#region "RestoreDataset"

    // menu item Menu "9.3.3.5.1" "Download_Dataset_Ownership_Proc"
    // Menu "Download_Dataset_Restore"
    private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
    {
      // The restore menu has the same structure as the clone menu. Only its list and dependency
      // types differ, and it depends on the same "$.Parameters.AnalogInputPNI_ActInstance" path.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
        new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
        new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep),
          new string[] {
            "$.Parameters.AnalogInputPNI_ActInstance",
          }),
      };
    }
    #endregion

#region "NotSameDevice"

    // menu item Menu "9.3.3.5.3.3" "Xml_Download_Ownership_NotSameDevice_Proc"
    // Menu "Download_Dataset_Restore_NotSameDevice"
    private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
    {
      // This is the third download menu bound to "$.Parameters.AnalogInputPNI_ActInstance",
      // through Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep. It follows the clone
      // and restore pattern: a dynamic list with no bool array and READ_WRITE access.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
        new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)),
        new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep),
          new string[] {
            "$.Parameters.AnalogInputPNI_ActInstance",
          }),
      };
    }
    #endregion
#endregion
#endregion

#region "Upload"


#region "Root"

    // menu item "9.3.3.4.4.3.3" "Menu_Xml_File_Read_Ownership"
    // Menu "Upload_Root"
    private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
    {
      // The upload root passes a long positional bool array to DynamicEDDMenuValueListAttribute.
      // Every flag is true except the twelfth and thirteenth. The flags carry no names, so their
      // meaning rests only on their position, and their count and order must be edited with care.
      // The dependency type Upload_Root_MenuItemsList_GlobalDep is bound to
      // "Parameters.AnalogInputPNI_ActInstance" without the "$." prefix used by the download
      // dataset menus.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
        new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList),
          new bool[] {
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            false,
            false,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
          }),
        new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep),
          new string[] {
            "Parameters.AnalogInputPNI_ActInstance",
          }),
      };
    }
    #endregion
#endregion

#region "InstanceMenus"


#region "Items"

    #region "Menu_Instance_1"

    // "PNI Display" "Display_Instance_1"
    // PNI Display(dup_1) "Display_Menu_Instance_1"
    private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
    {
      // The instance menus from here to the end share one shape: NoConstraintsAttribute, column
      // style, READ_WRITE access and a ConstantEDDMenuValueListAttribute naming a fixed entry
      // list. Unlike the local menus they have no label or user-level attribute, and unlike the
      // download and upload menus they declare no dependency. This one takes its entries from
      // Display_Menu_Instance_1_MenuItemsList.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
        new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)),
      };
    }
    #endregion

    #region "Totalizer_Menu_Instance_1"

    // PNI Totalizer "PNI Totalizer"
    // Totalizer PNI "TotalizerPNI_Menu_Instance_1"
    private static DataObjectDecoratorAttributeBase[] TotalizerPNI_Menu_Instance_1_Attrs()
    {
      // This is the first of three totalizer menus. The three methods differ only in the list type
      // they name, numbered 1 to 3 to match the method names.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
        new ConstantEDDMenuValueListAttribute(typeof(TotalizerPNI_Menu_Instance_1_MenuItemsList)),
      };
    }
    #endregion

    #region "Totalizer_Menu_Instance_2"

    // PNI Totalizer "PNI Totalizer"
    // Totalizer PNI(dup_1) "TotalizerPNI_Menu_Instance_2"
    private static DataObjectDecoratorAttributeBase[] TotalizerPNI_Menu_Instance_2_Attrs()
    {
      // This is the second totalizer instance, with entries from
      // TotalizerPNI_Menu_Instance_2_MenuItemsList. Adding another instance needs a new method and
      // a matching list type, since typeof of an undeclared type does not compile.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
        new ConstantEDDMenuValueListAttribute(typeof(TotalizerPNI_Menu_Instance_2_MenuItemsList)),
      };
    }
    #endregion

    #region "Totalizer_Menu_Instance_3"

    // PNI Totalizer "PNI Totalizer"
    // Totalizer PNI(dup_2) "TotalizerPNI_Menu_Instance_3"
    private static DataObjectDecoratorAttributeBase[] TotalizerPNI_Menu_Instance_3_Attrs()
    {
      // This is the third totalizer instance, identical to the first two apart from
      // TotalizerPNI_Menu_Instance_3_MenuItemsList.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
        new ConstantEDDMenuValueListAttribute(typeof(TotalizerPNI_Menu_Instance_3_MenuItemsList)),
      };
    }
    #endregion

    #region "BinaryOutput8_Menu_Instance_1"

    // PNI Binary Output_8bit "PNI Binary Output_8bit"
    // Binary Output_8bit PNI "BinaryOutput8PNI_Menu_Instance_1"
    private static DataObjectDecoratorAttributeBase[] BinaryOutput8PNI_Menu_Instance_1_Attrs()
    {
      // This is the first of two 8-bit binary output instance menus. Its entries come from
      // BinaryOutput8PNI_Menu_Instance_1_MenuItemsList.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
        new ConstantEDDMenuValueListAttribute(typeof(BinaryOutput8PNI_Menu_Instance_1_MenuItemsList)),
      };
    }
    #endregion

    #region "BinaryOutput8_Menu_Instance_2"

    // PNI Binary Output_8bit "PNI Binary Output_8bit"
    // Binary Output_8bit PNI(dup_1) "BinaryOutput8PNI_Menu_Instance_2"
    private static DataObjectDecoratorAttributeBase[] BinaryOutput8PNI_Menu_Instance_2_Attrs()
    {
      // This is the second 8-bit binary output instance. It differs from the first only in its
      // list type.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
        new ConstantEDDMenuValueListAttribute(typeof(BinaryOutput8PNI_Menu_Instance_2_MenuItemsList)),
      };
    }
    #endregion

    #region "Physical"

    // PNI Physical "PNI Physical"
    // Physical PNI "PhysicalPNI_Menu_Instance_1"
    private static DataObjectDecoratorAttributeBase[] PhysicalPNI_Menu_Instance_1_Attrs()
    {
      // This is the single physical instance menu, with entries fixed by
      // PhysicalPNI_Menu_Instance_1_MenuItemsList.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
        new ConstantEDDMenuValueListAttribute(typeof(PhysicalPNI_Menu_Instance_1_MenuItemsList)),
      };
    }
    #endregion

    #region "Instance_Menu_1"

    // PNI AIChannel2 "PNI AIChannel2"
    // AIChannel2 PNI "AnalogInputPNI_Menu_Instance_1"
    private static DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_1_Attrs()
    {
      // This is the first of four analog input instance menus, numbered 1 to 4. The download
      // dataset menus and the upload root depend on the AnalogInputPNI_ActInstance parameter, but
      // these instance menus declare no dependency themselves and always list their constant
      // entries.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
        new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_1_MenuItemsList)),
      };
    }
    #endregion

    #region "Instance_Menu_2"

    // PNI AIChannel2 "PNI AIChannel2"
    // AIChannel2 PNI(dup_1) "AnalogInputPNI_Menu_Instance_2"
    private static DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_2_Attrs()
    {
      // This is the second analog input instance, using
      // AnalogInputPNI_Menu_Instance_2_MenuItemsList.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
        new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_2_MenuItemsList)),
      };
    }
    #endregion

    #region "Instance_Menu_3"

    // PNI AIChannel2 "PNI AIChannel2"
    // AIChannel2 PNI(dup_2) "AnalogInputPNI_Menu_Instance_3"
    private static DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_3_Attrs()
    {
      // This is the third analog input instance, with the same attributes apart from
      // AnalogInputPNI_Menu_Instance_3_MenuItemsList.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
        new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_3_MenuItemsList)),
      };
    }
    #endregion

    #region "Instance_Menu_4"

    // PNI AIChannel2 "PNI AIChannel2"
    // AIChannel2 PNI(dup_3) "AnalogInputPNI_Menu_Instance_4"
    private static DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_4_Attrs()
    {
      // This is the fourth and last analog input instance menu, using
      // AnalogInputPNI_Menu_Instance_4_MenuItemsList.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
        new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_4_MenuItemsList)),
      };
    }
    #endregion

    #region "VortexSensor_Menu_Instance_1"

    // PNI VortexSensor "PNI VortexSensor"
    // VortexSensor PNI "VortexSensor_Menu_Instance_1"
    private static DataObjectDecoratorAttributeBase[] VortexSensor_Menu_Instance_1_Attrs()
    {
      // This is the single vortex sensor instance menu, with entries from
      // VortexSensor_Menu_Instance_1_MenuItemsList.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
        new ConstantEDDMenuValueListAttribute(typeof(VortexSensor_Menu_Instance_1_MenuItemsList)),
      };
    }
    #endregion

    #region "Vortex_Standard_Menu_Instance_1"

    // PNI Vortex_Standard "PNI Vortex_Standard"
    // Vortex_Standard PNI "Standard_Menu_Instance_1"
    private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
    {
      // The method and its list type are named Standard_Menu_Instance_1 without the Vortex prefix
      // that the region title carries. Refer to them by these names when wiring the menu
      // elsewhere.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
        new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
      };
    }
    #endregion

    #region "Flow_Menu_Instance_1"

    // PNI Flow "Flow"
    // Flow PNI "Flow_Menu_Instance_1"
    private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
    {
      // This is the single flow instance menu, with a read-write column layout and entries from
      // Flow_Menu_Instance_1_MenuItemsList.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
        new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList)),
      };
    }
    #endregion

    #region "Device_Menu_Instance_1"

    // PNI Device "PNI Device"
    // Device PNI "Device_Menu_Instance_1"
    private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
    {
      // This is the single device instance menu, following the same four-attribute pattern with
      // Device_Menu_Instance_1_MenuItemsList.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
        new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList)),
      };
    }
    #endregion

    #region "AnalogOutputPNI_Menu_Instance_1"

    // PNI AOChannel2 "PNI AOChannel2"
    // AOChannel2 PNI "AnalogOutputPNI_Menu_Instance_1"
    private static DataObjectDecoratorAttributeBase[] AnalogOutputPNI_Menu_Instance_1_Attrs()
    {
      // This is the first of three analog output instance menus, numbered 1 to 3. Its entries come
      // from AnalogOutputPNI_Menu_Instance_1_MenuItemsList.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
        new ConstantEDDMenuValueListAttribute(typeof(AnalogOutputPNI_Menu_Instance_1_MenuItemsList)),
      };
    }
    #endregion

    #region "AnalogOutputPNI_Menu_Instance_2"

    // PNI AOChannel2 "PNI AOChannel2"
    // AOChannel2 PNI(dup_1) "AnalogOutputPNI_Menu_Instance_2"
    private static DataObjectDecoratorAttributeBase[] AnalogOutputPNI_Menu_Instance_2_Attrs()
    {
      // This is the second analog output instance. It differs from the first only in naming
      // AnalogOutputPNI_Menu_Instance_2_MenuItemsList.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
        new ConstantEDDMenuValueListAttribute(typeof(AnalogOutputPNI_Menu_Instance_2_MenuItemsList)),
      };
    }
    #endregion

    #region "AnalogOutputPNI_Menu_Instance_3"

    // PNI AOChannel2 "PNI AOChannel2"
    // AOChannel2 PNI(dup_2) "AnalogOutputPNI_Menu_Instance_3"
    private static DataObjectDecoratorAttributeBase[] AnalogOutputPNI_Menu_Instance_3_Attrs()
    {
      // This is the third analog output instance and the last menu built here. Its entries come
      // from AnalogOutputPNI_Menu_Instance_3_MenuItemsList.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLUMN),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
        new ConstantEDDMenuValueListAttribute(typeof(AnalogOutputPNI_Menu_Instance_3_MenuItemsList)),
      };
    }
    #endregion
#endregion

#endregion

  }

}
