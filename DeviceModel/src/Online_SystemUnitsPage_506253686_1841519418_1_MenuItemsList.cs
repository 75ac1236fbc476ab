/*
 * Builds the item list for a units page in three runs. First come seventeen ParameterMenuListItem
 * entries naming SU_ parameters, then one ColumnbreakMenuListItem, then twenty-seven
 * StringMenuListItem entries of localized text. The text entries come in groups of three, a
 * heading, an instruction and a separator line, and each group names its parameter through a
 * "Parameters." path in its last argument. Nothing is held in fields: GetList creates every entry
 * inline, so each call returns a new array and no state passes between calls or callers.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	/// <summary>
	/// Text groups exist for nine of the seventeen parameters, in the same relative order as the
	/// parameter list: volume flow, volume, mass flow, mass, corrected volume flow, corrected
	/// volume, pressure, temperature and density. Energy flow, energy, both calorific values,
	/// velocity, specific volume, dynamic viscosity and length have a parameter entry but no text
	/// group. In this code the only thing tying a group to its parameter is the last string
	/// argument, "Parameters." plus the parameter name, as in "Parameters.SU_VolumeFlow_1" for
	/// SU_VolumeFlow_1, so a new group needs that string spelled exactly.
	/// </summary>
	internal class Online_SystemUnitsPage_506253686_1841519418_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Within each group the heading alone uses Font(true, false, true, ...), while the
		/// instruction and separator use Font(false, false, false, ...). All three share 100d,
		/// black and Color.Empty as their remaining font arguments. Every text entry passes 0 as
		/// its first argument and true as its fourth. Every separator shows the same text, a
		/// newline followed by three asterisks, and its key is built from the heading's English
		/// text with spaces kept, such as "Volume flow unitWizardEmptyLine", not from the heading's
		/// key.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array holds 45 items: 17 parameters, 1 column break and 27 text entries (9
			// groups of 3), with the break placed after the last parameter so every text entry
			// follows it. Resource keys do not follow one pattern and cannot be derived from each
			// other. The corrected volume heading uses "CorrVolumeUnit" while its instruction uses
			// "CorrectedVolumeUnit_OH". The pressure, temperature and density instructions use
			// "PressureUnit_New_OH", "TemperatureUnitNew_OH" and "DensityUnit_PCF_OH". Any key
			// added or renamed here must match an entry in the DeviceModelResources set exactly.
			return new MenuListItem[] {
				new ParameterMenuListItem("SU_VolumeFlow_1"),
				new ParameterMenuListItem("SU_Volume_1"),
				new ParameterMenuListItem("SU_MassFlow_1"),
				new ParameterMenuListItem("SU_Mass_1"),
				new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
				new ParameterMenuListItem("SU_CorrVolume_1"),
				new ParameterMenuListItem("SU_Pressure_1"),
				new ParameterMenuListItem("SU_Temperature_1"),
				new ParameterMenuListItem("SU_EnergyFlow_1"),
				new ParameterMenuListItem("SU_Energy_1"),
				new ParameterMenuListItem("SU_CalorificValue_1"),
				new ParameterMenuListItem("SU_CalorificValueMass_1"),
				new ParameterMenuListItem("SU_Velocity_1"),
				new ParameterMenuListItem("SU_Density_1"),
				new ParameterMenuListItem("SU_SpecificVolume_1"),
				new ParameterMenuListItem("SU_DynamicViscosity_1"),
				new ParameterMenuListItem("SU_Length_1"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit", "505a7ca8-a397-931e-324f-605f868754c3", "Volume flow unit", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_VolumeFlow_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "c9e9d9f7-e303-13bc-83a1-c8f1f0d26767", "Select the volume flow unit.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_VolumeFlow_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_VolumeFlow_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit", "505a7ca8-a397-932d-3449-5d0a181edfc3", "Volume unit", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Volume_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit_OH", "b2e2d507-fce5-eb45-2e4c-497d8699365d", "Select the volume unit.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Volume_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Volume_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowUnit", "50516eaf-a170-9a47-3d35-57738c1edfc3", "Mass flow unit", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_MassFlow_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowUnit_OH", "a3e0db01-e40c-0b92-94ab-b26d67853c6b", "Select the mass flow unit.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_MassFlow_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass flow unitWizardEmptyLine", "", "\n*    *    *", "Mass flow unitTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_MassFlow_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassUnit", "50516eaf-a17f-9c41-3adf-e80a181edfc3", "Mass unit", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Mass_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassUnit_OH", "bcc3b489-8f9d-a137-164e-66816f92326c", "Select the mass unit.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Mass_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass unitWizardEmptyLine", "", "\n*    *    *", "Mass unitTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Mass_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit", "96b3eb26-f5fd-fac0-2b44-3f7984934d29", "Corrected volume flow unit", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_CorrVolumeFlow_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit_OH", "3a1a1c5e-8764-74fa-211e-1c1aeed6aad4", "Select the corrected volume flow unit.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_CorrVolumeFlow_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Corrected volume flow unitWizardEmptyLine", "", "\n*    *    *", "Corrected volume flow unitTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_CorrVolumeFlow_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrVolumeUnit", "50477cae-a080-9d44-3b4d-4e5f868754c3", "Corrected volume unit", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_CorrVolume_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrectedVolumeUnit_OH", "4446212b-1202-0584-a7c5-dde8e4d87ad0", "Select corrected volume unit.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_CorrVolume_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Corrected volume unitWizardEmptyLine", "", "\n*    *    *", "Corrected volume unitTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_CorrVolume_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureUnit", "50547fa1-a19d-a34a-2b35-57738c1edfc3", "Pressure unit", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Pressure_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureUnit_New_OH", "d0e9def1-f5fd-0bbf-9dad-bde4c9e5766b", "Select the pressure unit.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Pressure_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure unitWizardEmptyLine", "", "\n*    *    *", "Pressure unitTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Pressure_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "505872a9-9e8f-a039-3a55-5b6f6d8c4938", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "3a412c3e-06f8-13b2-adb3-bcf1f5fd76b1", "Select the temperature unit.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityUnit", "504872aa-a193-a251-1b4e-527e181edfc3", "Density unit", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Density_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityUnit_PCF_OH", "d1edc1ee-fc0d-0191-80ac-b1a1c7923c61", "Select the density unit.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Density_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Density unitWizardEmptyLine", "", "\n*    *    *", "Density unitTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Density_1")
			};
		}

	}
}
