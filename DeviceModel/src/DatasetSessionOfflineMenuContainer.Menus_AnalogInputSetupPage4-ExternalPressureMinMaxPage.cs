/*
 * Builds the decorator attribute arrays that describe the offline menu pages of the device model,
 * with one static factory method per menu. Each method returns a fresh array in the same sequence:
 * a menu constraint marker, a display style, the iConnectWizard access mode, a value list naming
 * the type that holds the menu's items, a resource label, and a user-level validity rule. Menus
 * whose item list is dynamic also carry a dependency attribute. That attribute names a companion
 * GlobalDep type and the parameter paths the list depends on. Every validity rule reads the same
 * parameter path, which is held in one shared static field.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;





namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
	{
		/// <summary>
		/// Holds the parameter path that is passed to every UserLevelValidityAttribute in this
		/// file. All methods read this one field, so changing it moves the user-level check of
		/// every menu here at once. Being static readonly, it is assigned once before any static
		/// member of the class is first used, so the factory methods below can run in any order.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
		
		/// <summary>
		/// Builds a new array on each call, so a caller that edits the returned array does not
		/// change what later calls receive. It uses RadioButtons style with a constant item list
		/// and validity level 1. Its label key AnalogInputX_4 and text match the page-4 method
		/// further down, and only the identifier string beside the key differs between the two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_655382673_86285294_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RadioButtons), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.iConnectWizard), 
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_AnalogInput_X_SetupPage_655382673_86285294_4_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "4435025a-4464-271b-260a-fc0b2e41f7e6", "Analog input 4", "Tooling Page #38"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Uses TableList style and is one of the four menus with a dynamic value list. Both bool
		/// arrays have a single false entry, and the two arrays are identical, as in every dynamic
		/// list here. The dependency attribute ties the list to the companion GlobalDep type and to
		/// the single parameter STD_SWOptionActiveOverview_1. Validity level 2 is shared only with
		/// the heartbeat base settings menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSetup_691949032_842017944_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableList), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.iConnectWizard), 
				new DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_HeartbeatSetup_691949032_842017944_1_MenuItemsList), new bool[]{false}, new bool[]{false}), 
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_HeartbeatSetup_691949032_842017944_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "38360623-2b09-12fd-f8fd-7bc7adefc1e8", "Heartbeat setup", "no description available"), 
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Builds a RadioButtons menu with a constant item list. Its validity level is 3, the
		/// highest value passed in this file. Only the system values menu also uses that level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_GapCapacityMinMaxPage_694489262_1378894724_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RadioButtons), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.iConnectWizard), 
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_GapCapacityMinMaxPage_694489262_1378894724_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "GapCapacity", "f8f3fd64-1857-24e7-19f6-ddf7284beb9e", "Gap capacity", "no description available"), 
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Builds a RadioButtons menu with a constant item list. It uses the label key
		/// AdvancedSetup, the same key as the TableList advanced setup menu further down. The two
		/// calls differ in their identifier string, so edits to one label entry must be matched
		/// against the other by that identifier rather than by key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_699682134_842017944_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RadioButtons), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.iConnectWizard), 
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_AdvancedSetupPage_699682134_842017944_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "084c315a-4638-03d1-e0fe-f6f0abcdc0b2", "Advanced setup", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Builds a RadioButtons menu with a constant item list. It uses validity level 2, like
		/// heartbeat setup, but it has no dependency attribute because its item list is constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_707510725_120541403_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RadioButtons), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.iConnectWizard), 
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_HeartbeatBaseSettingsExpert_707510725_120541403_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "3a7e5497-928d-665e-638e-869da0e221fc", "Heartbeat base settings", "no description available"), 
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Follows the common constant-list pattern: RadioButtons style, iConnectWizard access and
		/// validity level 1. Only the item list type and the label arguments are specific to this
		/// page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorInfo2Page_719424625_1475244104_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RadioButtons), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.iConnectWizard), 
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_SensorInfo2Page_719424625_1475244104_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SensorInformation", "294d373c-0238-18ee-01de-e6fe1f26fdc7", "Sensor information", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Starts the four analog input pages, which repeat one pattern. Across them only the
		/// trailing digit changes, together with the item list type, the label key, the identifier
		/// string and the text. A new page would need all five changed together so that its item
		/// list type and label stay matched.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_726254074_1885856510_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RadioButtons), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.iConnectWizard), 
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_AnalogInput_X_Page_726254074_1885856510_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_1", "1206384f-5f54-0ece-f5e2-020e162ead89", "Analog input 1", "Tooling Page #38"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Second analog input page, which follows the same pattern as page 1. Apart from the
		/// digit, its identifier string differs from page 1 in a single character group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_726254074_1885856510_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RadioButtons), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.iConnectWizard), 
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_AnalogInput_X_Page_726254074_1885856510_2_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_2", "1206384f-5f54-0ece-f5e2-020e162eae89", "Analog input 2", "Tooling Page #38"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Third analog input page, which follows the same pattern as pages 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_726254074_1885856510_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RadioButtons), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.iConnectWizard), 
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_AnalogInput_X_Page_726254074_1885856510_3_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_3", "1206384f-5f54-0ece-f5e2-020e162eaf89", "Analog input 3", "Tooling Page #38"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Fourth analog input page. It shares its label key AnalogInputX_4 and its text with the
		/// analog input setup page 4 method near the top.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_726254074_1885856510_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RadioButtons), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.iConnectWizard), 
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_AnalogInput_X_Page_726254074_1885856510_4_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "1206384f-5f54-0ece-f5e2-020e162eb089", "Analog input 4", "Tooling Page #38"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Uses TableList style but with a constant item list, so unlike the other TableList menus
		/// with dynamic lists it needs no dependency attribute. The label key is WebServer.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_741950570_23502453_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableList), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.iConnectWizard), 
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_CDIEthernetConfig_741950570_23502453_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "WebServer", "242e3762-3905-f387-808b-8c97aaf886d5", "Web server", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Follows the common constant-list pattern with RadioButtons style and validity level 1.
		/// The label key is OperationX.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_748582982_1806563655_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RadioButtons), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.iConnectWizard), 
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_DisplayOperationPage_748582982_1806563655_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "OperationX", "f1193629-5a64-510b-ee0f-d40905cd80ab", "Operation", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Builds a RadioButtons menu with a constant item list. The method name and the label key
		/// MeasuringTubePressure differ, so a search by either one alone will not find the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InternalPressureMinMaxPage_810547691_943625075_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RadioButtons), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.iConnectWizard), 
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_InternalPressureMinMaxPage_810547691_943625075_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringTubePressure", "63717573-8c8e-6376-8f7e-8a91c45c0217", "Measuring tube pressure", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Builds a dynamic TableList menu whose two bool arrays each have three entries, {true,
		/// true, false}. The third position is the only false one. The list depends on the single
		/// parameter STD_SWOptionActiveOverview_1 through the companion GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_826368362_979479758_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableList), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.iConnectWizard), 
				new DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_EventHandling_826368362_979479758_1_MenuItemsList), new bool[]{true, true, false}, new bool[]{true, true, false}), 
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_EventHandling_826368362_979479758_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "2221142d-2d09-12f7-c9f9-1d0b4fefc1d6", "Diagnostic handling", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Builds the dynamic menu with the longest bool arrays in this file, nine entries each.
		/// Both arrays are {true, false, true, true, true, true, true, false, false}, so positions
		/// 2, 8 and 9 are false and the rest are true. The dependency names three parameters:
		/// VTX_MediumSelector_1, MDI_ModuleAvailable_4 and STD_SWOptionActiveOverview_1. Changing
		/// the item list type may also require the arrays and the dependency list to change with
		/// it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_842017944_1260193989_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableList), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.iConnectWizard), 
				new DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_AdvancedSetup_842017944_1260193989_1_MenuItemsList), new bool[]{true, false, true, true, true, true, true, false, false}, new bool[]{true, false, true, true, true, true, true, false, false}), 
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_AdvancedSetup_842017944_1260193989_1_MenuItemsList_GlobalDep), new string[]{"Parameters.VTX_MediumSelector_1", "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "21090021-0731-18f4-f491-83a6b8fdd7d2", "Advanced setup", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Uses TableList style with a constant item list, validity level 1, and Calibration as
		/// both the label key and the text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Calibration_871871261_1323976771_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableList), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.iConnectWizard), 
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_Calibration_871871261_1323976771_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Calibration", "e71b0531-26c6-a977-8bb4-9dbeedfcada4", "Calibration", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Builds a TableList menu with a constant item list and validity level 3. Gap capacity is
		/// the only other menu that uses that level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemValuesExpert_873049272_91518923_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableList), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.iConnectWizard), 
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_SystemValuesExpert_873049272_91518923_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SystemValues", "45584270-7a4d-18e0-00e0-f299b9bdbe99", "System values", "no description available"), 
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Builds a dynamic TableList menu whose two bool arrays are each {true, false}. Its
		/// dependency lists four parameters, the most in this file: STD_SWOptionActiveOverview_1,
		/// VTX_MediumSelector_1, VTX_FluidSelectorLiquid_1 and VTX_FluidSelectorGas_1. The label
		/// key FluidProperties is paired with the text Medium properties, so the key and the text
		/// do not match word for word.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FluidPropsExpert_879227825_366297816_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableList), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.iConnectWizard), 
				new DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_FluidPropsExpert_879227825_366297816_1_MenuItemsList), new bool[]{true, false}, new bool[]{true, false}), 
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_FluidPropsExpert_879227825_366297816_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.VTX_MediumSelector_1", "Parameters.VTX_FluidSelectorLiquid_1", "Parameters.VTX_FluidSelectorGas_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "2e50413b-313f-19d9-e312-f6fa2fc9aadd", "Medium properties", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Uses TableList style with a constant item list and validity level 1. The label key is
		/// DeviceInformationX.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_887726747_264329845_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableList), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.iConnectWizard), 
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_DeviceInfoExpert_887726747_264329845_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "2f50404e-003f-0de3-f1e3-ed032039172f", "Device information", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Builds the external pressure page the file is named after. It follows the constant-list
		/// RadioButtons pattern with validity level 1, as the internal pressure page does. The
		/// label key is ExternalPressure.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalPressureMinMaxPage_894666861_141820414_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RadioButtons), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.iConnectWizard), 
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_ExternalPressureMinMaxPage_894666861_141820414_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ExternalPressure", "4a91657b-a8ad-6276-141e-28115c58f115", "External pressure", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
	}
}
