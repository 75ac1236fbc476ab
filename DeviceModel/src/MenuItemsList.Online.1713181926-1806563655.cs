/*
 * Supplies the item lists for a set of online menus. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array on every call. The array lists
 * entries in display order, either parameters by id (ParameterMenuListItem) or nested menus by id
 * (MenuMenuListItem). Several menu ids named here match the names of classes in this file without
 * the _MenuItemsList suffix, so one provider's entries lead into another, as when the analog
 * output value lists open the process value records. The trailing _1, _2 or _3 is carried through
 * every id inside a list, so each numbered copy stays bound to its own parameters and submenus,
 * and none of the classes keeps state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// Groups two submenus by id under the process parameters entry: the process parameters page
	/// and the low flow cutoff menu.
	/// </summary>
	internal class Online_ProcessParameters_1721572901_1323976771_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new MenuMenuListItem("Online_ProcessParametersPage_1618530900_1721572901_1"), 
				new MenuMenuListItem("Online_LowFlowCutoff_1266232424_1721572901_1") };
		}
	}

	/// <summary>
	/// Lists the value and the status parameter of the first ProcessValue record; the _2 and _3
	/// classes below repeat this pair with their own suffix.
	/// </summary>
	internal class Online_Record_ProcessValue_1223811873_1713181926_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new ParameterMenuListItem("AOPNI_ProcessValueValue_1"), 
				new ParameterMenuListItem("AOPNI_ProcessValueStatus_1") };
		}
	}

	/// <summary>
	/// Holds the ProcessValueOut value and status pair for copy 1, built like the ProcessValue
	/// record above.
	/// </summary>
	internal class Online_Record_ProcessValueOut_595714182_1713181926_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new ParameterMenuListItem("AOPNI_ProcessValueOutValue_1"), 
				new ParameterMenuListItem("AOPNI_ProcessValueOutStatus_1") };
		}
	}

	/// <summary>
	/// Copy 2 of the analog output value list: the ProcessValue record opens as a submenu, followed
	/// by its status enum, its unit and the three FailSafe parameters, then the ProcessValueOut
	/// record and its status enum.
	/// </summary>
	internal class Online_AnalogOutput_X_Values_1713181926_1801073902_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The first and seventh strings match the names of the two _2 record classes below
			// without their suffix, so these strings and those class names have to change
			// together.
			return new MenuListItem[] { 
				new MenuMenuListItem("Online_Record_ProcessValue_1223811873_1713181926_2"), 
				new ParameterMenuListItem("AOPNI_ProcessValueStatusEnum_2"), 
				new ParameterMenuListItem("AOPNI_ProcessValueUnit_2"), 
				new ParameterMenuListItem("AOPNI_FailSafeTime_2"), 
				new ParameterMenuListItem("AOPNI_FailSafeMode_2"), 
				new ParameterMenuListItem("AOPNI_FailSafeValue_2"), 
				new MenuMenuListItem("Online_Record_ProcessValueOut_595714182_1713181926_2"), 
				new ParameterMenuListItem("AOPNI_ProcessValueOutStatusEnum_2") };
		}
	}

	/// <summary>
	/// ProcessValue value and status for copy 2, opened from the first entry of the copy 2 value
	/// list.
	/// </summary>
	internal class Online_Record_ProcessValue_1223811873_1713181926_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new ParameterMenuListItem("AOPNI_ProcessValueValue_2"), 
				new ParameterMenuListItem("AOPNI_ProcessValueStatus_2") };
		}
	}

	/// <summary>
	/// ProcessValueOut value and status for copy 2, opened from the seventh entry of the copy 2
	/// value list.
	/// </summary>
	internal class Online_Record_ProcessValueOut_595714182_1713181926_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new ParameterMenuListItem("AOPNI_ProcessValueOutValue_2"), 
				new ParameterMenuListItem("AOPNI_ProcessValueOutStatus_2") };
		}
	}

	/// <summary>
	/// Copy 3 of the analog output value list, with the same entries and order as copy 2 and the
	/// suffix _3 throughout; its two record entries match the _3 record classes that follow.
	/// </summary>
	internal class Online_AnalogOutput_X_Values_1713181926_1801073902_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new MenuMenuListItem("Online_Record_ProcessValue_1223811873_1713181926_3"), 
				new ParameterMenuListItem("AOPNI_ProcessValueStatusEnum_3"), 
				new ParameterMenuListItem("AOPNI_ProcessValueUnit_3"), 
				new ParameterMenuListItem("AOPNI_FailSafeTime_3"), 
				new ParameterMenuListItem("AOPNI_FailSafeMode_3"), 
				new ParameterMenuListItem("AOPNI_FailSafeValue_3"), 
				new MenuMenuListItem("Online_Record_ProcessValueOut_595714182_1713181926_3"), 
				new ParameterMenuListItem("AOPNI_ProcessValueOutStatusEnum_3") };
		}
	}

	internal class Online_Record_ProcessValue_1223811873_1713181926_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new ParameterMenuListItem("AOPNI_ProcessValueValue_3"), 
				new ParameterMenuListItem("AOPNI_ProcessValueStatus_3") };
		}
	}

	internal class Online_Record_ProcessValueOut_595714182_1713181926_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new ParameterMenuListItem("AOPNI_ProcessValueOutValue_3"), 
				new ParameterMenuListItem("AOPNI_ProcessValueOutStatus_3") };
		}
	}

	/// <summary>
	/// Shows the inventory counter value, overflow and unit, then a column break, then three
	/// localized text items that all refer to the overflow parameter.
	/// </summary>
	internal class Online_InventoryCounterPage_1718600325_1584978215_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array is sized by hand to 7, so adding an item needs a larger size, and any slot
			// left unassigned would be returned as null.
			MenuListItem[] p = new MenuListItem[7];
			p[0] = new ParameterMenuListItem("IC_Value_1");
			p[1] = new ParameterMenuListItem("IC_Overflow_1");
			p[2] = new ParameterMenuListItem("IC_TotUnit_1");
			// The column break separates the three parameters before it from the three text items
			// after it.
			p[3] = new ColumnbreakMenuListItem(0);
			// Each text item takes a LocalizedString from DeviceModelResources with a key and
			// default text, here "Totalizer overflow", plus a Font whose first and third flags are
			// true here but false for the next two items, and it refers to
			// "Parameters.IC_Overflow_1", the same parameter as p[1].
			p[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX", "bfcfd4b0-8f96-9752-2b52-38807d904630", "Totalizer overflow", "Wizard help text", new object[0]), 
				new Font(true, false, true, 100F, Color.Black, Color.Empty), true, new string[] { "Parameters.IC_Overflow_1" });
			// The default text describes the inventory counter overflow and uses the same resource
			// set and help text as the item before it.
			p[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflow_InventoryCounter_OH", "88435565-8651-90e6-1738-45514b65e517", "Displays the current inventory counter overflow.", "Wizard help text", new object[0]), 
				new Font(false, false, false, 100F, Color.Black, Color.Empty), true, new string[] { "Parameters.IC_Overflow_1" });
			// The default text is a line break followed by asterisks, which gives a separator line
			// after the description.
			p[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer overflowWizardEmptyLine", string.Empty, "\n*    *    *", "Totalizer overflowTest ", new object[0]), 
				new Font(false, false, false, 100F, Color.Black, Color.Empty), true, new string[] { "Parameters.IC_Overflow_1" });
			return p;
		}
	}

	/// <summary>
	/// Lists the gas mixture parameter and then one mole percent parameter per component, 32
	/// entries in all. The components follow case-insensitive order of their formula text, which is
	/// why nC10H22 comes before nC4H10, and OtherGas is placed last.
	/// </summary>
	internal class Online_GasCompositionPage_1734730919_212543214_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new ParameterMenuListItem("VTX_GasMixture_1"), 
				new ParameterMenuListItem("VTX_MolPercentAr_1"), 
				new ParameterMenuListItem("VTX_MolPercentC2H3Cl_1"), 
				new ParameterMenuListItem("VTX_MolPercentC2H4_1"), 
				new ParameterMenuListItem("VTX_MolPercentC2H6_1"), 
				new ParameterMenuListItem("VTX_MolPercentC3H8_1"), 
				new ParameterMenuListItem("VTX_MolPercentCH4_1"), 
				new ParameterMenuListItem("VTX_MolPercentCl2_1"), 
				new ParameterMenuListItem("VTX_MolPercentCO_1"), 
				new ParameterMenuListItem("VTX_MolPercentCO2_1"), 
				new ParameterMenuListItem("VTX_MolPercentH2_1"), 
				new ParameterMenuListItem("VTX_MolPercentH2O_1"), 
				new ParameterMenuListItem("VTX_MolPercentH2S_1"), 
				new ParameterMenuListItem("VTX_MolPercentHCl_1"), 
				new ParameterMenuListItem("VTX_MolPercentHe_1"), 
				new ParameterMenuListItem("VTX_MolPercentiC4H10_1"), 
				new ParameterMenuListItem("VTX_MolPercentiC5H12_1"), 
				new ParameterMenuListItem("VTX_MolPercentKr_1"), 
				new ParameterMenuListItem("VTX_MolPercentN2_1"), 
				new ParameterMenuListItem("VTX_MolPercentnC10H22_1"), 
				new ParameterMenuListItem("VTX_MolPercentnC4H10_1"), 
				new ParameterMenuListItem("VTX_MolPercentnC5H12_1"), 
				new ParameterMenuListItem("VTX_MolPercentnC6H14_1"), 
				new ParameterMenuListItem("VTX_MolPercentnC7H16_1"), 
				new ParameterMenuListItem("VTX_MolPercentnC8H18_1"), 
				new ParameterMenuListItem("VTX_MolPercentnC9H20_1"), 
				new ParameterMenuListItem("VTX_MolPercentNe_1"), 
				new ParameterMenuListItem("VTX_MolPercentNH3_1"), 
				new ParameterMenuListItem("VTX_MolPercentO2_1"), 
				new ParameterMenuListItem("VTX_MolPercentSO2_1"), 
				new ParameterMenuListItem("VTX_MolPercentXe_1"), 
				new ParameterMenuListItem("VTX_MolPercentOtherGas_1") };
		}
	}

	/// <summary>
	/// Groups eight expert system value parameters: amplitude, gap capacity and its delta, the two
	/// DSC temperatures, DSC leakage, and pressure and temperature of the pressure sensor.
	/// </summary>
	internal class Online_SystemValuesExpertPage_1752013204_873049272_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new ParameterMenuListItem("VTX_Amplitude_1"), 
				new ParameterMenuListItem("VTX_GapCapacity_1"), 
				new ParameterMenuListItem("VTX_GapCapacityDelta_1"), 
				new ParameterMenuListItem("VTX_DSCTemperaturePT1_1"), 
				new ParameterMenuListItem("VTX_DSCTemperaturePT2_1"), 
				new ParameterMenuListItem("VTX_DSCLeakageC0_1"), 
				new ParameterMenuListItem("VTX_PressurePSensor_1"), 
				new ParameterMenuListItem("VTX_TemperaturePSensor_1") };
		}
	}

	/// <summary>
	/// Lays out three totalizer blocks of the same shape, each with its own suffix from 1 to 3: an
	/// input selector, the process value record submenu, then the status enum. Only the selectors
	/// use the three-argument ParameterMenuListItem overload with MenuListItemAttribute.Selection.
	/// </summary>
	internal class Online_TotalizersExpertPage_1754773556_823814408_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new ParameterMenuListItem(0, MenuListItemAttribute.Selection, "TOTPNI_InputSelector_1"), 
				new MenuMenuListItem("Online_Record_ProcessValue_668980726_1754773556_1"), 
				new ParameterMenuListItem("TOTPNI_OutStatusEnumGoUnBa_1"), 
				new ParameterMenuListItem(0, MenuListItemAttribute.Selection, "TOTPNI_InputSelector_2"),
				new MenuMenuListItem("Online_Record_ProcessValue_668980726_1754773556_2"), 
				new ParameterMenuListItem("TOTPNI_OutStatusEnumGoUnBa_2"), 
				new ParameterMenuListItem(0, MenuListItemAttribute.Selection, "TOTPNI_InputSelector_3"), 
				new MenuMenuListItem("Online_Record_ProcessValue_668980726_1754773556_3"), 
				new ParameterMenuListItem("TOTPNI_OutStatusEnumGoUnBa_3") };
		}
	}

	/// <summary>
	/// Value and status pair for totalizer block 1, matching the first record id in the expert page
	/// list; the _2 and _3 classes that follow do the same for the other blocks.
	/// </summary>
	internal class Online_Record_ProcessValue_668980726_1754773556_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new ParameterMenuListItem("TOTPNI_ProcessValueValue_1"), 
				new ParameterMenuListItem("TOTPNI_ProcessValueStatus_1") };
		}
	}

	/// <summary>
	/// Record for totalizer block 2, with the suffix _2 on both parameter ids.
	/// </summary>
	internal class Online_Record_ProcessValue_668980726_1754773556_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new ParameterMenuListItem("TOTPNI_ProcessValueValue_2"), 
				new ParameterMenuListItem("TOTPNI_ProcessValueStatus_2") };
		}
	}

	/// <summary>
	/// Record for totalizer block 3, with the suffix _3 on both parameter ids.
	/// </summary>
	internal class Online_Record_ProcessValue_668980726_1754773556_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new ParameterMenuListItem("TOTPNI_ProcessValueValue_3"), 
				new ParameterMenuListItem("TOTPNI_ProcessValueStatus_3") };
		}
	}

	/// <summary>
	/// Opens two simulation pages, the first and the third, in that order.
	/// </summary>
	internal class Online_SimulationExpert_1773115228_264329845_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new MenuMenuListItem("Online_SimulationExpertPage1_1852853858_1773115228_1"), 
				new MenuMenuListItem("Online_SimulationExpertPage3_641232611_1773115228_1") };
		}
	}

	/// <summary>
	/// Holds a single nested menu whose id keeps the same name but has a different first number
	/// from this class.
	/// </summary>
	internal class Online_CalibrationSelection_1781300349_871871261_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new MenuMenuListItem("Online_CalibrationSelection_2092250901_1781300349_1") };
		}
	}

	/// <summary>
	/// Opens the two display menus, Display_1 before Display_2.
	/// </summary>
	internal class Online_DisplaySetup_1781809451_842017944_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new MenuMenuListItem("Online_Display_1_169540548_1781809451_1"), 
				new MenuMenuListItem("Online_Display_2_1276015204_1781809451_1") };
		}
	}

	/// <summary>
	/// Each of these three wrappers opens exactly one analog output value list and carries its own
	/// suffix into the inner id.
	/// </summary>
	internal class Online_AnalogOutput_X_Values_1801073902_417740878_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new MenuMenuListItem("Online_AnalogOutput_X_Values_1713181926_1801073902_1") };
		}
	}

	/// <summary>
	/// The inner id matches the copy 2 value list class near the top of the file.
	/// </summary>
	internal class Online_AnalogOutput_X_Values_1801073902_417740878_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new MenuMenuListItem("Online_AnalogOutput_X_Values_1713181926_1801073902_2") };
		}
	}

	/// <summary>
	/// The inner id matches the copy 3 value list class near the top of the file.
	/// </summary>
	internal class Online_AnalogOutput_X_Values_1801073902_417740878_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new MenuMenuListItem("Online_AnalogOutput_X_Values_1713181926_1801073902_3") };
		}
	}

	/// <summary>
	/// Holds a single nested menu, the sensor adjustment page.
	/// </summary>
	internal class Online_SensorAdjustment_1803021541_842017944_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new MenuMenuListItem("Online_SensorAdjustmentPage_79457507_1803021541_1") };
		}
	}

	/// <summary>
	/// Holds only the STD_ChangeLoginPasswordFirst_1 parameter.
	/// </summary>
	internal class Online_LoginPasswordNewFirst_1803558825_544119106_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new ParameterMenuListItem("STD_ChangeLoginPasswordFirst_1") };
		}
	}

	/// <summary>
	/// Entry list for display and operation: the page, the display menu and the operation menu, in
	/// that order.
	/// </summary>
	internal class Online_DisplayOperation_1806563655_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new MenuMenuListItem("Online_DisplayOperationPage_748582982_1806563655_1"), 
				new MenuMenuListItem("Online_Display_1503220273_1806563655_1"), 
				new MenuMenuListItem("Online_Operation_903943119_1806563655_1") };
		}
	}
}
