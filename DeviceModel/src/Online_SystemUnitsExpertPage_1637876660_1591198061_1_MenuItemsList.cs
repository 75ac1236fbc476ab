/*
 * Builds a 51-entry list for a units menu: twenty parameter entries, a column break, then thirty
 * text entries. The text entries come in ten groups of three (heading, help line, separator). Each
 * group binds to one of the earlier parameters through its "Parameters.<name>" string. Groups
 * follow the order of their parameters, but only ten parameters get one: volume flow, volume, mass
 * flow, mass, corrected volume flow, corrected volume, pressure, temperature, density and
 * date/time format. GetList fills a new array on each call, so callers never share items.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    internal class Online_SystemUnitsExpertPage_1637876660_1591198061_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every entry is written by explicit index, so the indices must run without gaps from 0 to
        /// 50. A skipped index leaves a null slot in the returned array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 51 = 20 parameters (indices 0–19) + 1 column break (index 20) + 10 groups × 3 text
            // entries (indices 21–50). Adding a parameter with its own text group needs four more
            // slots, giving 55. Writing past the length throws IndexOutOfRangeException.
            MenuListItem[] p = new MenuListItem[51];
            // Parameter entries hold only a name. Each name must match, exactly, the string after
            // "Parameters." in the text bindings below; otherwise a group points at a parameter
            // this list does not show.
            p[0] = new ParameterMenuListItem("SU_VolumeFlow_1");
            p[1] = new ParameterMenuListItem("SU_Volume_1");
            p[2] = new ParameterMenuListItem("SU_MassFlow_1");
            p[3] = new ParameterMenuListItem("SU_Mass_1");
            p[4] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            p[5] = new ParameterMenuListItem("SU_CorrVolume_1");
            p[6] = new ParameterMenuListItem("SU_Pressure_1");
            p[7] = new ParameterMenuListItem("SU_Temperature_1");
            // Indices 8 to 12 and 14 to 18 have no text group below, so moving or removing them
            // leaves every binding intact. For the ten parameters that do have groups, the groups
            // currently appear in the same relative order as the parameters.
            p[8] = new ParameterMenuListItem("SU_EnergyFlow_1");
            p[9] = new ParameterMenuListItem("SU_Energy_1");
            p[10] = new ParameterMenuListItem("SU_CalorificValue_1");
            p[11] = new ParameterMenuListItem("SU_CalorificValueMass_1");
            p[12] = new ParameterMenuListItem("SU_Velocity_1");
            // SU_Density_1 at index 13 is the only parameter between the temperature and date/time
            // entries that has a text group, at indices 45–47.
            p[13] = new ParameterMenuListItem("SU_Density_1");
            p[14] = new ParameterMenuListItem("SU_SpecificVolume_1");
            p[15] = new ParameterMenuListItem("SU_DynamicViscosity_1");
            p[16] = new ParameterMenuListItem("SU_SpecificHeatCapacity_1");
            p[17] = new ParameterMenuListItem("SU_SpecificEnthalpy_1");
            p[18] = new ParameterMenuListItem("SU_Length_1");
            // This is the only parameter without the SU_ prefix. It is last both here and among
            // the text groups (indices 48–50).
            p[19] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            // The break sits at index 20, directly after the last parameter, and separates the
            // parameter entries above from the text entries below.
            p[20] = new ColumnbreakMenuListItem(0);
            // First of ten groups; group k uses the heading at 21 + 3k, the help line at 22 + 3k
            // and the separator at 23 + 3k. For k = 0 all three bind to SU_VolumeFlow_1; for k = 9
            // (indices 48–50) they bind to Dev_DateTimeFormat_1. Only headings pass the
            // true,false,true font flags; help and separator entries pass false,false,false.
            p[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit", "505a7ca8-a397-931e-324f-605f868754c3", "Volume flow unit", "Wizard help text" , new object[] {} ), new Font(true,false,true,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_VolumeFlow_1" });
            // Here the help key is the heading key plus "_OH", and it passes the same "Wizard help
            // text" argument as the heading.
            p[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "c9e9d9f7-e303-13bc-83a1-c8f1f0d26767", "Select the volume flow unit.", "Wizard help text" , new object[] {} ), new Font(false,false,false,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_VolumeFlow_1" });
            // Separator keys are the heading's default text plus "WizardEmptyLine", here "Volume
            // flow unit" + "WizardEmptyLine". The fifth argument is that same text plus "Test ".
            // The text itself begins with a newline before the asterisks.
            p[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest " , new object[] {} ), new Font(false,false,false,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_VolumeFlow_1" });
            p[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit", "505a7ca8-a397-932d-3449-5d0a181edfc3", "Volume unit", "Wizard help text" , new object[] {} ), new Font(true,false,true,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Volume_1" });
            p[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit_OH", "b2e2d507-fce5-eb45-2e4c-497d8699365d", "Select the volume unit.", "Wizard help text" , new object[] {} ), new Font(false,false,false,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Volume_1" });
            p[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest " , new object[] {} ), new Font(false,false,false,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Volume_1" });
            p[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowUnit", "50516eaf-a170-9a47-3d35-57738c1edfc3", "Mass flow unit", "Wizard help text" , new object[] {} ), new Font(true,false,true,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_MassFlow_1" });
            p[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowUnit_OH", "a3e0db01-e40c-0b92-94ab-b26d67853c6b", "Select the mass flow unit.", "Wizard help text" , new object[] {} ), new Font(false,false,false,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_MassFlow_1" });
            p[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass flow unitWizardEmptyLine", "", "\n*    *    *", "Mass flow unitTest " , new object[] {} ), new Font(false,false,false,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_MassFlow_1" });
            p[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassUnit", "50516eaf-a17f-9c41-3adf-e80a181edfc3", "Mass unit", "Wizard help text" , new object[] {} ), new Font(true,false,true,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Mass_1" });
            p[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassUnit_OH", "bcc3b489-8f9d-a137-164e-66816f92326c", "Select the mass unit.", "Wizard help text" , new object[] {} ), new Font(false,false,false,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Mass_1" });
            p[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass unitWizardEmptyLine", "", "\n*    *    *", "Mass unitTest " , new object[] {} ), new Font(false,false,false,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Mass_1" });
            p[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit", "96b3eb26-f5fd-fac0-2b44-3f7984934d29", "Corrected volume flow unit", "Wizard help text" , new object[] {} ), new Font(true,false,true,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_CorrVolumeFlow_1" });
            p[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit_OH", "3a1a1c5e-8764-74fa-211e-1c1aeed6aad4", "Select the corrected volume flow unit.", "Wizard help text" , new object[] {} ), new Font(false,false,false,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_CorrVolumeFlow_1" });
            p[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Corrected volume flow unitWizardEmptyLine", "", "\n*    *    *", "Corrected volume flow unitTest " , new object[] {} ), new Font(false,false,false,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_CorrVolumeFlow_1" });
            // The heading key CorrVolumeUnit and the help key CorrectedVolumeUnit_OH differ in
            // prefix. Help keys therefore cannot be derived by appending _OH to the heading key,
            // and each key must stay exactly as written.
            p[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrVolumeUnit", "50477cae-a080-9d44-3b4d-4e5f868754c3", "Corrected volume unit", "Wizard help text" , new object[] {} ), new Font(true,false,true,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_CorrVolume_1" });
            p[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrectedVolumeUnit_OH", "4446212b-1202-0584-a7c5-dde8e4d87ad0", "Select corrected volume unit.", "Wizard help text" , new object[] {} ), new Font(false,false,false,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_CorrVolume_1" });
            p[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Corrected volume unitWizardEmptyLine", "", "\n*    *    *", "Corrected volume unitTest " , new object[] {} ), new Font(false,false,false,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_CorrVolume_1" });
            p[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureUnit", "50547fa1-a19d-a34a-2b35-57738c1edfc3", "Pressure unit", "Wizard help text" , new object[] {} ), new Font(true,false,true,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Pressure_1" });
            // Help-key suffixes also vary: PressureUnit_New_OH here, and TemperatureUnitNew_OH and
            // DensityUnit_PCF_OH below.
            p[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureUnit_New_OH", "d0e9def1-f5fd-0bbf-9dad-bde4c9e5766b", "Select the pressure unit.", "Wizard help text" , new object[] {} ), new Font(false,false,false,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Pressure_1" });
            p[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure unitWizardEmptyLine", "", "\n*    *    *", "Pressure unitTest " , new object[] {} ), new Font(false,false,false,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Pressure_1" });
            p[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "505872a9-9e8f-a039-3a55-5b6f6d8c4938", "Temperature unit", "Wizard help text" , new object[] {} ), new Font(true,false,true,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" });
            p[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "3a412c3e-06f8-13b2-adb3-bcf1f5fd76b1", "Select the temperature unit.", "Wizard help text" , new object[] {} ), new Font(false,false,false,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" });
            p[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest " , new object[] {} ), new Font(false,false,false,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" });
            // The density group follows the temperature group directly, skipping the unbound
            // parameters at indices 8 to 12. From here on, group position k no longer equals the
            // parameter index: k = 8 binds index 13.
            p[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityUnit", "504872aa-a193-a251-1b4e-527e181edfc3", "Density unit", "Wizard help text" , new object[] {} ), new Font(true,false,true,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Density_1" });
            p[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityUnit_PCF_OH", "d1edc1ee-fc0d-0191-80ac-b1a1c7923c61", "Select the density unit.", "Wizard help text" , new object[] {} ), new Font(false,false,false,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Density_1" });
            p[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Density unitWizardEmptyLine", "", "\n*    *    *", "Density unitTest " , new object[] {} ), new Font(false,false,false,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Density_1" });
            // This is the last group, k = 9, binding Dev_DateTimeFormat_1 from index 19. Its
            // separator at index 50 fills the final slot.
            p[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTimeFormat", "50486eb0-937e-9745-2b26-587c857f54c3", "Date/time format", "Wizard help text" , new object[] {} ), new Font(true,false,true,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_DateTimeFormat_1" });
            p[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTimeFormat_OH", "3123f8e1-0404-e795-9fbf-9ec3fb0497cd", "Select date and time format.", "Wizard help text" , new object[] {} ), new Font(false,false,false,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_DateTimeFormat_1" });
            p[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Date/time formatWizardEmptyLine", "", "\n*    *    *", "Date/time formatTest " , new object[] {} ), new Font(false,false,false,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_DateTimeFormat_1" });
            // Returns the filled array directly. It is allocated inside this call, so changing it
            // does not affect later calls.
            return p;
        }
    }
}
