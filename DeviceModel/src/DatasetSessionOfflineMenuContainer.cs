/*
 * Builds the attribute sets for the menus of an offline session on a partial class derived from
 * CDIOfflineSessionBase. Each static method returns a newly created array of decorator attributes
 * for one menu. The array combines a constraint marker, a menu style, Select access, the type that
 * supplies the menu's items, and a label drawn from the "DeviceModelResources" set. Every method
 * except the two root-level ones adds a user-level validity tied to the shared field
 * _String_Parameters_LocalUserLevel. Two menus swap the constant item list for a dynamic one and
 * add a DependencyAttribute that names the parameters it depends on.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using System;

/// <summary>
/// Namespace of the CoDIA Extension 
/// </summary>
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
	///	The DatasetSessionOfflineMenuContainer class contains the specification of the related Offline Communication Interface:
	///	the attribute definitions of the menu objects defined inside the EDD.
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
	{

		/// <summary>
		////RootPageWithDeviceImage
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			// A new array is created on each call, so no two callers share attribute instances.
			// Like OfflineDeviceMenu, this menu has no UserLevelValidityAttribute, so no level
			// gate is attached here. Its items come from the nested-style type
			// RootPageWithDeviceImage_MenuItemsList, and its readable label texts are
			// "Prowirl200APL" and "Online menu".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Select ),
				new ConstantEDDMenuValueListAttribute( typeof( RootPageWithDeviceImage_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "Prowirl200APL_Offline", "57886e9b-9566-60f8-1c36-3804fa25e610", "Prowirl200APL", "Online menu" ),
			};
		}

		/// <summary>
		////OfflineDeviceMenu
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			// This is the only method here that adds ConstantEDDMenuEntryRootAttribute and uses
			// the FavoriteMenuContainer style. Its items come from RootOfflineMenuItemsList rather
			// than a type named after the method. The attributes are listed in a different order
			// from the other methods, with the value list before access. No user-level gate is
			// added.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.FavoriteMenuContainer ),
				new ConstantEDDMenuValueListAttribute( typeof( RootOfflineMenuItemsList ) ),
				new ConstantEDDMenuEntryRootAttribute( ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Select ),
				new ConstantLabelAttribute( "DeviceModelResources", "Prowirl200APL_Offline", "57886e9b-9566-60f5-203d-4804fa25e610", "Prowirl200APL", "Offline menu" ),
			};
		}

		/// <summary>
		////Offline_DisplayPage1_11971450_615670979_1
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_11971450_615670979_1_Attrs()
		{
			// The UserLevelValidityAttribute is built from the number 1 and the shared
			// _String_Parameters_LocalUserLevel field. Offline_Display_1 below uses the same label
			// key "DisplayX_1" and the same text "Display 1", but with a different identifier
			// string and the text "Tooling Page #28.1" instead of "#50.1". The two menus therefore
			// stay separate entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Select ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_DisplayPage1_11971450_615670979_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "03fdfcf0-bfc7-b281-82cc-7abeecfa89c1", "Display 1", "Tooling Page #50.1" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		////Offline_Communication_23502453_2121525429_1
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Offline_Communication_23502453_2121525429_1_Attrs()
		{
			// This menu uses the View style, unlike the Normal-style page menus such as the
			// display and sensor adjustment pages. Its items come from the matching _MenuItemsList
			// type, and it has the same level-1 gate on _String_Parameters_LocalUserLevel as most
			// menus in this class.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.View ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Select ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_Communication_23502453_2121525429_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "Communication", "2815031e-213b-12f7-f88f-82b4c9fdc8dc", "Communication", "no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		////Offline_CDIEthernetConfig_76418893_741950570_1
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_76418893_741950570_1_Attrs()
		{
			// The member name refers to Ethernet configuration, but the label key and text are
			// "WebServer" and "Web server". The code shows both exactly as written. Apart from
			// that, the menu has the common shape: Normal style, Select access, a constant item
			// list and a level-1 gate.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Select ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_CDIEthernetConfig_76418893_741950570_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "WebServer", "273d2555-351b-e7f5-898e-8897aec98ec7", "Web server", "no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		////Offline_TrendExpert_77546349_264329845_1
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_77546349_264329845_1_Attrs()
		{
			// One of the two menus with a dynamic item list. DynamicEDDMenuValueListAttribute
			// receives the item-list type and two Boolean arrays, each with the single value
			// false. The DependencyAttribute passes a _GlobalDep type together with the one
			// parameter path "Parameters.STD_SWOptionActiveOverview_1". If the dependency path is
			// renamed, the string must be changed here to match.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.View ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Select ),
				new DynamicEDDMenuValueListAttribute( typeof( Offline_TrendExpert_77546349_264329845_1_MenuItemsList ),new Boolean[]{  false },new Boolean[]{  false } ),
				new DependencyAttribute( typeof( Offline_TrendExpert_77546349_264329845_1_MenuItemsList_GlobalDep),  new String[]{"Parameters.STD_SWOptionActiveOverview_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "f0120a33-cac1-ab77-8cb0-b7cde5e5ba9a", "Data logging", "no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		////Offline_SensorAdjustmentPage_79457507_1803021541_1
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_79457507_1803021541_1_Attrs()
		{
			// A Normal-style page menu with the standard constant item list, label and level-1
			// user-level gate. Only the item-list type, label key "SensorAdjustment" and
			// identifier string set it apart from its siblings.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Select ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_SensorAdjustmentPage_79457507_1803021541_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "5282b03c-4b68-551c-fdae-defb2d3e0611", "Sensor adjustment", "no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		////Offline_AnalogInput_X_Setup_86285294_466845569_1
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_86285294_466845569_1_Attrs()
		{
			// This is the first of four analog input menus, which differ only in their trailing
			// index (_1 to _4). Each uses its own item-list type, a label key AnalogInputX_n, the
			// text "Analog input n" and its own identifier string. If one is changed, the other
			// three usually need the matching edit.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.View ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Select ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_AnalogInput_X_Setup_86285294_466845569_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_1", "12093c5c-6f65-3cca-f3e3-020d152eb292", "Analog input 1", "no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		////Offline_AnalogInput_X_Setup_86285294_466845569_2
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_86285294_466845569_2_Attrs()
		{
			// This is the second analog input menu. Its identifier string differs from the first's
			// at only a single character, so copying between siblings needs care to keep each
			// identifier distinct.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.View ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Select ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_AnalogInput_X_Setup_86285294_466845569_2_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_2", "12093c5c-6f65-3cca-f3e3-020d152eb392", "Analog input 2", "no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		////Offline_AnalogInput_X_Setup_86285294_466845569_3
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_86285294_466845569_3_Attrs()
		{
			// This is the third analog input menu. It has the same View style, Select access and
			// level-1 gate as its siblings, and it takes index 3 in its item-list type and label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.View ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Select ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_AnalogInput_X_Setup_86285294_466845569_3_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_3", "12093c5c-6f65-3cca-f3e3-020d152eb492", "Analog input 3", "no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		////Offline_AnalogInput_X_Setup_86285294_466845569_4
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_86285294_466845569_4_Attrs()
		{
			// This is the fourth and last analog input menu. Its item list is
			// Offline_AnalogInput_X_Setup_86285294_466845569_4_MenuItemsList, and its label key is
			// "AnalogInputX_4".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.View ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Select ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_AnalogInput_X_Setup_86285294_466845569_4_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "12093c5c-6f65-3cca-f3e3-020d152eb592", "Analog input 4", "no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		////Offline_HeartbeatBaseSettingsExpert_120541403_1940223357_1
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_120541403_1940223357_1_Attrs()
		{
			// This is the only menu in this class whose UserLevelValidityAttribute is given 2
			// instead of 1. It is still checked against the same _String_Parameters_LocalUserLevel
			// field, so its gate is set differently from every other menu here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.View ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Select ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_HeartbeatBaseSettingsExpert_120541403_1940223357_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "456f8176-819a-7b4e-2ca5-749c96d4a6f9", "Heartbeat base settings", "no description available" ),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		////Offline_ExternalPressureMinMax_141820414_62569406_1
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Offline_ExternalPressureMinMax_141820414_62569406_1_Attrs()
		{
			// A View-style menu with a constant item list and the level-1 gate. Its label key is
			// "ExternalPressure", even though the member name also includes "MinMax".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.View ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Select ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_ExternalPressureMinMax_141820414_62569406_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalPressure", "6e8f921d-797b-2124-3d16-f4c62c260c1c", "External pressure", "no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		////Offline_PSensoAdjustmentExpertPage_146649977_2060069643_1
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Offline_PSensoAdjustmentExpertPage_146649977_2060069643_1_Attrs()
		{
			// The member name mentions sensor adjustment, but the label key and text are
			// "InstallationSettings" and "Installation settings". The menu is Normal style with
			// the usual constant list and level-1 gate.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Select ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_PSensoAdjustmentExpertPage_146649977_2060069643_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "InstallationSettings", "50877680-9283-766b-9f38-88a0d459fe0b", "Installation settings", "no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		////Offline_EventClassConfiguration_162599659_826368362_1
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_162599659_826368362_1_Attrs()
		{
			// Offline_EventClassConfigurationPage further down shares this label key "EventLevel"
			// and the text "Diagnostic behavior". This one uses View style while the page uses
			// Normal, and each has its own identifier string and item-list type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.View ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Select ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_EventClassConfiguration_162599659_826368362_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "f1110632-6730-6221-0943-f2052e04faa5", "Diagnostic behavior", "no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		////Offline_Display_1_169540548_1781809451_1
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Offline_Display_1_169540548_1781809451_1_Attrs()
		{
			// This shares the label key "DisplayX_1" and the text "Display 1" with
			// Offline_DisplayPage1 above. Its description text is "Tooling Page #28.1", and it has
			// a separate identifier string, item-list type and style setup.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Select ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_Display_1_169540548_1781809451_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "e3dd98c2-bccc-aaa9-8dd6-b895ddb79c91", "Display 1", "Tooling Page #28.1" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		////Offline_AnalogInputsValues_200418906_332436334_1
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsValues_200418906_332436334_1_Attrs()
		{
			// A View-style menu whose label key ends in "_Translated" and whose text is "Analog
			// inputs". Beyond that, its attributes follow the common level-1, constant-list
			// pattern.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.View ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Select ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_AnalogInputsValues_200418906_332436334_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs_Translated", "64c2abb9-e4b1-56ee-f1e6-fb0e1a210618", "Analog inputs", "no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		////Offline_GasComposition_212543214_1445929958_1
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Offline_GasComposition_212543214_1445929958_1_Attrs()
		{
			// A View-style menu with the standard constant item list and level-1 gate, labelled
			// "Gas composition".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.View ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Select ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_GasComposition_212543214_1445929958_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "05430731-2440-eef3-f70d-f89fdae0b6e3", "Gas composition", "no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		////Offline_DiagnosticsExpert_264329845_2121525429_1
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_264329845_2121525429_1_Attrs()
		{
			// This is the second dynamic menu. Both Boolean arrays hold four values,
			// {true,true,false,false}, matched position by position. The DependencyAttribute names
			// two parameter paths, "Parameters.MDI_ModuleAvailable_4" and
			// "Parameters.STD_SWOptionActiveOverview_1". The second path is also used by the data
			// logging menu, so a change to that parameter affects both menus.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.View ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Select ),
				new DynamicEDDMenuValueListAttribute( typeof( Offline_DiagnosticsExpert_264329845_2121525429_1_MenuItemsList ),new Boolean[]{  true,true,false,false },new Boolean[]{  true,true,false,false } ),
				new DependencyAttribute( typeof( Offline_DiagnosticsExpert_264329845_2121525429_1_MenuItemsList_GlobalDep),  new String[]{"Parameters.MDI_ModuleAvailable_4","Parameters.STD_SWOptionActiveOverview_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "08433c65-5627-15f2-f100-00eaa9ca6ad8", "Diagnostics", "no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		////Offline_TrendExpertPage_274260613_77546349_1
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_274260613_77546349_1_Attrs()
		{
			// This shares the label key and text "DataLogging" / "Data logging" with
			// Offline_TrendExpert, but it is a Normal-style page with a constant item list. The
			// dynamic version is used by that View-style menu instead. Its description text is
			// "Tooling Page #43 + #100".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Select ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_TrendExpertPage_274260613_77546349_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "07492f38-322d-1378-60a0-8fb8c8fab0c3", "Data logging", "Tooling Page #43 + #100" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		////Offline_EventClassConfigurationPage_317327002_162599659_1
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_317327002_162599659_1_Attrs()
		{
			// This is the Normal-style page that pairs with Offline_EventClassConfiguration. It
			// has the same label key and text but its own identifier string. It closes the class
			// with the common pattern of a constant item list and a level-1 gate on
			// _String_Parameters_LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Select ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_EventClassConfigurationPage_317327002_162599659_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "66757139-4121-21f4-f914-0e2e5b420706", "Diagnostic behavior", "no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
