/*
 * Each method here builds the decorator attributes for one menu of the offline session's menu
 * container and returns them as a new array. An entry is built from these parts: a menu
 * constraint, a style (check box, tab control or group), read access, the type that holds the
 * menu's items, a label keyed into the DeviceModelResources resource set, and in all but one case
 * a user-level validity rule tied to _String_Parameters_LocalUserLevel. The methods share no
 * mutable state and may be called in any order. Their only common input is that static member of
 * the partial class. One menu, System, swaps the constant item list for a dynamic one and declares
 * a dependency on a parameter path.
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
    /// Builds the attribute set for the External compensation menu, a check-box style menu with
    /// read access whose items come from its own MenuItemsList type. A fresh array is allocated on
    /// every call, so a caller that edits the returned array cannot affect what the next caller
    /// receives.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationSetup_901847591_842017944_1_Attrs()
    {
      // The label attribute takes five verbatim strings: the resource set name, the key
      // ExternalCompensation, an identifier string, the readable text and a description. The key
      // and the readable text are separate arguments, so editing one does not change the other.
      return new DataObjectDecoratorAttributeBase[]{ 
                  new EDDMenuConstraintAttribute(),
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuCheckBox),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eddAccessRead),
                  new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationSetup_901847591_842017944_1_MenuItemsList)),
				  new ConstantLabelAttribute(@"DeviceModelResources", @"ExternalCompensation", @"6186719d-a3af-9d5d-9dad-9b1a4f2cfcdb", @"External compensation", @"no description available"),
                  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    /// <summary>
    /// Attribute set for the Totalizer handling menu. It has the same six-entry layout as its
    /// siblings: check-box style, read access, and a validity level of 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Operation_903943119_1806563655_1_Attrs()
    {
      // The item list type named here must match this menu's own MenuItemsList class. Pointing it
      // at a sibling's type would show that sibling's entries under this label.
      return new DataObjectDecoratorAttributeBase[]{ 
                  new EDDMenuConstraintAttribute(),
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuCheckBox),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eddAccessRead),
                  new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_903943119_1806563655_1_MenuItemsList)),
				  new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerHandling", @"fbf10036-2a2b-1a0d-18cc-c9c3ddbf9e96", @"Totalizer handling", @"no description available"),
                  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    /// <summary>
    /// Attribute set for the Gap capacity difference menu. Unlike most menus in this file, it
    /// passes 3 rather than 1 as the first argument of its UserLevelValidityAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_GapCapacityDeltaMinMax_917769978_62569406_1_Attrs()
    {
      // Only this method and the one for DSCTemp1MinMax use 3 as the user-level argument. Every
      // other method that carries a UserLevelValidityAttribute uses 1, so check this value when
      // copying the block to make a new menu.
      return new DataObjectDecoratorAttributeBase[]{ 
                  new EDDMenuConstraintAttribute(),
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuCheckBox),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eddAccessRead),
                  new ConstantEDDMenuValueListAttribute(typeof(Offline_GapCapacityDeltaMinMax_917769978_62569406_1_MenuItemsList)),
				  new ConstantLabelAttribute(@"DeviceModelResources", @"GapCapacityDifference", @"56858e93-b0e1-4067-4116-e2f8304ead04", @"Gap capacity difference", @"no description available"),
                  new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
    }
    /// <summary>
    /// Attribute set for the Measuring tube pressure menu: check-box style, read access and
    /// validity level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_PSensorPressureMinMax_943625075_62569406_1_Attrs()
    {
      // The label key MeasuringTubePressure differs in wording from the method name. The resource
      // lookup uses the key string as written, not the method name.
      return new DataObjectDecoratorAttributeBase[]{ 
                  new EDDMenuConstraintAttribute(),
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuCheckBox),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eddAccessRead),
                  new ConstantEDDMenuValueListAttribute(typeof(Offline_PSensorPressureMinMax_943625075_62569406_1_MenuItemsList)),
				  new ConstantLabelAttribute(@"DeviceModelResources", @"MeasuringTubePressure", @"6e9e76d7-b7bc-b33c-200b-cfef2334f8f6", @"Measuring tube pressure", @"no description available"),
                  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    /// <summary>
    /// Attribute set for the DSC sensor temperature PT1 menu. It is the second menu in this file to
    /// use user level 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DSCTemp1MinMax_953921162_62569406_1_Attrs()
    {
      // The key DSCTemperaturePTX_1 and the readable text "DSC sensor temperature PT1" are passed
      // as given. Any change to the key must also match an entry in DeviceModelResources.
      return new DataObjectDecoratorAttributeBase[]{ 
                  new EDDMenuConstraintAttribute(),
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuCheckBox),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eddAccessRead),
                  new ConstantEDDMenuValueListAttribute(typeof(Offline_DSCTemp1MinMax_953921162_62569406_1_MenuItemsList)),
				  new ConstantLabelAttribute(@"DeviceModelResources", @"DSCTemperaturePTX_1", @"3944042e-0912-0ce9-eaea-cadd2e088dc7", @"DSC sensor temperature PT1", @"no description available"),
                  new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
    }
    /// <summary>
    /// Attribute set for the Diagnostics page. It uses the tab-control style rather than check box,
    /// and its other entries follow the common layout.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_960254756_264329845_1_Attrs()
    {
      // The style is the only entry that sets this array apart from a check-box menu. The
      // constraint, access, label and validity entries are built the same way.
      return new DataObjectDecoratorAttributeBase[]{ 
                  new EDDMenuConstraintAttribute(),
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTabControl),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eddAccessRead),
                  new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_960254756_264329845_1_MenuItemsList)),
				  new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX", @"f70f3a42-4248-3f20-260d-05fa0c3ec2b1", @"Diagnostics", @"no description available"),
                  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    /// <summary>
    /// Attribute set for the Gas composition page, a tab-control menu with read access and validity
    /// level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_GasCompositionExpertPage_963901128_2130978116_1_Attrs()
    {
      // Items come from the page's own MenuItemsList type, and the label key is GasComposition.
      return new DataObjectDecoratorAttributeBase[]{ 
                  new EDDMenuConstraintAttribute(),
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTabControl),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eddAccessRead),
                  new ConstantEDDMenuValueListAttribute(typeof(Offline_GasCompositionExpertPage_963901128_2130978116_1_MenuItemsList)),
				  new ConstantLabelAttribute(@"DeviceModelResources", @"GasComposition", @"6465829d-8540-20e4-183f-fd361b3bf714", @"Gas composition", @"no description available"),
                  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    /// <summary>
    /// Attribute set for the System menu. This is the only method in this file that uses a dynamic
    /// item list together with a dependency attribute, which makes its array seven entries long
    /// instead of six.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_System_979479758_2121525429_1_Attrs()
    {
      // DynamicEDDMenuValueListAttribute receives the item list type plus two bool arrays, each of
      // three entries: false, true, true. The DependencyAttribute names a GlobalDep type and the
      // single parameter path "Parameters.MDI_ModuleAvailable_4". Both arrays and the path are
      // literals built anew on each call.
      return new DataObjectDecoratorAttributeBase[]{ 
                  new EDDMenuConstraintAttribute(),
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuCheckBox),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eddAccessRead),
                  new DynamicEDDMenuValueListAttribute(typeof(Offline_System_979479758_2121525429_1_MenuItemsList), new bool[]{ false, true, true }, new bool[]{ false, true, true }),
				 new DependencyAttribute(typeof(Offline_System_979479758_2121525429_1_MenuItemsList_GlobalDep), new string[] { @"Parameters.MDI_ModuleAvailable_4"}),
				  new ConstantLabelAttribute(@"DeviceModelResources", @"System", @"88a89ad1-f7ea-f6b6-c9b8-852544562133", @"System", @"no description available"),
                  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    /// <summary>
    /// Attribute set for the Measurement mode page, a tab-control menu with read access and
    /// validity level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MeasurementModePage_1107155092_366297816_1_Attrs()
    {
      // The label key is MeasurementMode, and the item list type is this page's own MenuItemsList.
      return new DataObjectDecoratorAttributeBase[]{ 
                  new EDDMenuConstraintAttribute(),
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTabControl),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eddAccessRead),
                  new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementModePage_1107155092_366297816_1_MenuItemsList)),
				  new ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementMode", @"17271e55-5f60-4eeb-fdf4-f3070541ce0c", @"Measurement mode", @"no description available"),
                  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    /// <summary>
    /// Attribute set for the Setup page in tab-control style. Its label key, SetupX, is also used
    /// by the check-box Setup menu further down, but each passes a different identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SetupPage_1157666184_1260193989_1_Attrs()
    {
      // Sharing a resource key lets both Setup menus show the same text. The separate identifier
      // strings keep the two label attributes distinct.
      return new DataObjectDecoratorAttributeBase[]{ 
                  new EDDMenuConstraintAttribute(),
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTabControl),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eddAccessRead),
                  new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_1157666184_1260193989_1_MenuItemsList)),
				  new ConstantLabelAttribute(@"DeviceModelResources", @"SetupX", @"83a5a1cb-bdd0-b7ad-8bba-c1cee1ae1e37", @"Setup", @"no description available"),
                  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    /// <summary>
    /// Attribute set for the Diagnostic handling page, built from the common tab-control layout.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_1169600094_826368362_1_Attrs()
    {
      // The label key DiagnosticHandling is not derived from the method name EventHandlingPage.
      // Each is written out independently.
      return new DataObjectDecoratorAttributeBase[]{ 
                  new EDDMenuConstraintAttribute(),
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTabControl),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eddAccessRead),
                  new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_1169600094_826368362_1_MenuItemsList)),
				  new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticHandling", @"7437375e-6435-1ef1-c6d3-edf9192d231b", @"Diagnostic handling", @"no description available"),
                  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    /// <summary>
    /// Attribute set for the Totalizer page, a tab-control menu using the TotalizerX label key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_1199082182_903943119_1_Attrs()
    {
      // Read access and user level 1 match the Totalizer handling menu above, whose method name
      // carries the same number as the last number in this one.
      return new DataObjectDecoratorAttributeBase[]{ 
                  new EDDMenuConstraintAttribute(),
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTabControl),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eddAccessRead),
                  new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_1199082182_903943119_1_MenuItemsList)),
				  new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"293d3a5d-431f-21d0-9090-86939ff3b4c0", @"Totalizer", @"no description available"),
                  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    /// <summary>
    /// Attribute set for the Device information page, a tab-control menu with read access and
    /// validity level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1236613051_887726747_1_Attrs()
    {
      // The item list type and the label key DeviceInformationX are specific to this page.
      return new DataObjectDecoratorAttributeBase[]{ 
                  new EDDMenuConstraintAttribute(),
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTabControl),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eddAccessRead),
                  new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1236613051_887726747_1_MenuItemsList)),
				  new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", @"1c39e930-2241-17e4-e5e5-f4293433c3d1", @"Device information", @"no description available"),
                  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    /// <summary>
    /// Attribute set for the Extended order code record, shown as a group. It is the only array
    /// here with five entries, because it carries no UserLevelValidityAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_559529464_1236613051_1_Attrs()
    {
      // The readable text passes "@1" through as written, and the description argument is "Record"
      // rather than the "no description available" used by most siblings.
      return new DataObjectDecoratorAttributeBase[]{ 
                  new EDDMenuConstraintAttribute(),
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuGroup),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eddAccessRead),
                  new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_559529464_1236613051_1_MenuItemsList)),
				  new ConstantLabelAttribute(@"DeviceModelResources", @"ExtendedOrderCodeX", @"dd370662-2424-59f0-cf07-f82afee7a7bd", @"Extended order code @1", @"Record"),
            };
    }
    /// <summary>
    /// Attribute set for the check-box Setup menu. It shares the SetupX key with the Setup page
    /// above but has its own item list type and identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Setup_1260193989_0_1_Attrs()
    {
      // The middle number in this method's name is 0, where every other method has a non-zero
      // value. The attribute entries themselves follow the standard check-box layout.
      return new DataObjectDecoratorAttributeBase[]{ 
                  new EDDMenuConstraintAttribute(),
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuCheckBox),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eddAccessRead),
                  new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1260193989_0_1_MenuItemsList)),
				  new ConstantLabelAttribute(@"DeviceModelResources", @"SetupX", @"ab746898-8498-7e4e-4724-454777996171", @"Setup", @"no description available"),
                  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    /// <summary>
    /// Attribute set for the Low flow cut off menu: check-box style, read access and validity level
    /// 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_1266232424_1721572901_1_Attrs()
    {
      // Items come from this menu's own MenuItemsList type, and the label key is LowFlowCutoff.
      return new DataObjectDecoratorAttributeBase[]{ 
                  new EDDMenuConstraintAttribute(),
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuCheckBox),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eddAccessRead),
                  new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_1266232424_1721572901_1_MenuItemsList)),
				  new ConstantLabelAttribute(@"DeviceModelResources", @"LowFlowCutoff", @"1f151707-3545-f5e2-f69b-5ac8d204c9ad", @"Low flow cut off", @"no description available"),
                  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    /// <summary>
    /// Attribute set for the Display 2 page, a tab-control menu whose label description is "Tooling
    /// Page #28.2" instead of the usual placeholder.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Display_2_1276015204_1781809451_1_Attrs()
    {
      // The description string is passed verbatim like the others, so any change here goes
      // straight into the label attribute.
      return new DataObjectDecoratorAttributeBase[]{ 
                  new EDDMenuConstraintAttribute(),
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTabControl),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eddAccessRead),
                  new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_1276015204_1781809451_1_MenuItemsList)),
				  new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_2", @"e3de98c2-bccc-aaa9-8dd6-b896ddb79c91", @"Display 2", @"Tooling Page #28.2"),
                  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    /// <summary>
    /// Attribute set for the Pre-amplifier temperature menu, a check-box menu whose method name
    /// ends in the same number as three other check-box menus in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_PreamplifierTemperature_1289117734_62569406_1_Attrs()
    {
      // The label key PreAmplifierTemperature uses different capitalization from the method name,
      // and the key string is what gets passed.
      return new DataObjectDecoratorAttributeBase[]{ 
                  new EDDMenuConstraintAttribute(),
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuCheckBox),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eddAccessRead),
                  new ConstantEDDMenuValueListAttribute(typeof(Offline_PreamplifierTemperature_1289117734_62569406_1_MenuItemsList)),
				  new ConstantLabelAttribute(@"DeviceModelResources", @"PreAmplifierTemperature", @"41777cca-b9cf-a576-ada8-80f91429f901", @"Pre-amplifier temperature", @"no description available"),
                  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    /// <summary>
    /// Attribute set for the APL port page, a tab-control menu with read access and validity level
    /// 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetupAPLInterfaceExpert_1314998536_1625780794_1_Attrs()
    {
      // The label key is APLPort, and the item list type is this page's own MenuItemsList.
      return new DataObjectDecoratorAttributeBase[]{ 
                  new EDDMenuConstraintAttribute(),
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTabControl),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eddAccessRead),
                  new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetupAPLInterfaceExpert_1314998536_1625780794_1_MenuItemsList)),
				  new ConstantLabelAttribute(@"DeviceModelResources", @"APLPort", @"4553b4af-b491-8b6e-4376-efef302dec0a", @"APL port", @"no description available"),
                  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    /// <summary>
    /// Attribute set for the Sensor menu, check-box style. Its method name ends in the same number
    /// as the System menu above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1323976771_2121525429_1_Attrs()
    {
      // Unlike System, this menu uses a constant item list and declares no dependency, so its
      // entries do not change with any parameter.
      return new DataObjectDecoratorAttributeBase[]{ 
                  new EDDMenuConstraintAttribute(),
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuCheckBox),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eddAccessRead),
                  new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1323976771_2121525429_1_MenuItemsList)),
				  new ConstantLabelAttribute(@"DeviceModelResources", @"Sensor", @"85a99cca-bdf1-cfb2-c8da-b49843571d36", @"Sensor", @"no description available"),
                  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    /// <summary>
    /// Attribute set for the Pressure cell temperature page, a tab-control menu that follows the
    /// common six-entry layout.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_PSensorTemperatureMinMaxPage_1325507815_1549341531_1_Attrs()
    {
      // The label key PressureCellTemperature and this page's MenuItemsList type are its only
      // entries that differ from the other tab-control pages with user level 1.
      return new DataObjectDecoratorAttributeBase[]{ 
                  new EDDMenuConstraintAttribute(),
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTabControl),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eddAccessRead),
                  new ConstantEDDMenuValueListAttribute(typeof(Offline_PSensorTemperatureMinMaxPage_1325507815_1549341531_1_MenuItemsList)),
				  new ConstantLabelAttribute(@"DeviceModelResources", @"PressureCellTemperature", @"cdf57784-7077-7e49-3d66-825fc5c39ebb", @"Pressure cell temperature", @"no description available"),
                  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
  }
}
