/*
 * Builds the decorator attribute arrays for twenty online menus of the partial
 * DatasetMasterOnlineMenuContainer class. Each builder is static and returns a newly allocated
 * array in the same order: a menu constraint, a constant menu style, Read access, the type that
 * supplies the menu's items, a resource-backed label and a user-level validity rule. All builders
 * share one static string naming the LocalUserLevel parameter, and each passes it to its
 * UserLevelValidityAttribute. Two builders differ from the rest: they use a dynamic item list and
 * add a DependencyAttribute that ties a companion type to a named device parameter.
 */
using System;


using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
	
		#region static data structures

		/// <summary>
		/// Parameter key read by every UserLevelValidityAttribute built below, so renaming the key
		/// here reaches all twenty menus at once. Being static readonly, it is set before any
		/// static builder can run and cannot be replaced afterwards.
		/// </summary>
		private static readonly String _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
		
		
		/// <summary>
		/// Builds the Data logging menu, one of the two builders with a dynamic item list.
		/// DynamicEDDMenuValueListAttribute takes the item list type plus two one-element bool
		/// arrays, both false. DependencyAttribute pairs the companion _GlobalDep type with the key
		/// Parameters.STD_SWOptionActiveOverview_1. Both attributes have to name matching types, so
		/// renaming the item list type means updating both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_77546349_264329845_1_Attrs()
		 {
		 	// A new array and new attribute instances are created on every call, so a caller that
		 	// edits the returned array does not change what later calls return.
		 	return new DataObjectDecoratorAttributeBase[]
		 	{
		 		new  EDDMenuConstraintAttribute (),
		 		new  ConstantEDDMenuStyleAttribute (EnumMenuStyle.TrendExpertGraphs),
		 		new  ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
		 		new  DynamicEDDMenuValueListAttribute (typeof ( Online_TrendExpert_77546349_264329845_1_MenuItemsList), new bool [] { false},new bool [] { false}), 
		 		new  DependencyAttribute (typeof ( Online_TrendExpert_77546349_264329845_1_MenuItemsList_GlobalDep ),new String [] {   "Parameters.STD_SWOptionActiveOverview_1" }),
		 		new  ConstantLabelAttribute("DeviceModelResources", "DataLogging","ebf9b9d9-bbab-c5a3-c0b7-a9d3e6c18ba2","Data logging","no description available"),
		 		new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel )
		 	};
		 }
		
		/// <summary>
		/// Builds the Sensor adjustment menu. It uses HorizontalTabLayout, one of five builders
		/// here that do, while the other fifteen use TrendExpertGraphs. Its items come from a
		/// constant list type, and its validity rule passes level 1 with the shared key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_79457507_1803021541_1_Attrs()
		 {
		 	// Five of the six entries match the pattern used throughout the file. Only the style
		 	// value, the item list type and the label arguments carry this menu's identity.
		 	return new DataObjectDecoratorAttributeBase[]
		 	{
		 		new  EDDMenuConstraintAttribute (),
		 		new  ConstantEDDMenuStyleAttribute (EnumMenuStyle.HorizontalTabLayout),
		 		new  ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
		 		new  ConstantEDDMenuValueListAttribute (typeof ( Online_SensorAdjustmentPage_79457507_1803021541_1_MenuItemsList)), 
		 		new  ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment","92033a80-6550-37a1-e7e5-f02c3238ec13","Sensor adjustment","no description available"),
		 		new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel )
		 	};
		 }
		
		/// <summary>
		/// Builds the Analog input 1 menu. It and the next three builders differ only in the
		/// trailing index of the item list type, the resource key suffix (_1 to _4), the identifier
		/// string and the label text. A change made to one input must be repeated in the other
		/// three if the four menus are to stay alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_86285294_466845569_1_Attrs()
		 {
		 	// The label's first two arguments select the DeviceModelResources set and the
		 	// AnalogInputX_1 entry. The fourth argument holds the English text "Analog input 1".
		 	return new DataObjectDecoratorAttributeBase[]
		 	{
		 		new  EDDMenuConstraintAttribute (),
		 		new  ConstantEDDMenuStyleAttribute (EnumMenuStyle.TrendExpertGraphs),
		 		new  ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
		 		new  ConstantEDDMenuValueListAttribute (typeof ( Online_AnalogInput_X_Setup_86285294_466845569_1_MenuItemsList)), 
		 		new  ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_1","1e235e7d-4cfe-2dd6-0bf6-d81cdeb9ac99","Analog input 1","no description available"),
		 		new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel )
		 	};
		 }
		
		/// <summary>
		/// Builds the Analog input 2 menu. It matches the input 1 builder except for the index 2 in
		/// the item list type, the resource key and the label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_86285294_466845569_2_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[]
		 	{
		 		new  EDDMenuConstraintAttribute (),
		 		new  ConstantEDDMenuStyleAttribute (EnumMenuStyle.TrendExpertGraphs),
		 		new  ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
		 		new  ConstantEDDMenuValueListAttribute (typeof ( Online_AnalogInput_X_Setup_86285294_466845569_2_MenuItemsList)), 
		 		new  ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_2","1e235e7d-4cfe-2dd6-0bf6-d81cdfb9ac99","Analog input 2","no description available"),
		 		new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel )
		 	};
		 }
		
		/// <summary>
		/// Builds the Analog input 3 menu, following the same pattern with index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_86285294_466845569_3_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[]
		 	{
		 		new  EDDMenuConstraintAttribute (),
		 		new  ConstantEDDMenuStyleAttribute (EnumMenuStyle.TrendExpertGraphs),
		 		new  ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
		 		new  ConstantEDDMenuValueListAttribute (typeof ( Online_AnalogInput_X_Setup_86285294_466845569_3_MenuItemsList)), 
		 		new  ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_3","1e235e7d-4cfe-2dd6-0bf6-d81ce0b9ac99","Analog input 3","no description available"),
		 		new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel )
		 	};
		 }
		
		/// <summary>
		/// Builds the Analog input 4 menu, the last of the four matching analog input builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_86285294_466845569_4_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[]
		 	{
		 		new  EDDMenuConstraintAttribute (),
		 		new  ConstantEDDMenuStyleAttribute (EnumMenuStyle.TrendExpertGraphs),
		 		new  ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
		 		new  ConstantEDDMenuValueListAttribute (typeof ( Online_AnalogInput_X_Setup_86285294_466845569_4_MenuItemsList)), 
		 		new  ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4","1e235e7d-4cfe-2dd6-0bf6-d81ce1b9ac99","Analog input 4","no description available"),
		 		new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel )
		 	};
		 }
		
		/// <summary>
		/// Builds the Measured values menu from a constant item list type. Its label resource key
		/// is MeasuredValueX. Like most menus here, it passes level 1 to the user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_91518923_1323976771_1_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[]
		 	{
		 		new  EDDMenuConstraintAttribute (),
		 		new  ConstantEDDMenuStyleAttribute (EnumMenuStyle.TrendExpertGraphs),
		 		new  ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
		 		new  ConstantEDDMenuValueListAttribute (typeof ( Online_MeasuredValuesExpert_91518923_1323976771_1_MenuItemsList)), 
		 		new  ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX","22173e71-745c-37e4-e9bd-d123392af07b","Measured values","no description available"),
		 		new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel )
		 	};
		 }
		
		/// <summary>
		/// Builds the Simulation menu with TrendExpertGraphs style and Read access. Its label
		/// resource key is SimulationX.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Simulation_103416864_332436334_1_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[]
		 	{
		 		new  EDDMenuConstraintAttribute (),
		 		new  ConstantEDDMenuStyleAttribute (EnumMenuStyle.TrendExpertGraphs),
		 		new  ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
		 		new  ConstantEDDMenuValueListAttribute (typeof ( Online_Simulation_103416864_332436334_1_MenuItemsList)), 
		 		new  ConstantLabelAttribute("DeviceModelResources", "SimulationX","d595aadc-c2dd-d5c4-c5c2-b0d3bfc48fa7","Simulation","no description available"),
		 		new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel )
		 	};
		 }
		
		/// <summary>
		/// Builds the menu labelled Process variables. Its label key is ProcessVariables, which
		/// differs from the word in the method name. The label comes from the constructor
		/// arguments, so changing the method name does not change what is shown.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_107387006_91518923_1_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[]
		 	{
		 		new  EDDMenuConstraintAttribute (),
		 		new  ConstantEDDMenuStyleAttribute (EnumMenuStyle.TrendExpertGraphs),
		 		new  ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
		 		new  ConstantEDDMenuValueListAttribute (typeof ( Online_ProcessValuesExpert_107387006_91518923_1_MenuItemsList)), 
		 		new  ConstantLabelAttribute("DeviceModelResources", "ProcessVariables","2a255893-4f07-2702-dfd8-dd27166e83ef","Process variables","no description available"),
		 		new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel )
		 	};
		 }
		
		/// <summary>
		/// Builds the Verification results menu. It passes level 2 instead of 1 to
		/// UserLevelValidityAttribute. Only five builders do this: this one and those for Display
		/// module, Heartbeat base settings, Min/max values and Network diagnostics.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_112332745_1940223357_1_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[]
		 	{
		 		new  EDDMenuConstraintAttribute (),
		 		new  ConstantEDDMenuStyleAttribute (EnumMenuStyle.TrendExpertGraphs),
		 		new  ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
		 		new  ConstantEDDMenuValueListAttribute (typeof ( Online_HeartbeatVerificationResultExpert_112332745_1940223357_1_MenuItemsList)), 
		 		new  ConstantLabelAttribute("DeviceModelResources", "VerificationResults","0693ada1-978a-7a4d-6569-1e877ade87ad","Verification results","no description available"),
		 		new UserLevelValidityAttribute (2, _String_Parameters_LocalUserLevel )
		 	};
		 }
		
		/// <summary>
		/// Builds the Medium temperature menu. Its attribute set is the common one, with a constant
		/// list, TrendExpertGraphs style and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MediumTemperature_113198258_62569406_1_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[]
		 	{
		 		new  EDDMenuConstraintAttribute (),
		 		new  ConstantEDDMenuStyleAttribute (EnumMenuStyle.TrendExpertGraphs),
		 		new  ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
		 		new  ConstantEDDMenuValueListAttribute (typeof ( Online_MediumTemperature_113198258_62569406_1_MenuItemsList)), 
		 		new  ConstantLabelAttribute("DeviceModelResources", "MediumTemperature","322c273c-222d-2ae6-e9ef-f14a3deec6e3","Medium temperature","no description available"),
		 		new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel )
		 	};
		 }
		
		/// <summary>
		/// Builds the Display module menu, the second builder with a dynamic item list. Its
		/// DependencyAttribute pairs the _GlobalDep type with Parameters.MDI_ModuleAvailable_4. It
		/// also passes level 2 rather than 1 to the user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_119156117_264329845_1_Attrs()
		 {
		 	// Apart from the parameter key, the label and the level, this array has the same shape
		 	// as the Data logging array. It has seven entries, against six for the constant-list
		 	// builders.
		 	return new DataObjectDecoratorAttributeBase[]
		 	{
		 		new  EDDMenuConstraintAttribute (),
		 		new  ConstantEDDMenuStyleAttribute (EnumMenuStyle.TrendExpertGraphs),
		 		new  ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
		 		new  DynamicEDDMenuValueListAttribute (typeof ( Online_ModuleDisplay_119156117_264329845_1_MenuItemsList), new bool [] { false},new bool [] { false}), 
		 		new  DependencyAttribute (typeof ( Online_ModuleDisplay_119156117_264329845_1_MenuItemsList_GlobalDep ),new String [] {   "Parameters.MDI_ModuleAvailable_4" }),
		 		new  ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay","e901213f-2930-ba60-b79e-b5e3ee0eb27b","Display module ","no description available"),
		 		new UserLevelValidityAttribute (2, _String_Parameters_LocalUserLevel )
		 	};
		 }
		
		/// <summary>
		/// Builds the Heartbeat base settings menu. It uses the constant-list pattern but passes
		/// level 2 to the user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_120541403_1940223357_1_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[]
		 	{
		 		new  EDDMenuConstraintAttribute (),
		 		new  ConstantEDDMenuStyleAttribute (EnumMenuStyle.TrendExpertGraphs),
		 		new  ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
		 		new  ConstantEDDMenuValueListAttribute (typeof ( Online_HeartbeatBaseSettingsExpert_120541403_1940223357_1_MenuItemsList)), 
		 		new  ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings","633d70b2-8b82-6598-7d86-5ac2d221df00","Heartbeat base settings","no description available"),
		 		new UserLevelValidityAttribute (2, _String_Parameters_LocalUserLevel )
		 	};
		 }
		
		/// <summary>
		/// Builds the External pressure menu from a constant item list, with TrendExpertGraphs
		/// style and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExternalPressureMinMax_141820414_62569406_1_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[]
		 	{
		 		new  EDDMenuConstraintAttribute (),
		 		new  ConstantEDDMenuStyleAttribute (EnumMenuStyle.TrendExpertGraphs),
		 		new  ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
		 		new  ConstantEDDMenuValueListAttribute (typeof ( Online_ExternalPressureMinMax_141820414_62569406_1_MenuItemsList)), 
		 		new  ConstantLabelAttribute("DeviceModelResources", "ExternalPressure","74e36893-3158-7609-fdb0-ef1438430920","External pressure","no description available"),
		 		new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel )
		 	};
		 }
		
		/// <summary>
		/// Builds the menu labelled Installation settings with HorizontalTabLayout. The label key
		/// InstallationSettings does not follow the method name, so look up the menu by its label
		/// key, not by the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSensoAdjustmentExpertPage_146649977_2060069643_1_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[]
		 	{
		 		new  EDDMenuConstraintAttribute (),
		 		new  ConstantEDDMenuStyleAttribute (EnumMenuStyle.HorizontalTabLayout),
		 		new  ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
		 		new  ConstantEDDMenuValueListAttribute (typeof ( Online_PSensoAdjustmentExpertPage_146649977_2060069643_1_MenuItemsList)), 
		 		new  ConstantLabelAttribute("DeviceModelResources", "InstallationSettings","5847819b-869f-d82b-918a-98472b32ea18","Installation settings","no description available"),
		 		new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel )
		 	};
		 }
		
		/// <summary>
		/// Builds the menu labelled Diagnostic behavior, whose resource key is EventLevel. Label
		/// text, resource key and method name are three independent strings, so none can be derived
		/// from another.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_162599659_826368362_1_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[]
		 	{
		 		new  EDDMenuConstraintAttribute (),
		 		new  ConstantEDDMenuStyleAttribute (EnumMenuStyle.TrendExpertGraphs),
		 		new  ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
		 		new  ConstantEDDMenuValueListAttribute (typeof ( Online_EventClassConfiguration_162599659_826368362_1_MenuItemsList)), 
		 		new  ConstantLabelAttribute("DeviceModelResources", "EventLevel","e7f85648-7255-4236-fbee-f1f127cc8ca1","Diagnostic behavior","no description available"),
		 		new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel )
		 	};
		 }
		
		/// <summary>
		/// Builds the Min/max values menu with HorizontalTabLayout and user level 2. Its fifth
		/// label argument is "Tooling Page #101.1". In most other builders that argument is "no
		/// description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_165533750_62569406_1_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[]
		 	{
		 		new  EDDMenuConstraintAttribute (),
		 		new  ConstantEDDMenuStyleAttribute (EnumMenuStyle.HorizontalTabLayout),
		 		new  ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
		 		new  ConstantEDDMenuValueListAttribute (typeof ( Online_MinMaxValuesPage_165533750_62569406_1_MenuItemsList)), 
		 		new  ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX","280f0f49-110f-46c9-8080-aac5f4e69ccd","Min/max values","Tooling Page #101.1"),
		 		new UserLevelValidityAttribute (2, _String_Parameters_LocalUserLevel )
		 	};
		 }
		
		/// <summary>
		/// Builds the Display 1 menu with HorizontalTabLayout and level 1. Its fifth label argument
		/// is "Tooling Page #28.1", the only other builder besides Min/max values with a value
		/// other than "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_1_169540548_1781809451_1_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[]
		 	{
		 		new  EDDMenuConstraintAttribute (),
		 		new  ConstantEDDMenuStyleAttribute (EnumMenuStyle.HorizontalTabLayout),
		 		new  ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
		 		new  ConstantEDDMenuValueListAttribute (typeof ( Online_Display_1_169540548_1781809451_1_MenuItemsList)), 
		 		new  ConstantLabelAttribute("DeviceModelResources", "DisplayX_1","7a89abe4-badd-c6c9-c17f-a1a5c8b87e6e","Display 1","Tooling Page #28.1"),
		 		new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel )
		 	};
		 }
		
		/// <summary>
		/// Builds the Network diagnostics menu with TrendExpertGraphs style. It passes level 2 to
		/// the user-level rule, the last of the five builders that do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommunicationNetworkDiagnostics_187146599_1387677032_1_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[]
		 	{
		 		new  EDDMenuConstraintAttribute (),
		 		new  ConstantEDDMenuStyleAttribute (EnumMenuStyle.TrendExpertGraphs),
		 		new  ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
		 		new  ConstantEDDMenuValueListAttribute (typeof ( Online_CommunicationNetworkDiagnostics_187146599_1387677032_1_MenuItemsList)), 
		 		new  ConstantLabelAttribute("DeviceModelResources", "NetworkDiagnostics","8d6a8b98-9263-9757-5954-60b8add81455","Network diagnostics","no description available"),
		 		new UserLevelValidityAttribute (2, _String_Parameters_LocalUserLevel )
		 	};
		 }
		
		/// <summary>
		/// Builds the Application relation menu, the menu named in this file's path, with
		/// HorizontalTabLayout, a constant item list and level 1. It is the last of the twenty
		/// builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProfinetApplicationRelation_191392973_1502658745_1_Attrs()
		 {
		 	// The array follows the same six-entry order as the other constant-list builders, so
		 	// code that reads these arrays sees the same layout for every menu except the two
		 	// dynamic ones.
		 	return new DataObjectDecoratorAttributeBase[]
		 	{
		 		new  EDDMenuConstraintAttribute (),
		 		new  ConstantEDDMenuStyleAttribute (EnumMenuStyle.HorizontalTabLayout),
		 		new  ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
		 		new  ConstantEDDMenuValueListAttribute (typeof ( Online_ProfinetApplicationRelation_191392973_1502658745_1_MenuItemsList)), 
		 		new  ConstantLabelAttribute("DeviceModelResources", "ApplicationRelation","5a6b93a4-6e81-9281-8268-945e4d26e70b","Application relation","no description available"),
		 		new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel )
		 	};
		 }
		#endregion static data structures

	}
}
