/*
 * Builds the attribute arrays that describe the online menus and pages of the device model, one
 * private static factory method per menu. Each call returns a new array. Most arrays share the
 * same pattern: a menu constraint marker, a menu style, standard access, the type that lists the
 * menu's items, a resource-backed label, and a user-level validity check tied to the class's
 * _String_Parameters_LocalUserLevel member. The methods hold no state of their own and do not
 * depend on each other, so they can be called in any order. Only the Trend menu takes a dynamic
 * item list with a parameter dependency, and only the extended order code record has no user-level
 * check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Using Directives


    using global::CoDIA.Extension.EDDDataTypes;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    #endregion

    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
    {

      /// <summary>
      /// Attributes for the measurement mode page. Every method below returns its own new array, so
      /// a caller that changes the returned array does not change what later calls return.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_MeasurementModePage_1107155092_366297816_1_Attrs()
      {
            // The entries in this array are, in order: the EDD menu constraint marker, the style
            // (cast from the raw value 2), standard access, the constant item list type, the
            // label, and the user-level validity check; the later methods keep this order. The
            // label takes, in order, the resource set, the resource key, a fixed GUID, the default
            // text and the description.
            return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
        new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementModePage_1107155092_366297816_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementMode", "001c4e78-5e20-37e7-fcf0-c82ffa33b1b7",  @"Measurement mode" , @"no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
      }

      /// <summary>
      /// Attributes for the setup page. It uses the resource key SetupX, which the Online_Setup
      /// menu also uses with a different GUID, so a change to that resource's text shows up on both
      /// labels.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SetupPage_1157666184_1260193989_1_Attrs()
      {
            // Same shape as the measurement mode page, with style 2 and user-level value 1; only
            // the item list type and the label differ.
            return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
        new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_1157666184_1260193989_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"SetupX", "8392ace8-c7e1-c4ad-cab8-a59c4a5e1e36",  @"Setup" , @"no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
      }

      /// <summary>
      /// Attributes for the event logbook page. It is one of only two menus here that pass 3 to
      /// UserLevelValidityAttribute; the gap capacity menu is the other.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1164961951_1510547986_1_Attrs()
      {
            // Apart from the user-level value of 3, the entries keep the standard order with style
            // 2 and a constant item list.
            return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
        new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1164961951_1510547986_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"EventLogbook", "e7f95837-5f53-412a-d3c4-dd15281109ae",  @"Event logbook" , @"no description available"),
        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
      }

      /// <summary>
      /// Attributes for the diagnostic handling page. Its resource key is DiagnosticHandling, while
      /// the method name refers to event handling, so search for the key when changing the
      /// displayed text.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_1169600094_826368362_1_Attrs()
      {
            // Style 2, standard access and user-level value 1, as on most pages in this class.
            return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
        new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_1169600094_826368362_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticHandling", "1925534d-2e26-00c6-f6e3-dc1b4f420fc7",  @"Diagnostic handling" , @"no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
      }

      /// <summary>
      /// Attributes for the verification report page. It passes 2 to UserLevelValidityAttribute, a
      /// value shared only with the I/O module menu.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocolExpert_1196911164_708511904_1_Attrs()
      {
            // The label key VerificationReport differs from the method name, which refers to
            // verifying a protocol.
            return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
        new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocolExpert_1196911164_708511904_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"VerificationReport", "8bac4b8a-5d41-35c8-0eeb-ea22072dfe19",  @"Verification report" , @"no description available"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
      }

      /// <summary>
      /// Attributes for the totalizer page, labelled through the resource key TotalizerX.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_1199082182_903943119_1_Attrs()
      {
            // Standard pattern: style 2, a constant item list, and user-level value 1.
            return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
        new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_1199082182_903943119_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", "1c243237-3105-c983-8f7d-63e1e0e7c3cd",  @"Totalizer" , @"no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
      }

      /// <summary>
      /// Attributes for the diagnostics page. Its item list type is separate from the one the Trend
      /// menu uses, even though both method names end in the same number.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1221404072_332436334_1_Attrs()
      {
            // Style 2 and user-level value 1, with the label key DiagnosticsX.
            return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
        new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1221404072_332436334_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX", "19f61f39-1827-1f8d-967b-98cad1eabcd8",  @"Diagnostics" , @"no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
      }

      /// <summary>
      /// Attributes for the device information page, labelled through DeviceInformationX.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1236613051_887726747_1_Attrs()
      {
            // Style 2, standard access and a constant item list, with user-level value 1.
            return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
        new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1236613051_887726747_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", "cbf61159-2719-1fd8-fd13-f721eff8b6c9",  @"Device information" , @"no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
      }

      /// <summary>
      /// Attributes for the extended order code record. It is the only menu here that uses style 3
      /// and the only one without a UserLevelValidityAttribute, so no user-level check is attached
      /// to it.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_559529464_1236613051_1_Attrs()
      {
            // The array has five entries instead of six. The label's default text contains the
            // token @1, and its description is Record instead of the usual placeholder.
            return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_559529464_1236613051_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"ExtendedOrderCodeX", "dd370662-2424-59f0-cf07-f82afee7a7bd",  @"Extended order code @1" , @"Record")
      };
      }

      /// <summary>
      /// Attributes for the Online_Setup menu. It uses style 5, unlike the setup page's style 2,
      /// while sharing that page's SetupX resource key.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Setup_1260193989_0_1_Attrs()
      {
            // Apart from style 5, the entries follow the standard order, with a constant item list
            // and user-level value 1.
            return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1260193989_0_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"SetupX", "4a5f73b0-8e82-8017-4e31-3b878d984605",  @"Setup" , @"no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
      }

      /// <summary>
      /// Attributes for the low flow cut off menu, style 5, labelled through LowFlowCutoff.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_1266232424_1721572901_1_Attrs()
      {
            // Constant item list and user-level value 1; only the list type and the label tie it
            // to this menu.
            return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
        new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_1266232424_1721572901_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"LowFlowCutoff", "f8cd245d-0617-308e-63b2-96f1f5d4b9a5",  @"Low flow cut off" , @"no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
      }

      /// <summary>
      /// Attributes for the second display page. It is the only label here whose description is
      /// Tooling Page #28.2 instead of the placeholder text.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Display_2_1276015204_1781809451_1_Attrs()
      {
            // Style 2 and user-level value 1; the resource key DisplayX_2 carries the
            // second-display suffix.
            return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_1276015204_1781809451_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_2", "7a89abe4-badd-c6c9-c180-a1a5c8b87e6f",  @"Display 2" , @"Tooling Page #28.2"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
      }

      /// <summary>
      /// Attributes for the pre-amplifier temperature menu, with style 5.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_PreamplifierTemperature_1289117734_62569406_1_Attrs()
      {
            // Constant item list and user-level value 1, labelled through PreAmplifierTemperature.
            return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
        new ConstantEDDMenuValueListAttribute(typeof(Online_PreamplifierTemperature_1289117734_62569406_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"PreAmplifierTemperature", "5e91a8e7-b5aa-e69b-89e3-d7172628db08",  @"Pre-amplifier temperature" , @"no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
      }

      /// <summary>
      /// Attributes for the I/O module menu: style 5 with user-level value 2, a combination no
      /// other method here uses.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_ModuleIO_1301369309_264329845_1_Attrs()
      {
            // The resource key is IOModule, in a different word order from the method name
            // ModuleIO.
            return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_1301369309_264329845_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"IOModule", "828db200-d7cd-d39f-a2b2-74ae4c5b203e",  @"I/O module" , @"no description available"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
      }

      /// <summary>
      /// Attributes for the APL port page under communication setup, with style 2.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetupAPLInterfaceExpert_1314998536_1625780794_1_Attrs()
      {
            // Constant item list and user-level value 1; the label key APLPort does not follow the
            // method name.
            return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
        new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetupAPLInterfaceExpert_1314998536_1625780794_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"APLPort", "9676a3a9-9ba2-7c69-f8d9-f31b1931dfe3",  @"APL port" , @"no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
      }

      /// <summary>
      /// Attributes for the sensor menu, with style 5 and user-level value 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Sensors_1323976771_2121525429_1_Attrs()
      {
            // The resource key is Sensor, singular, while the method name uses Sensors.
            return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1323976771_2121525429_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"Sensor", "7e91ac0a-dfe6-02cd-bd82-0745495d203a",  @"Sensor" , @"no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
      }

      /// <summary>
      /// Attributes for the pressure cell temperature page, with style 2.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_PSensorTemperatureMinMaxPage_1325507815_1549341531_1_Attrs()
      {
            // Constant item list and user-level value 1, labelled through PressureCellTemperature.
            return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
        new ConstantEDDMenuValueListAttribute(typeof(Online_PSensorTemperatureMinMaxPage_1325507815_1549341531_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"PressureCellTemperature", "594b5f8f-8e7d-7659-8b49-89b1cae26886",  @"Pressure cell temperature" , @"no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
      }

      /// <summary>
      /// Attributes for the data logging menu. It is the only one whose item list is dynamic
      /// instead of constant, and the only one with a DependencyAttribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Trend_1368970801_332436334_1_Attrs()
      {
        // DynamicEDDMenuValueListAttribute takes the item list type and two bool arrays of one
        // element each, both false. DependencyAttribute links the type ending in _GlobalDep to the
        // single parameter path Parameters.STD_SWOptionActiveOverview_1. If you rename that
        // parameter, update the path string here, because nothing checks it when the code is
        // compiled.
        return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
        new DynamicEDDMenuValueListAttribute(typeof(Online_Trend_1368970801_332436334_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
        new DependencyAttribute(typeof(Online_Trend_1368970801_332436334_1_MenuItemsList_GlobalDep),
            new string[] { @"Parameters.STD_SWOptionActiveOverview_1" }),
        new ConstantLabelAttribute(@"DeviceModelResources", @"DataLogging", "a9a4e116-e8c2-ef81-8979-78ad4e5b2139",  @"Data logging" , @"no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
      }

      /// <summary>
      /// Attributes for the medium temperature page, with style 2 and user-level value 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_1377464974_113198258_1_Attrs()
      {
            // Follows the standard order, labelled through MediumTemperature.
            return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
        new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_1377464974_113198258_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"MediumTemperature", "8e712966-5362-5bc0-eaeb-e717351d0c28",  @"Medium temperature" , @"no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
      }

      /// <summary>
      /// Attributes for the gap capacity menu, with style 5. Like the event logbook page, it passes
      /// 3 to UserLevelValidityAttribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_GapCapacityMinMax_1378894724_62569406_1_Attrs()
      {
            // Constant item list labelled through GapCapacity; only the user-level value of 3 sets
            // it apart from the other style-5 menus.
            return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
        new ConstantEDDMenuValueListAttribute(typeof(Online_GapCapacityMinMax_1378894724_62569406_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"GapCapacity", "0d3c3046-f71d-4181-8677-80ebacf2cc95",  @"Gap capacity" , @"no description available"),
        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
      }

      /// <summary>
      /// Attributes for the communication menu, with style 5, labelled through the resource key
      /// Communication.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1387677032_1260193989_1_Attrs()
      {
            // Constant item list and user-level value 1, with standard access like every other
            // menu in this class.
            return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
        new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1387677032_1260193989_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"Communication", "2e325b7e-2623-29e1-f7e1-ec24bfcfa0ad",  @"Communication" , @"no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
      }

    }
}
