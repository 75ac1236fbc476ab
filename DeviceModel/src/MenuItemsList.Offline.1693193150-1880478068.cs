/*
 * Supplies fixed menu contents for the Offline_ menus, with one class per menu. Each class
 * implements IEDDMenuItemsListProvider through a single GetList that builds and returns a new
 * array on every call. Entries name a parameter by id (ParameterMenuListItem) or another menu by
 * name (MenuMenuListItem); only the low flow cutoff list adds a column break and localized text
 * lines. Many submenu strings equal the name of another class here without its _MenuItemsList
 * suffix, so the lists link into a tree. No field or state is shared, so GetList can be called on
 * any class in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes;
	using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes;
	using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Holds a single entry: a submenu named Offline_ManagementPage_1403657758_1693193150_1.
	/// </summary>
	internal class Offline_Management_1693193150_979479758_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A fresh array with fresh items is created on each call, so a caller that edits the
			// result does not change what later calls return. The array order is the order in
			// which the entries appear.
			return new ListItem.MenuListItem[]
			{
				new ListItem.MenuMenuListItem(
					"Offline_ManagementPage_1403657758_1693193150_1"), 
					
			};
		}
	}

	/// <summary>
	/// Analog output values for index 1: the process value record submenu, then five parameters,
	/// then the process value out record submenu and its status enum parameter. Both submenu
	/// strings match classes further down, less the _MenuItemsList suffix.
	/// </summary>
	internal class Offline_AnalogOutput_X_Values_1713181926_1801073902_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Eight entries, each ending in _1. The two submenus come first and seventh, each
			// placed ahead of the parameters that follow it.
			return new ListItem.MenuListItem[]
			{
				new ListItem.MenuMenuListItem(
					"Offline_Record_ProcessValue_1223811873_1713181926_1"), 
				new ListItem.ParameterMenuListItem(
					"AOPNI_ProcessValueStatusEnum_1"), 
				new ListItem.ParameterMenuListItem(
					"AOPNI_ProcessValueUnit_1"), 
				new ListItem.ParameterMenuListItem(
					"AOPNI_FailSafeTime_1"), 
				new ListItem.ParameterMenuListItem(
					"AOPNI_FailSafeMode_1"), 
				new ListItem.ParameterMenuListItem(
					"AOPNI_FailSafeValue_1"), 
				new ListItem.MenuMenuListItem(
					"Offline_Record_ProcessValueOut_595714182_1713181926_1"), 
				new ListItem.ParameterMenuListItem(
					"AOPNI_ProcessValueOutStatusEnum_1"), 
					
			};
		}
	}

	/// <summary>
	/// Leaf list for the index 1 process value record, with no submenus: the value parameter, then
	/// the status parameter.
	/// </summary>
	internal class Offline_Record_ProcessValue_1223811873_1713181926_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Two entries, value before status.
			return new ListItem.MenuListItem[]
			{
				new ListItem.ParameterMenuListItem(
					"AOPNI_ProcessValueValue_1"), 
				new ListItem.ParameterMenuListItem(
					"AOPNI_ProcessValueStatus_1"), 
					
			};
		}
	}

	/// <summary>
	/// Leaf list for the index 1 process value out record, built the same way as the process value
	/// record: value, then status.
	/// </summary>
	internal class Offline_Record_ProcessValueOut_595714182_1713181926_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new ListItem.MenuListItem[]
			{
				new ListItem.ParameterMenuListItem(
					"AOPNI_ProcessValueOutValue_1"), 
				new ListItem.ParameterMenuListItem(
					"AOPNI_ProcessValueOutStatus_1"), 
					
			};
		}
	}

	/// <summary>
	/// Same shape as the index 1 list, with every name ending in _2 instead of _1. The three
	/// indexed lists match entry for entry, so an entry added to one has no counterpart in the
	/// others unless it is added there too.
	/// </summary>
	internal class Offline_AnalogOutput_X_Values_1713181926_1801073902_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Eight entries: the submenus sit at positions one and seven, as in the _1 and _3
			// lists.
			return new ListItem.MenuListItem[]
			{
				new ListItem.MenuMenuListItem(
					"Offline_Record_ProcessValue_1223811873_1713181926_2"), 
				new ListItem.ParameterMenuListItem(
					"AOPNI_ProcessValueStatusEnum_2"), 
				new ListItem.ParameterMenuListItem(
					"AOPNI_ProcessValueUnit_2"), 
				new ListItem.ParameterMenuListItem(
					"AOPNI_FailSafeTime_2"), 
				new ListItem.ParameterMenuListItem(
					"AOPNI_FailSafeMode_2"), 
				new ListItem.ParameterMenuListItem(
					"AOPNI_FailSafeValue_2"), 
				new ListItem.MenuMenuListItem(
					"Offline_Record_ProcessValueOut_595714182_1713181926_2"), 
				new ListItem.ParameterMenuListItem(
					"AOPNI_ProcessValueOutStatusEnum_2"), 
					
			};
		}
	}

	/// <summary>
	/// Index 2 counterpart of the process value record leaf list: value, then status.
	/// </summary>
	internal class Offline_Record_ProcessValue_1223811873_1713181926_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new ListItem.MenuListItem[]
			{
				new ListItem.ParameterMenuListItem(
					"AOPNI_ProcessValueValue_2"), 
				new ListItem.ParameterMenuListItem(
					"AOPNI_ProcessValueStatus_2"), 
					
			};
		}
	}

	/// <summary>
	/// Index 2 counterpart of the process value out record leaf list: value, then status.
	/// </summary>
	internal class Offline_Record_ProcessValueOut_595714182_1713181926_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new ListItem.MenuListItem[]
			{
				new ListItem.ParameterMenuListItem(
					"AOPNI_ProcessValueOutValue_2"), 
				new ListItem.ParameterMenuListItem(
					"AOPNI_ProcessValueOutStatus_2"), 
					
			};
		}
	}

	/// <summary>
	/// Index 3 copy of the analog output values list. Names differ from the other two only in the
	/// trailing _3.
	/// </summary>
	internal class Offline_AnalogOutput_X_Values_1713181926_1801073902_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Eight entries, ordered exactly as in the _1 and _2 lists.
			return new ListItem.MenuListItem[]
			{
				new ListItem.MenuMenuListItem(
					"Offline_Record_ProcessValue_1223811873_1713181926_3"), 
				new ListItem.ParameterMenuListItem(
					"AOPNI_ProcessValueStatusEnum_3"), 
				new ListItem.ParameterMenuListItem(
					"AOPNI_ProcessValueUnit_3"), 
				new ListItem.ParameterMenuListItem(
					"AOPNI_FailSafeTime_3"), 
				new ListItem.ParameterMenuListItem(
					"AOPNI_FailSafeMode_3"), 
				new ListItem.ParameterMenuListItem(
					"AOPNI_FailSafeValue_3"), 
				new ListItem.MenuMenuListItem(
					"Offline_Record_ProcessValueOut_595714182_1713181926_3"), 
				new ListItem.ParameterMenuListItem(
					"AOPNI_ProcessValueOutStatusEnum_3"), 
					
			};
		}
	}

	/// <summary>
	/// Index 3 process value record leaf list: value, then status.
	/// </summary>
	internal class Offline_Record_ProcessValue_1223811873_1713181926_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new ListItem.MenuListItem[]
			{
				new ListItem.ParameterMenuListItem(
					"AOPNI_ProcessValueValue_3"), 
				new ListItem.ParameterMenuListItem(
					"AOPNI_ProcessValueStatus_3"), 
					
			};
		}
	}

	/// <summary>
	/// Index 3 process value out record leaf list: value, then status.
	/// </summary>
	internal class Offline_Record_ProcessValueOut_595714182_1713181926_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new ListItem.MenuListItem[]
			{
				new ListItem.ParameterMenuListItem(
					"AOPNI_ProcessValueOutValue_3"), 
				new ListItem.ParameterMenuListItem(
					"AOPNI_ProcessValueOutStatus_3"), 
					
			};
		}
	}

	/// <summary>
	/// Holds only two submenus: the process parameters page and the low flow cutoff menu. Both
	/// names end in 1721572901, the first number in this class's name.
	/// </summary>
	internal class Offline_ProcessParameters_1721572901_1323976771_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Page first, then low flow cutoff.
			return new ListItem.MenuListItem[]
			{
				new ListItem.MenuMenuListItem(
					"Offline_ProcessParametersPage_1618530900_1721572901_1"), 
				new ListItem.MenuMenuListItem(
					"Offline_LowFlowCutoff_1266232424_1721572901_1"), 
					
			};
		}
	}

	/// <summary>
	/// Gas composition: the gas mixture parameter, followed by 31 mole percent parameters, 32
	/// entries in all.
	/// </summary>
	internal class Offline_GasCompositionPage_1734730919_212543214_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// After VTX_GasMixture_1, the mole percent names are in case-insensitive alphabetical
			// order, except that OtherGas comes last. Because of this ordering, nC10H22 comes
			// before nC4H10. Keep to the ordering when inserting a component.
			return new ListItem.MenuListItem[]
			{
				new ListItem.ParameterMenuListItem(
					"VTX_GasMixture_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentAr_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentC2H3Cl_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentC2H4_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentC2H6_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentC3H8_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentCH4_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentCl2_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentCO_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentCO2_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentH2_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentH2O_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentH2S_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentHCl_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentHe_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentiC4H10_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentiC5H12_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentKr_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentN2_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentnC10H22_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentnC4H10_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentnC5H12_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentnC6H14_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentnC7H16_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentnC8H18_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentnC9H20_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentNe_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentNH3_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentO2_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentSO2_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentXe_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MolPercentOtherGas_1"), 
					
			};
		}
	}

	/// <summary>
	/// System values expert page: eight plain parameters and no submenus.
	/// </summary>
	internal class Offline_SystemValuesExpertPage_1752013204_873049272_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Order as listed: amplitude, the two gap capacity values, the two DSC temperatures,
			// DSC leakage, then pressure and temperature of the pressure sensor.
			return new ListItem.MenuListItem[]
			{
				new ListItem.ParameterMenuListItem(
					"VTX_Amplitude_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_GapCapacity_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_GapCapacityDelta_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_DSCTemperaturePT1_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_DSCTemperaturePT2_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_DSCLeakageC0_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_PressurePSensor_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_TemperaturePSensor_1"), 
					
			};
		}
	}

	/// <summary>
	/// Holds only a submenu named Offline_SensorAdjustmentPage_79457507_1803021541_1.
	/// </summary>
	internal class Offline_SensorAdjustment_1803021541_842017944_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new ListItem.MenuListItem[]
			{
				new ListItem.MenuMenuListItem(
					"Offline_SensorAdjustmentPage_79457507_1803021541_1"), 
					
			};
		}
	}

	/// <summary>
	/// Top of the index 1 analog output chain. Its only entry names
	/// Offline_AnalogOutput_X_Values_1713181926_1801073902_1, whose class above lists the two
	/// records. The numbers follow a pattern: here the pair is 1801073902_417740878 and in the
	/// child 1713181926_1801073902, so the child's second number equals this menu's first. The
	/// record lists repeat the step with 1713181926.
	/// </summary>
	internal class Offline_AnalogOutput_X_Values_1801073902_417740878_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Single-entry array naming the index 1 values menu.
			return new ListItem.MenuListItem[]
			{
				new ListItem.MenuMenuListItem(
					"Offline_AnalogOutput_X_Values_1713181926_1801073902_1"), 
					
			};
		}
	}

	/// <summary>
	/// Index 2 counterpart of the chain top: its only entry names the _2 analog output values menu.
	/// </summary>
	internal class Offline_AnalogOutput_X_Values_1801073902_417740878_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new ListItem.MenuListItem[]
			{
				new ListItem.MenuMenuListItem(
					"Offline_AnalogOutput_X_Values_1713181926_1801073902_2"), 
					
			};
		}
	}

	/// <summary>
	/// Index 3 counterpart of the chain top: its only entry names the _3 analog output values menu.
	/// </summary>
	internal class Offline_AnalogOutput_X_Values_1801073902_417740878_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new ListItem.MenuListItem[]
			{
				new ListItem.MenuMenuListItem(
					"Offline_AnalogOutput_X_Values_1713181926_1801073902_3"), 
					
			};
		}
	}

	/// <summary>
	/// Display operation menu with three submenus: the display operation page, display, and
	/// operation. Each of them ends in 1806563655_1.
	/// </summary>
	internal class Offline_DisplayOperation_1806563655_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new ListItem.MenuListItem[]
			{
				new ListItem.MenuMenuListItem(
					"Offline_DisplayOperationPage_748582982_1806563655_1"), 
				new ListItem.MenuMenuListItem(
					"Offline_Display_1503220273_1806563655_1"), 
				new ListItem.MenuMenuListItem(
					"Offline_Operation_903943119_1806563655_1"), 
					
			};
		}
	}

	/// <summary>
	/// Two submenus, Offline_Display_1_… and Offline_Display_2_…. Both carry 1781809451, the first
	/// number in this class's name.
	/// </summary>
	internal class Offline_DisplaySetup_1781809451_842017944_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new ListItem.MenuListItem[]
			{
				new ListItem.MenuMenuListItem(
					"Offline_Display_1_169540548_1781809451_1"), 
				new ListItem.MenuMenuListItem(
					"Offline_Display_2_1276015204_1781809451_1"), 
					
			};
		}
	}

	/// <summary>
	/// Low flow cutoff page, the only list here that mixes parameters with text. It has eight
	/// parameters, then a left-column break, then nine localized text lines.
	/// </summary>
	internal class Offline_LowFlowCutoffPage_1807214772_1266232424_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns 18 entries: eight parameters, one column break and nine string items.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The text lines come in three groups of three. Each group is a heading, then help
			// text, then a line made of "*    *    *". Every group names one of the last three
			// parameters through its string array, as "Parameters.<id>": first
			// FLOW_FlowMonitoringSelector_1, then FLOW_LowFlowLimit_1, then
			// FLOW_LowFlowHysteresis_1. Headings pass true,false,true as the first three Font
			// flags, and the other lines pass all false. Every text line uses size 100 and black,
			// places itself in ColumnLeft, and passes true as the fourth argument. The star lines
			// pass an empty third LocalizedString argument, while the other lines pass an id
			// there.
			return new ListItem.MenuListItem[]
			{
				new ListItem.ParameterMenuListItem(
					"VTX_Sensitivity_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_VortexMinFlowCoeffUsed_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_TurnDown_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MinVortexFrequencyGasUsed_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MinVortexFrequencyLiquidUsed_1"), 
				new ListItem.ParameterMenuListItem(
					"FLOW_FlowMonitoringSelector_1"), 
				new ListItem.ParameterMenuListItem(
					"FLOW_LowFlowLimit_1"), 
				new ListItem.ParameterMenuListItem(
					"FLOW_LowFlowHysteresis_1"), 
				new ListItem.ColumnbreakMenuListItem(
					TwoColumnDisplayFormat.ColumnLeft), 
				new ListItem.StringMenuListItem(
					TwoColumnDisplayFormat.ColumnLeft,
					new LocalizedString("DeviceModelResources", "AssignProcessVariable", "c2aee112-04f6-9c28-384f-4c6f8b913625", "Assign process variable", "Wizard help text", new object[0]), 
					new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
					true, 
				   new String[]{"Parameters.FLOW_FlowMonitoringSelector_1"}), 
				new ListItem.StringMenuListItem(
					TwoColumnDisplayFormat.ColumnLeft,
					new LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "84b187be-d4e7-d060-807c-6dbdbebb4721", "Select a process variable for low flow cut off to activate low flow cut off.", "Wizard help text", new object[0]), 
					new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
					true, 
				   new String[]{"Parameters.FLOW_FlowMonitoringSelector_1"}), 
				new ListItem.StringMenuListItem(
					TwoColumnDisplayFormat.ColumnLeft,
					new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new object[0]), 
					new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
					true, 
				   new String[]{"Parameters.FLOW_FlowMonitoringSelector_1"}), 
				new ListItem.StringMenuListItem(
					TwoColumnDisplayFormat.ColumnLeft,
					new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "c5c7eaf8-f596-a33d-124f-6050848d5707", "On value low flow cutoff", "Wizard help text", new object[0]), 
					new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
					true, 
				   new String[]{"Parameters.FLOW_LowFlowLimit_1"}), 
				new ListItem.StringMenuListItem(
					TwoColumnDisplayFormat.ColumnLeft,
					new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "21522950-6966-2290-a7db-85e3f60580cc", "Enter on value to switch on low flow cut off.\n\nValue = 0: No low flow cut off\nValue > 0: Low flow cut off is activated", "Wizard help text", new object[0]), 
					new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
					true, 
				   new String[]{"Parameters.FLOW_LowFlowLimit_1"}), 
				new ListItem.StringMenuListItem(
					TwoColumnDisplayFormat.ColumnLeft,
					new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest ", new object[0]), 
					new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
					true, 
				   new String[]{"Parameters.FLOW_LowFlowLimit_1"}), 
				new ListItem.StringMenuListItem(
					TwoColumnDisplayFormat.ColumnLeft,
					new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "93c8e712-eaf1-9a4d-2b2c-58815e8a4f3b", "Off value low flow cutoff", "Wizard help text", new object[0]), 
					new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
					true, 
				   new String[]{"Parameters.FLOW_LowFlowHysteresis_1"}), 
				new ListItem.StringMenuListItem(
					TwoColumnDisplayFormat.ColumnLeft,
					new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "09544573-4066-4f1a-f42c-074c3be49de1", "Enter off value to switch off low flow cut off. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text", new object[0]), 
					new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
					true, 
				   new String[]{"Parameters.FLOW_LowFlowHysteresis_1"}), 
				new ListItem.StringMenuListItem(
					TwoColumnDisplayFormat.ColumnLeft,
					new LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest ", new object[0]), 
					new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
					true, 
				   new String[]{"Parameters.FLOW_LowFlowHysteresis_1"}), 
					
			};
		}
	}

	/// <summary>
	/// Holds only a submenu named Offline_SystemUnitsPage_506253686_1841519418_1.
	/// </summary>
	internal class Offline_SystemUnits_1841519418_1260193989_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new ListItem.MenuListItem[]
			{
				new ListItem.MenuMenuListItem(
					"Offline_SystemUnitsPage_506253686_1841519418_1"), 
					
			};
		}
	}

	/// <summary>
	/// Calibration page: four plain parameters in this order: calibration factor, meter body
	/// properties, inner diameter, sensor diameter.
	/// </summary>
	internal class Offline_CalibrationPage_1880478068_871871261_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Four entries, all parameters, no submenus.
			return new ListItem.MenuListItem[]
			{
				new ListItem.ParameterMenuListItem(
					"VTX_CalibrationFactor_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_MeterBodyProperties_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_InnerDiameter_1"), 
				new ListItem.ParameterMenuListItem(
					"VTX_SensorDiameter_1"), 
					
			};
		}
	}
}
