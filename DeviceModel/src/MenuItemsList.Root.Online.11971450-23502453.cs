/*
 * Supplies fixed menu layouts for a device model. Each class implements IEDDMenuItemsListProvider
 * with a single GetList that builds and returns a fresh array of menu entries; no class holds
 * state, and no call order is needed. Five kinds of entry appear here: submenus referenced by name
 * (MenuMenuListItem), parameters referenced by name, images, localized text lines, and column
 * breaks placed between groups. The menus link to each other only through these name strings. For
 * example, the online root lists Root_DiagnosticPage, whose provider lists six pages, each of
 * which lists an image and, for the five category pages, their diagnostic parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;

	using global::CoDIA.Services;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// Builds the diagnostic overview: a localized heading, then six submenu names. Each name
	/// equals the name of a provider class further down in this file with its _MenuItemsList suffix
	/// removed, for example Root_DiagnosticPageOk for Root_DiagnosticPageOk_MenuItemsList.
	/// </summary>
	internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// The heading color is packed by hand: 255 << 24 | 0 << 16 | 89 << 8 | 122 gives alpha
			// 255, red 0, green 89, blue 122. Because the alpha byte sets the top bit, the uint
			// result is above int.MaxValue, so unchecked is needed for the constant cast to int to
			// compile. The fourth Font argument is 150d here, against 100d on the text lines of
			// the display page below.
			return new MenuListItem[]
				       {
				        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstrumentHealthStatus", "acb5d71c-17f1-caba-92d0-cff487936270", "Instrument health status", "Diagnosis List"), new Font(false, false, false, 150d, Color.FromArgb(unchecked((int)(((uint)(255) << 24) | ((uint)(0) << 16) | ((uint)(89) << 8) | ((uint)(122))))), Color.Empty)), 
						new MenuMenuListItem("Root_DiagnosticPageOk"), 
						new MenuMenuListItem("Root_DiagnosticPageContent_Failure"), 
						new MenuMenuListItem("Root_DiagnosticPageContent_Check"), 
						new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec"), 
						new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance"), 
						new MenuMenuListItem("Root_DiagnosticPageContent_NotCategorized")};
		}
		#endregion
	} // Root_DiagnosticPage_MenuItemsList

	/// <summary>
	/// Gives the OK page only an image and a column break, with no parameter entries after the
	/// break, unlike the five category pages that follow.
	/// </summary>
	internal class Root_DiagnosticPageOk_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				       {
				        new ImageMenuListItem("FMCS_Ok_DiagnosticImage"), 
						new ColumnbreakMenuListItem()};
		}
		#endregion
	} // Root_DiagnosticPageOk_MenuItemsList

	/// <summary>
	/// Failure category page: an image, a column break, then five numbered parameter pairs, ten
	/// parameter entries in all. Each pair is a DiagListItemN…Union_Local name followed by the same
	/// name with _MI appended, for N from 1 to 5.
	/// </summary>
	internal class Root_DiagnosticPageContent_Failure_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				       {
				        new ImageMenuListItem("FMCS_Failure_DiagnosticImage"), 
						new ColumnbreakMenuListItem(), 
						new ParameterMenuListItem("Failure_DiagListItem1Union_Local"), 
						new ParameterMenuListItem("Failure_DiagListItem1Union_Local_MI"), 
						new ParameterMenuListItem("Failure_DiagListItem2Union_Local"), 
						new ParameterMenuListItem("Failure_DiagListItem2Union_Local_MI"), 
						new ParameterMenuListItem("Failure_DiagListItem3Union_Local"), 
						new ParameterMenuListItem("Failure_DiagListItem3Union_Local_MI"), 
						new ParameterMenuListItem("Failure_DiagListItem4Union_Local"), 
						new ParameterMenuListItem("Failure_DiagListItem4Union_Local_MI"), 
						new ParameterMenuListItem("Failure_DiagListItem5Union_Local"), 
						new ParameterMenuListItem("Failure_DiagListItem5Union_Local_MI")};
		}
		#endregion
	} // Root_DiagnosticPageContent_Failure_MenuItemsList

	/// <summary>
	/// Same twelve-entry shape as the Failure page, with the image and every parameter name
	/// carrying the Check prefix instead.
	/// </summary>
	internal class Root_DiagnosticPageContent_Check_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				       {
				        new ImageMenuListItem("FMCS_Check_DiagnosticImage"), 
						new ColumnbreakMenuListItem(), 
						new ParameterMenuListItem("Check_DiagListItem1Union_Local"), 
						new ParameterMenuListItem("Check_DiagListItem1Union_Local_MI"), 
						new ParameterMenuListItem("Check_DiagListItem2Union_Local"), 
						new ParameterMenuListItem("Check_DiagListItem2Union_Local_MI"), 
						new ParameterMenuListItem("Check_DiagListItem3Union_Local"), 
						new ParameterMenuListItem("Check_DiagListItem3Union_Local_MI"), 
						new ParameterMenuListItem("Check_DiagListItem4Union_Local"), 
						new ParameterMenuListItem("Check_DiagListItem4Union_Local_MI"), 
						new ParameterMenuListItem("Check_DiagListItem5Union_Local"), 
						new ParameterMenuListItem("Check_DiagListItem5Union_Local_MI")};
		}
		#endregion
	} // Root_DiagnosticPageContent_Check_MenuItemsList

	/// <summary>
	/// Same twelve-entry shape as the Failure page. The image and parameter names use the longer
	/// Out_Of_Specification prefix, while the class name and the menu name in the diagnostic
	/// overview use OutOfSpec.
	/// </summary>
	internal class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				       {
				        new ImageMenuListItem("FMCS_Out_Of_Specification_DiagnosticImage"), 
						new ColumnbreakMenuListItem(), 
						new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local"), 
						new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local_MI"), 
						new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local"), 
						new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local_MI"), 
						new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local"), 
						new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local_MI"), 
						new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local"), 
						new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local_MI"), 
						new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local"), 
						new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local_MI")};
		}
		#endregion
	} // Root_DiagnosticPageContent_OutOfSpec_MenuItemsList

	/// <summary>
	/// Same twelve-entry shape as the Failure page, with the image and every parameter name
	/// carrying the Maintenance prefix.
	/// </summary>
	internal class Root_DiagnosticPageContent_Maintenance_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				       {
				        new ImageMenuListItem("FMCS_Maintenance_DiagnosticImage"), 
						new ColumnbreakMenuListItem(), 
						new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local"), 
						new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local_MI"), 
						new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local"), 
						new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local_MI"), 
						new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local"), 
						new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local_MI"), 
						new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local"), 
						new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local_MI"), 
						new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local"), 
						new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local_MI")};
		}
		#endregion
	} // Root_DiagnosticPageContent_Maintenance_MenuItemsList

	/// <summary>
	/// Same twelve-entry shape as the Failure page, with the image and every parameter name
	/// carrying the NotCategorized prefix.
	/// </summary>
	internal class Root_DiagnosticPageContent_NotCategorized_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				       {
				        new ImageMenuListItem("FMCS_NotCategorized_DiagnosticImage"), 
						new ColumnbreakMenuListItem(), 
						new ParameterMenuListItem("NotCategorized_DiagListItem1Union_Local"), 
						new ParameterMenuListItem("NotCategorized_DiagListItem1Union_Local_MI"), 
						new ParameterMenuListItem("NotCategorized_DiagListItem2Union_Local"), 
						new ParameterMenuListItem("NotCategorized_DiagListItem2Union_Local_MI"), 
						new ParameterMenuListItem("NotCategorized_DiagListItem3Union_Local"), 
						new ParameterMenuListItem("NotCategorized_DiagListItem3Union_Local_MI"), 
						new ParameterMenuListItem("NotCategorized_DiagListItem4Union_Local"), 
						new ParameterMenuListItem("NotCategorized_DiagListItem4Union_Local_MI"), 
						new ParameterMenuListItem("NotCategorized_DiagListItem5Union_Local"), 
						new ParameterMenuListItem("NotCategorized_DiagListItem5Union_Local_MI")};
		}
		#endregion
	} // Root_DiagnosticPageContent_NotCategorized_MenuItemsList

	/// <summary>
	/// Device image page: the STD_UserLevel_1 parameter, a column break, then the Root_Image image,
	/// so the parameter and the image sit on opposite sides of the break. Both root lists below
	/// reference this page by the name RootPageWithDeviceImage.
	/// </summary>
	internal class RootPageWithDeviceImage_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				       {
				        new ParameterMenuListItem("STD_UserLevel_1"), 
						new ColumnbreakMenuListItem(), 
						new ImageMenuListItem("Root_Image")};
		}
		#endregion
	} // RootPageWithDeviceImage_MenuItemsList

	/// <summary>
	/// Offline root: the device image page first, then four top-level submenus whose names begin
	/// with Offline_. It has no diagnostic page entry; only the online root lists one.
	/// </summary>
	internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				       {
				        new MenuMenuListItem("RootPageWithDeviceImage"), 
						new MenuMenuListItem("Offline_DisplayOperation_1806563655_0_1"), 
						new MenuMenuListItem("Offline_Setup_1260193989_0_1"), 
						new MenuMenuListItem("Offline_Diagnostics_332436334_0_1"), 
						new MenuMenuListItem("Offline_Expert_2121525429_0_1")};
		}
		#endregion
	} // RootOfflineMenuItemsList

	/// <summary>
	/// Online root: the same sequence as the offline root with Root_DiagnosticPage added at the
	/// front. Its four top-level submenus are named with Online_ in place of Offline_ and keep the
	/// same numeric tails as their offline counterparts.
	/// </summary>
	internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				       {
				        new MenuMenuListItem("Root_DiagnosticPage"), 
						new MenuMenuListItem("RootPageWithDeviceImage"), 
						new MenuMenuListItem("Online_DisplayOperation_1806563655_0_1"), 
						new MenuMenuListItem("Online_Setup_1260193989_0_1"), 
						new MenuMenuListItem("Online_Diagnostics_332436334_0_1"), 
						new MenuMenuListItem("Online_Expert_2121525429_0_1")};
		}
		#endregion
	} // RootOnlineMenuItemsList

	/// <summary>
	/// Display settings page: fourteen parameters first, then a column break and twelve localized
	/// text lines in four groups of three, one group for each DISP_DecimalPlaces0N_1 parameter.
	/// </summary>
	internal class Online_DisplayPage1_11971450_615670979_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Inputs 01 and 03 have 0 and 100 percent value parameters after their selectors,
			// while inputs 02 and 04 go straight to decimal places. Each text line after the break
			// passes a one-element array naming its parameter as Parameters.<name>, so group N
			// points at DISP_DecimalPlaces0N_1. Each group is a heading under its own key
			// DecimalPlacesX_N, a note under the shared key DecimalPlaces_OH, and a separator line
			// whose default text starts with a newline. Heading rows pass true, false, true as the
			// first three Font arguments; the others pass false, false, false.
			return new MenuListItem[]
				       {
				        new ParameterMenuListItem("DISP_Language_1"), 
						new ParameterMenuListItem("DISP_MainMeasFormat_1"), 
						new ParameterMenuListItem("DISP_InputSelector01_1"), 
						new ParameterMenuListItem("DISP_Value01_0Percent_1"), 
						new ParameterMenuListItem("DISP_Value01_100Percent_1"), 
						new ParameterMenuListItem("DISP_DecimalPlaces01_1"), 
						new ParameterMenuListItem("DISP_InputSelector02_1"), 
						new ParameterMenuListItem("DISP_DecimalPlaces02_1"), 
						new ParameterMenuListItem("DISP_InputSelector03_1"), 
						new ParameterMenuListItem("DISP_Value03_0Percent_1"), 
						new ParameterMenuListItem("DISP_Value03_100Percent_1"), 
						new ParameterMenuListItem("DISP_DecimalPlaces03_1"), 
						new ParameterMenuListItem("DISP_InputSelector04_1"), 
						new ParameterMenuListItem("DISP_DecimalPlaces04_1"), 
						new ColumnbreakMenuListItem(), 
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "8148729f-9797-8f44-164c-4a6d7d913823", "Decimal places 1", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1" }), 
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ecf414c4-f8f0-01b2-8bc5-93e6dcea93de", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1" }), 
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine", "", "\n*    *    *", "Decimal places 1Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1" }), 
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "8248729f-9797-8f44-164c-4a6d7d913823", "Decimal places 2", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1" }), 
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ecf514c4-f8f0-01b2-8bc5-93e6dcea93de", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1" }), 
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine", "", "\n*    *    *", "Decimal places 2Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1" }), 
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "8348729f-9797-8f44-164c-4a6d7d913823", "Decimal places 3", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1" }), 
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ecf614c4-f8f0-01b2-8bc5-93e6dcea93de", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1" }), 
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 3WizardEmptyLine", "", "\n*    *    *", "Decimal places 3Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1" }), 
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "8448729f-9797-8f44-164c-4a6d7d913823", "Decimal places 4", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1" }), 
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ecf714c4-f8f0-01b2-8bc5-93e6dcea93de", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1" }), 
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 4WizardEmptyLine", "", "\n*    *    *", "Decimal places 4Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1" })};
		}
		#endregion
	} // Online_DisplayPage1_11971450_615670979_1_MenuItemsList

	/// <summary>
	/// Communication submenu: four further submenus referenced by name, each ending in _23502453_1,
	/// the same number that appears in this class's own name.
	/// </summary>
	internal class Online_Communication_23502453_2121525429_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				       {
				        new MenuMenuListItem("Online_PhysicalIdentity_616213630_23502453_1"), 
						new MenuMenuListItem("Online_ProfinetApplicationRelation_1502658745_23502453_1"), 
						new MenuMenuListItem("Online_CommunicationSetupAPLInterfaceExpert_1625780794_23502453_1"), 
						new MenuMenuListItem("Online_CDIEthernetConfig_741950570_23502453_1")};
		}
		#endregion
	} // Online_Communication_23502453_2121525429_1_MenuItemsList
}
