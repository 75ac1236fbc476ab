/*
 * Supplies the decorator attribute sets for a group of online menus of
 * DatasetSessionOnlineMenuContainer and for the root image, one static factory method per object.
 * Each menu method builds a new array in the same order: a menu constraint marker, a style, User
 * access, the type that lists the menu's items, a label from the DeviceModelResources set and, on
 * most of them, a user-level rule. The level rules all read their level from the shared
 * Parameters.LocalUserLevel path. The methods hold no state and call nothing but constructors, so
 * they can run in any order and as often as needed.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase {
		/// <summary>
		/// Parameter path used by every UserLevelValidityAttribute in this file. Changing this one
		/// string moves the level check for all nineteen level-guarded menus at once, and changing
		/// the path on a single menu means giving that menu its own string. Being a static readonly
		/// field with an initializer, it is set before any of these static methods can read it.
		/// </summary>
		static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
		/// <summary>
		/// Main electronic module page: Hart style, guarded at level 2. Each call returns a new
		/// array, so a caller that changes the returned array doesn't affect later calls.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1946321512_647735354_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hart),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_1946321512_647735354_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", "ModuleMainElectronic", @"8a2b3429-1df4-36c0-03da-b72a50541c34", @"Main electronic module" , "Tooling Page #49.2"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// First of three totalizer pages. They differ only in the _1, _2 and _3 suffix of the
		/// item-list type and the label key, and in their label GUID strings. All three are guarded
		/// at level 1, so a change to one of them usually has to be repeated on the other two.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1978646407_1555936545_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hart),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_1978646407_1555936545_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", "TotalizerX_1", @"4c3d2159-1550-0f26-410a-102237350fd9", @"Totalizer 1" , "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Second totalizer page. It matches the first except for the _2 item-list type, the
		/// TotalizerX_2 key and its own GUID string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1978646407_1555936545_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hart),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_1978646407_1555936545_2_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", "TotalizerX_2", @"4c3e2159-1550-0f26-410a-102237350fd9", @"Totalizer 2" , "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Third totalizer page. It matches the other two except for the _3 item-list type, the
		/// TotalizerX_3 key and its own GUID string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1978646407_1555936545_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hart),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_1978646407_1555936545_3_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", "TotalizerX_3", @"4c3f2159-1550-0f26-410a-102237350fd9", @"Totalizer 3" , "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Diagnostic limits menu: Form style rather than Hart, fixed item list, level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DiagnosticLimits_1988279000_826368362_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticLimits_1988279000_826368362_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", "DiagnosticLimits", @"2c1f2344-2017-13fb-04e6-df32c5feb8e0", @"Diagnostic limits" , "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Reset access code menu: Hart style with a fixed item list, guarded at level 1 like most
		/// pages here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ResetLoginCode_2033948189_993299927_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hart),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCode_2033948189_993299927_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", "ResetAccessCode", @"e6fa0c55-2b03-16ec-f2a6-96bbfaf1c7a5", @"Reset access code" , "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Device information page: Hart style, level 1. It is also the parent number that appears
		/// second in the extended order code record's name just below.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_2035504123_1667720799_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hart),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_2035504123_1667720799_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", "DeviceInformationX", @"0de6f257-201c-2bcd-f5f1-e7322c4dc99f", @"Device information" , "Tooling Page #36.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_559529464_2035504123_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_559529464_2035504123_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", "ExtendedOrderCodeX", @"dd370662-2424-59f0-cf07-f82afee7a7bd", @"Extended order code @1" , "Record"),
			};
		}
		/// <summary>
		/// Vortex frequency min/max page, guarded at level 3, the highest level used in this file.
		/// The gap capacity and recalibration pages use the same level.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_VortexFrequencyMinMaxPage_2049830510_333542211_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hart),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
				new ConstantEDDMenuValueListAttribute(typeof(Online_VortexFrequencyMinMaxPage_2049830510_333542211_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", "VortexFrequency", @"2f6c80a6-4e46-5901-3d0e-1f02232ff728", @"Vortex frequency" , "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Gap capacity difference page: Hart style, level 3, the same pattern as the vortex
		/// frequency page above.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_GapCapacityDeltaMinMaxPage_2054144613_917769978_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hart),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
				new ConstantEDDMenuValueListAttribute(typeof(Online_GapCapacityDeltaMinMaxPage_2054144613_917769978_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", "GapCapacityDifference", @"5b1e7bb8-4899-c35f-9255-765cf622fa25", @"Gap capacity difference" , "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Sensor adjustment menu, the only one here whose items come from
		/// DynamicEDDMenuValueListAttribute instead of the constant form. It takes two three-entry
		/// boolean arrays with the same true, false, true pattern. It is also the only menu with a
		/// DependencyAttribute, which names the matching _GlobalDep type and the single path
		/// Parameters.VTX_PackagePSensor_1. Keep the arrays, the dependency type and the item-list
		/// type in step when editing.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_2060069643_1323976771_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
				new DynamicEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_2060069643_1323976771_1_MenuItemsList), new bool[]{true, false, true}, new bool[]{true, false, true}),
				new DependencyAttribute(typeof(Online_SensorAdjustmentExpert_2060069643_1323976771_1_MenuItemsList_GlobalDep), new string[]{"Parameters.VTX_PackagePSensor_1"}),
				new ConstantLabelAttribute(@"DeviceModelResources", "SensorAdjustment", @"5b44bf6e-5762-7bf6-f6bc-e1243b40fd18", @"Sensor adjustment" , "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Heartbeat base settings page: Hart style, fixed item list, guarded at level 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_2066434800_1583834939_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hart),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_2066434800_1583834939_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", "HeartbeatBaseSettings", @"5d9c99da-c2d3-cadf-eaeb-bfee2035dff0", @"Heartbeat base settings" , "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Low flow cut off selection: Form style, fixed item list, level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_2081570195_1260193989_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_2081570195_1260193989_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", "LowFlowCutoff", @"eef64074-3865-452a-d2fc-c3082437da0a", @"Low flow cut off" , "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Recalibration page: Hart style, guarded at level 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_2092250901_1781300349_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hart),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_2092250901_1781300349_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", "Recalibration", @"0d163e7b-5240-2ee1-0ed9-ec1b0b2f8ea3", @"Recalibration" , "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Display module page, level 2. The default label text ends with a trailing space, which
		/// is kept as written.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_2103182648_119156117_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hart),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_2103182648_119156117_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", "ModuleDisplay", @"0fc5125c-2b20-1a0b-6983-9bcfd7edcad6", @"Display module " , "Tooling Page #49.4"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Expert menu: Form style at level 1. Its second name number is 0, while every other menu
		/// here carries a nonzero one. The Application menu below carries this menu's first number
		/// as its second.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Expert_2121525429_0_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_2121525429_0_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", "Expert", @"4a5186ac-7e84-9546-1f3d-1b8b888d6079", @"Expert" , "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Application menu: Form style, level 1, with its own fixed item list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Application_2129390264_2121525429_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Application_2129390264_2121525429_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", "Application", @"e4f11fe1-b9ad-bda7-a4b7-b5ede0bd80ab", @"Application" , "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Expert verification results page. It shares the VerificationResults key and default text
		/// with the page at the end of this file, but has a different GUID string and item-list
		/// type. Both pages are guarded at level 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_2130899781_112332745_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hart),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_2130899781_112332745_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", "VerificationResults", @"8990b09b-8d9b-7254-6451-3295a4cc9eb9", @"Verification results" , "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Gas composition menu: Form style, fixed item list, level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_GasCompositionExpert_2130978116_879227825_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
				new ConstantEDDMenuValueListAttribute(typeof(Online_GasCompositionExpert_2130978116_879227825_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", "GasComposition", @"0a254865-404e-37fd-0bec-e528293891a9", @"Gas composition" , "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Verification results page. It has the same key, text and level as the expert variant
		/// above, but its own GUID string and its own item-list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_2142040649_1627241474_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hart),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_2142040649_1627241474_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", "VerificationResults", @"59518ba6-8191-7d86-86a1-7e56502ced02", @"Verification results" , "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Attributes for the root image. These differ from every menu above:
		/// NoConstraintsAttribute takes the place of the menu constraint marker, and there is no
		/// style, access, item list, label or level rule, only an image file path in the
		/// ImageResources set.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Prowirl200.png"),
			};
		}
	}
}
