/*
 * Builds, for each offline menu of the dataset session, the array of decorator attributes that
 * describes that menu. Most arrays hold the same six pieces: a menu constraint, a style (group,
 * page or table), offline access, the nested type that lists the menu's items, a localized label,
 * and a user-level validity bound to _String_Parameters_LocalUserLevel. Every method is static,
 * takes no input and returns a newly allocated array of new attribute objects, so no two callers
 * share an instance. The methods never call one another. Each method's name, minus the _Attrs
 * suffix, matches the items-list type it passes to typeof.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   //---------------------------------------------------------------------------
   // Class: DatasetSessionOfflineMenuContainer
   //
   /// <summary>
   /// Offline menu definitions of the dataset session.
   /// </summary>
   public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
   {

      /// <summary>
      /// Describes the first totalizer menu as a group. The six attributes come in the same order
      /// in every method that carries a user level, so comparing methods shows only four kinds of
      /// difference: style, items-list type, label arguments and the level number.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_1555936545_842017944_1_Attrs()
      {
         // The label takes the resource table DeviceModelResources, the key TotalizerX_1, a
         // GUID-formatted string, the text "Totalizer 1" and the placeholder description. The
         // user-level attribute gets the number 1 together with _String_Parameters_LocalUserLevel.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_1555936545_842017944_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "01eb3763-6c81-3129-f915-f5fd092ac3ac", "Totalizer 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Second totalizer group. It differs from the first only in its items-list type, the key
      /// suffix _2, one hex group of the GUID-formatted string and the text "Totalizer 2".
      /// Everything else, level 1 included, is unchanged.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_1555936545_842017944_2_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_1555936545_842017944_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "01eb3763-6c81-3129-f915-f5fd092ac4ac", "Totalizer 2", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Third totalizer group, built the same way with suffix _3 and its own GUID-formatted
      /// string. If a fourth totalizer is added, it needs a matching items-list type in addition to
      /// a method like this one.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_1555936545_842017944_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_1555936545_842017944_3_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "01eb3763-6c81-3129-f915-f5fd092ac5ac", "Totalizer 3", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Heartbeat base settings group. It is the only method in this file whose user-level number
      /// is 2 rather than 1 or 3.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_1583834939_691949032_1_Attrs()
      {
         // Apart from the level, the array follows the standard six-element shape: group style,
         // offline access, its own items list and the HeartbeatBaseSettings label key.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_1583834939_691949032_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "2d71b0be-bcc3-bcad-0cf4-e10ecf1c0cfb", "Heartbeat base settings", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Expert variant of the first totalizer group. It reuses the label key TotalizerX_1 and the
      /// text "Totalizer 1" from the non-expert method, but has a different GUID-formatted string
      /// and items-list type. Within this file, the key alone therefore does not tell the two menus
      /// apart.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1587718180_2129390264_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1587718180_2129390264_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "784f839a-956e-02f2-aa3a-212e676f270f", "Totalizer 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Expert variant of the second totalizer. Its GUID-formatted string differs from the first
      /// expert one only in the second hex group, 956e versus 956f. The key TotalizerX_2 is shared
      /// with the non-expert second totalizer.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1587718180_2129390264_2_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1587718180_2129390264_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "784f839a-956f-02f2-aa3a-212e676f270f", "Totalizer 2", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Expert variant of the third totalizer, with the second hex group 9570, level 1 and the key
      /// TotalizerX_3.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1587718180_2129390264_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1587718180_2129390264_3_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "784f839a-9570-02f2-aa3a-212e676f270f", "Totalizer 3", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Medium selection menu with Page style instead of Group. This is one of seven page-style
      /// menus in this file.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_MediumSelectionPage_1590637263_486606687_1_Attrs()
      {
         // Page style aside, the array has the standard shape, with the MediumSelection key and
         // level 1.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumSelectionPage_1590637263_486606687_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "22301e58-5563-3fda-f2e9-e6f322280810", "Medium selection", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// System units group for the expert menus. Its label key and text, SystemUnits and "System
      /// units", are identical to those of the page-style method further down. The two differ only
      /// in style, GUID-formatted string and items-list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1591198061_1323976771_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1591198061_1323976771_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "17534e81-5d36-06e3-f1f6-fe93bdcf62d8", "System units", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Process parameters menu, page style, at level 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1618530900_1721572901_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1618530900_1721572901_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "667e71da-a567-430c-200c-e0d7172ef106", "Process parameters", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Group for the APL interface in the expert communication setup. Its label key APLPort and
      /// text "APL port" do not repeat the words of the method name.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetupAPLInterfaceExpert_1625780794_23502453_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetupAPLInterfaceExpert_1625780794_23502453_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "APLPort", "6b60a5ba-b4b4-ad73-d1fe-f2ea2b29f106", "APL port", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Page-style counterpart that shares the SystemUnits key and text with the expert system
      /// units group. Change the label in one of these two methods, and the other keeps its old key
      /// unless edited too.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1637876660_1591198061_1_Attrs()
      {
         // The items-list type named here is separate from the one used by the system units group,
         // so the two menus can list different items.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1637876660_1591198061_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "f3100c6c-3c72-581d-1ae7-de05213eddb1", "System units", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Min/max page for the second DSC temperature sensor. Its user-level number is 3, like the
      /// group for the same sensor. These are the only two methods in this file that use 3.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_DSCTemp2MinMaxPage_1640071815_1668982411_1_Attrs()
      {
         // The label key DSCTemperaturePTX_2 and the text "DSC sensor temperature PT2" are
         // repeated in the group-style method, each time with its own GUID-formatted string.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DSCTemp2MinMaxPage_1640071815_1668982411_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_2", "7f617c66-2c2c-fbe9-f00f-b2ed233acfe3", "DSC sensor temperature PT2", "no description available"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Flow velocity min/max page at level 1, with the FlowVelocity label key.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_FlowVelocityMinMaxPage_1644336488_1471543291_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_FlowVelocityMinMaxPage_1644336488_1471543291_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "6915ee1e-632a-4e0b-2a16-ebf7222e04f6", "Flow velocity", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// External compensation group at level 1, with its own items list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_1659016341_1323976771_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_1659016341_1323976771_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "678c8ab8-e2eb-b022-f5e9-f0ad2a370303", "External compensation", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Display page. The label key is DisplayX and the text is just "Display".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_1662613047_1503220273_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_1662613047_1503220273_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "02fc9bbb-bac7-ab81-7ccc-7abeecfab793", "Display", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Device information group, with key DeviceInformationX and level 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1667720799_332436334_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1667720799_332436334_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "eb180e2d-1942-1010-00fa-cac3e4e968a2", "Device information", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Group-style menu for the second DSC sensor temperature, at level 3. It matches the
      /// page-style method in key, text and level, but has a different GUID-formatted string and
      /// items-list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_DSCTemp2MinMax_1668982411_62569406_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DSCTemp2MinMax_1668982411_62569406_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_2", "3944042e-0912-0ce9-eaea-cbdd2e098dc7", "DSC sensor temperature PT2", "no description available"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Group whose label key and text are both "Administration", while the method and items-list
      /// names use Management. A search for one term will not find the other.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_Management_1693193150_979479758_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1693193150_979479758_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Administration", "fe0a1435-2736-a2a4-8ec5-b8cbf4ed98ac", "Administration", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// First analog output values page. The label key is AnalogOutputX_1 with the text "Analog
      /// output 1", and the level is 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_Values_1713181926_1801073902_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_Values_1713181926_1801073902_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_1", "3d632247-3b69-3c2d-1edb-e20e283b0d08", "Analog output 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      private static DataObjectDecoratorAttributeBase[] Offline_Record_ProcessValue_1223811873_1713181926_1_Attrs()
      {
         // Giving this table a user-level rule means appending a UserLevelValidityAttribute with a
         // level and _String_Parameters_LocalUserLevel, as the other methods do. The order of the
         // first five elements matches theirs.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ProcessValue_1223811873_1713181926_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ProcessValue", "06f51541-5f75-7706-113a-142e2c6909b3", "@1", "Record")
         };
      }
   }
}
