/*
 * Static factory methods that each build the decorator array for one online menu or page of
 * DatasetMasterOnlineMenuContainer, giving its style, access mode, item list, label and user
 * level. Every call allocates a new array with new attribute instances, so callers share no state
 * through the returned arrays. The arrays keep one order: a menu constraint marker, a style, local
 * access, a value list naming a nested MenuItemsList type, a resource-backed label, and, in all
 * but one entry, a user level validity attribute. Only the data logging entry swaps the constant
 * item list for a dynamic one tied to a parameter dependency.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{

		/// <summary>
		/// Measurement mode page, built in the standard six-item DataField layout. The label is
		/// made from five strings: the resource set DeviceModelResources, the key MeasurementMode,
		/// an identifier string, the default text "Measurement mode" and the placeholder
		/// description. UserLevelValidityAttribute pairs the number 1 with
		/// _String_Parameters_LocalUserLevel. Entries in this file use 1, 2 or 3 there, and 1 is by
		/// far the most common.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementModePage_1107155092_366297816_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataField), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local), new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementModePage_1107155092_366297816_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "001c4e78-5e20-37e7-fcf0-c82ffa33b1b7", "Measurement mode", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Setup page in DataField style with the resource key SetupX. The Menu-style Setup entry
		/// further down uses the same key and default text but a different identifier string. Keep
		/// the two separate when editing either label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetupPage_1157666184_1260193989_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataField), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local), new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_1157666184_1260193989_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SetupX", "8392ace8-c7e1-c4ad-cab8-a59c4a5e1e36", "Setup", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Event logbook page. It and the gap capacity menu are the only entries built with level
		/// 3, the highest value paired with _String_Parameters_LocalUserLevel in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1164961951_1510547986_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataField), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local), new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1164961951_1510547986_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "e7f95837-5f53-412a-d3c4-dd15281109ae", "Event logbook", "no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// The label key DiagnosticHandling and the text "Diagnostic handling" come from the label
		/// attribute, not from the method name. The name says EventHandling, yet the displayed text
		/// is the diagnostic one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_1169600094_826368362_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataField), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local), new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_1169600094_826368362_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "1925534d-2e26-00c6-f6e3-dc1b4f420fc7", "Diagnostic handling", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Verification report page. It is one of two entries built with level 2; the other is the
		/// I/O module menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocolExpert_1196911164_708511904_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataField), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local), new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocolExpert_1196911164_708511904_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "8bac4b8a-5d41-35c8-0eeb-ea22072dfe19", "Verification report", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Totalizer page. It uses the standard DataField layout with level 1 and the resource key
		/// TotalizerX.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_1199082182_903943119_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataField), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local), new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_1199082182_903943119_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "1c243237-3105-c983-8f7d-63e1e0e7c3cd", "Totalizer", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Diagnostics page. Its value list references the nested
		/// Online_DiagnosticsPage_1221404072_332436334_1_MenuItemsList type, so changes to the
		/// listed items belong in that type rather than in this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1221404072_332436334_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataField), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local), new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1221404072_332436334_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "19f61f39-1827-1f8d-967b-98cad1eabcd8", "Diagnostics", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Device information page. It has the DataField style and level 1, and its resource key is
		/// DeviceInformationX.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1236613051_887726747_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataField), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local), new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1236613051_887726747_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "cbf61159-2719-1fd8-fd13-f721eff8b6c9", "Device information", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_559529464_1236613051_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_559529464_1236613051_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "dd370662-2424-59f0-cf07-f82afee7a7bd", "Extended order code @1", "Record")}; }
		/// <summary>
		/// Menu-style Setup entry. It shares the SetupX key with the DataField Setup page but has
		/// its own identifier string and its own nested item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Setup_1260193989_0_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local), new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1260193989_0_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SetupX", "4a5f73b0-8e82-8017-4e31-3b878d984605", "Setup", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Low flow cut off, a Menu-style entry at level 1. The items come from the nested
		/// Online_LowFlowCutoff_1266232424_1721572901_1_MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_1266232424_1721572901_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local), new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_1266232424_1721572901_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "f8cd245d-0617-308e-63b2-96f1f5d4b9a5", "Low flow cut off", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Display 2 page with the key DisplayX_2. Unlike most entries, its description slot holds
		/// "Tooling Page #28.2" rather than "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_2_1276015204_1781809451_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataField), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local), new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_1276015204_1781809451_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "7a89abe4-badd-c6c9-c180-a1a5c8b87e6f", "Display 2", "Tooling Page #28.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Pre-amplifier temperature menu. It uses the Menu style, local access and level 1, with
		/// the key PreAmplifierTemperature.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PreamplifierTemperature_1289117734_62569406_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local), new ConstantEDDMenuValueListAttribute(typeof(Online_PreamplifierTemperature_1289117734_62569406_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierTemperature", "5e91a8e7-b5aa-e69b-89e3-d7172628db08", "Pre-amplifier temperature", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// I/O module menu. It is the Menu-style entry built with level 2, the same level as the
		/// verification report page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleIO_1301369309_264329845_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local), new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_1301369309_264329845_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "IOModule", "828db200-d7cd-d39f-a2b2-74ae4c5b203e", "I/O module", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// APL port page, in DataField style at level 1. The label key APLPort differs from the
		/// wording of the method name, so look up this entry by key when editing the label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetupAPLInterfaceExpert_1314998536_1625780794_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataField), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local), new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetupAPLInterfaceExpert_1314998536_1625780794_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "APLPort", "9676a3a9-9ba2-7c69-f8d9-f31b1931dfe3", "APL port", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Sensor menu. It uses the Menu style at level 1, with the key Sensor and default text
		/// "Sensor".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Sensors_1323976771_2121525429_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local), new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1323976771_2121525429_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Sensor", "7e91ac0a-dfe6-02cd-bd82-0745495d203a", "Sensor", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Pressure cell temperature page. It uses the DataField style at level 1 and the key
		/// PressureCellTemperature.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSensorTemperatureMinMaxPage_1325507815_1549341531_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataField), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local), new ConstantEDDMenuValueListAttribute(typeof(Online_PSensorTemperatureMinMaxPage_1325507815_1549341531_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PressureCellTemperature", "594b5f8f-8e7d-7659-8b49-89b1cae26886", "Pressure cell temperature", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Data logging menu, the one entry with seven decorators. In place of the constant value
		/// list it builds DynamicEDDMenuValueListAttribute from the nested item list type and two
		/// new single-element bool arrays, each starting as false. It then adds a
		/// DependencyAttribute that names the nested GlobalDep type and the single path
		/// "Parameters.STD_SWOptionActiveOverview_1". Renaming that parameter path means updating
		/// the string here, since it is not checked at compile time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Trend_1368970801_332436334_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local), new DynamicEDDMenuValueListAttribute(typeof(Online_Trend_1368970801_332436334_1_MenuItemsList), new bool[1], new bool[1]), new DependencyAttribute(typeof(Online_Trend_1368970801_332436334_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1"}), new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a9a4e116-e8c2-ef81-8979-78ad4e5b2139", "Data logging", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Medium temperature page. It uses the standard DataField layout at level 1 with the key
		/// MediumTemperature.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_1377464974_113198258_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataField), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local), new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_1377464974_113198258_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "8e712966-5362-5bc0-eaeb-e717351d0c28", "Medium temperature", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Gap capacity menu. It is a Menu-style entry built with level 3, matching the event
		/// logbook page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_GapCapacityMinMax_1378894724_62569406_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local), new ConstantEDDMenuValueListAttribute(typeof(Online_GapCapacityMinMax_1378894724_62569406_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "GapCapacity", "0d3c3046-f71d-4181-8677-80ebacf2cc95", "Gap capacity", "no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Communication menu. It uses the Menu style at level 1 with the key Communication, and
		/// its items come from the nested
		/// Online_CommunicationSetup_1387677032_1260193989_1_MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1387677032_1260193989_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local), new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1387677032_1260193989_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Communication", "2e325b7e-2623-29e1-f7e1-ec24bfcfa0ad", "Communication", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

	}
}
