/*
 * Builds a units menu: seventeen unit parameters, a column break, then nine groups of three text
 * items, each a heading, a help line and a divider tied to one parameter. GetList fills a
 * fixed-size array by index and returns it, creating new item objects on every call. Group k of
 * the text part occupies indices 18 + 3k to 20 + 3k. The layout only holds while the parameter
 * count, the break position and the array size stay in step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.ComponentModel;
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Infrastructure.Localization;

	/// <summary>
	///   This class contains the menu definition of a component
	/// </summary>
	/// <remarks>
	///   This class is responsible for the complete content and layout of the menu.
	/// </remarks>
	[Browsable(false)]
	internal class Offline_SystemUnitsPage_506253686_1841519418_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		/// <summary>
		///   Activation of the menu
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 45 = 17 parameters + 1 column break + 9 groups × 3 texts. Inserting an item means
			// raising this size and renumbering every later index by hand. An index beyond 44
			// throws IndexOutOfRangeException, and a skipped slot stays null in the returned
			// array.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItemList = new MenuListItem[45];
			// Indices 0 to 16 hold the parameters in display order, each built from its parameter
			// name alone. The first eight appear in the same order as the first eight text groups;
			// the ninth group belongs to SU_Density_1 at index 13.
			menuListItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1");
			menuListItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Volume_1");
			menuListItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_MassFlow_1");
			menuListItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Mass_1");
			menuListItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolumeFlow_1");
			menuListItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolume_1");
			menuListItemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Pressure_1");
			// Parameter index i maps to text group i starting at 18 + 3i for every i from 0 to 7;
			// for example, 7 maps to 39.
			menuListItemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1");
			// The parameters at 8 to 12 and at 14 to 16 have no text group below; among the
			// parameters after index 7, only density has one.
			menuListItemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_EnergyFlow_1");
			menuListItemList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Energy_1");
			menuListItemList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CalorificValue_1");
			menuListItemList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CalorificValueMass_1");
			menuListItemList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Velocity_1");
			menuListItemList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Density_1");
			menuListItemList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_SpecificVolume_1");
			menuListItemList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DynamicViscosity_1");
			menuListItemList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1");
			// The column break at 17 splits parameters from texts. Moving it changes which items
			// fall on each side, and every text index is counted from this index plus one.
			menuListItemList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Group 0 (k = 0, indices 18 to 20) belongs to SU_VolumeFlow_1. The heading sets the
			// first and third Font flags true, while the help and divider items set all flags
			// false. All three use size 100, black for the first colour and Color.Empty for the
			// second. The trailing string array names the owning parameter as Parameters. plus the
			// parameter name.
			menuListItemList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowUnit", "505a7ca8-a397-931e-324f-605f868754c3", "Volume flow unit", "Wizard help text", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_VolumeFlow_1"}); 
			// Help line. Here its key is the heading key plus _OH, and the LocalizedString carries
			// the English text as its fourth argument, with DeviceModelResources as the resource
			// set.
			menuListItemList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "c9e9d9f7-e303-13bc-83a1-c8f1f0d26767", "Select the volume flow unit.", "Wizard help text", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_VolumeFlow_1"}); 
			// Divider: its text is a line break followed by three spaced asterisks. Its key is the
			// heading's English text plus WizardEmptyLine, spaces included, rather than the
			// heading key.
			menuListItemList[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest ", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_VolumeFlow_1"}); 
			// Group 1, indices 21 to 23 (18 + 3 × 1 = 21), for SU_Volume_1, following the same
			// heading, help and divider pattern.
			menuListItemList[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeUnit", "505a7ca8-a397-932d-3449-5d0a181edfc3", "Volume unit", "Wizard help text", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_Volume_1"}); 
			// Every text item passes true before the parameter array, and all three items of one
			// group pass the same flag and the same reference.
			menuListItemList[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeUnit_OH", "b2e2d507-fce5-eb45-2e4c-497d8699365d", "Select the volume unit.", "Wizard help text", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_Volume_1"}); 
			menuListItemList[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest ", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_Volume_1"}); 
			// Group 2, indices 24 to 26 (18 + 3 × 2 = 24), for SU_MassFlow_1.
			menuListItemList[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlowUnit", "50516eaf-a170-9a47-3d35-57738c1edfc3", "Mass flow unit", "Wizard help text", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_MassFlow_1"}); 
			menuListItemList[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlowUnit_OH", "a3e0db01-e40c-0b92-94ab-b26d67853c6b", "Select the mass flow unit.", "Wizard help text", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_MassFlow_1"}); 
			// Each divider's fifth LocalizedString argument is the heading's English text plus
			// Test and a trailing space, whereas heading and help items pass Wizard help text
			// there.
			menuListItemList[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Mass flow unitWizardEmptyLine", "", "\n*    *    *", "Mass flow unitTest ", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_MassFlow_1"}); 
			// Group 3, indices 27 to 29, for SU_Mass_1. Its divider key Mass unitWizardEmptyLine
			// is built from the English heading text Mass unit.
			menuListItemList[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassUnit", "50516eaf-a17f-9c41-3adf-e80a181edfc3", "Mass unit", "Wizard help text", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_Mass_1"}); 
			menuListItemList[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassUnit_OH", "bcc3b489-8f9d-a137-164e-66816f92326c", "Select the mass unit.", "Wizard help text", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_Mass_1"}); 
			menuListItemList[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Mass unitWizardEmptyLine", "", "\n*    *    *", "Mass unitTest ", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_Mass_1"}); 
			// Group 4, indices 30 to 32, for SU_CorrVolumeFlow_1. The resource keys spell out
			// Corrected, while the parameter name uses Corr.
			menuListItemList[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit", "96b3eb26-f5fd-fac0-2b44-3f7984934d29", "Corrected volume flow unit", "Wizard help text", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_CorrVolumeFlow_1"}); 
			menuListItemList[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit_OH", "3a1a1c5e-8764-74fa-211e-1c1aeed6aad4", "Select the corrected volume flow unit.", "Wizard help text", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_CorrVolumeFlow_1"}); 
			menuListItemList[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Corrected volume flow unitWizardEmptyLine", "", "\n*    *    *", "Corrected volume flow unitTest ", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_CorrVolumeFlow_1"}); 
			// Group 5, indices 33 to 35, for SU_CorrVolume_1. The heading key is CorrVolumeUnit
			// but the help key at 34 is CorrectedVolumeUnit_OH, so help keys cannot be formed by
			// appending _OH to the heading key; copy keys exactly when editing.
			menuListItemList[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrVolumeUnit", "50477cae-a080-9d44-3b4d-4e5f868754c3", "Corrected volume unit", "Wizard help text", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_CorrVolume_1"}); 
			menuListItemList[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeUnit_OH", "4446212b-1202-0584-a7c5-dde8e4d87ad0", "Select corrected volume unit.", "Wizard help text", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_CorrVolume_1"}); 
			// The divider key uses the heading's English text, Corrected volume unit, so it
			// follows the divider pattern even though the heading and help keys use different
			// spellings.
			menuListItemList[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Corrected volume unitWizardEmptyLine", "", "\n*    *    *", "Corrected volume unitTest ", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_CorrVolume_1"}); 
			// Group 6, indices 36 to 38, for SU_Pressure_1. Its help key at 37 is
			// PressureUnit_New_OH, which is again not the heading key plus _OH.
			menuListItemList[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureUnit", "50547fa1-a19d-a34a-2b35-57738c1edfc3", "Pressure unit", "Wizard help text", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_Pressure_1"}); 
			menuListItemList[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureUnit_New_OH", "d0e9def1-f5fd-0bbf-9dad-bde4c9e5766b", "Select the pressure unit.", "Wizard help text", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_Pressure_1"}); 
			menuListItemList[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure unitWizardEmptyLine", "", "\n*    *    *", "Pressure unitTest ", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_Pressure_1"}); 
			// Group 7, indices 39 to 41, for SU_Temperature_1, with the help key
			// TemperatureUnitNew_OH at 40.
			menuListItemList[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "505872a9-9e8f-a039-3a55-5b6f6d8c4938", "Temperature unit", "Wizard help text", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_Temperature_1"}); 
			menuListItemList[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "3a412c3e-06f8-13b2-adb3-bcf1f5fd76b1", "Select the temperature unit.", "Wizard help text", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_Temperature_1"}); 
			// The temperature help line and divider share the all-false font; only the heading at
			// 39 sets the first and third flags.
			menuListItemList[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_Temperature_1"}); 
			// Group 8, the last, indices 42 to 44 (18 + 3 × 8 = 42), for SU_Density_1 from index
			// 13. Index 44 is the final slot the size 45 allows, so one more group needs the size
			// raised to 48.
			menuListItemList[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityUnit", "504872aa-a193-a251-1b4e-527e181edfc3", "Density unit", "Wizard help text", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_Density_1"}); 
			// The help key DensityUnit_PCF_OH differs from the heading key by more than _OH.
			menuListItemList[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityUnit_PCF_OH", "d1edc1ee-fc0d-0191-80ac-b1a1c7923c61", "Select the density unit.", "Wizard help text", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_Density_1"}); 
			menuListItemList[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density unitWizardEmptyLine", "", "\n*    *    *", "Density unitTest ", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.SU_Density_1"}); 
			// Returns the same array object that was filled, with all 45 slots set and none null.
			return menuListItemList;
		}
	}
}
