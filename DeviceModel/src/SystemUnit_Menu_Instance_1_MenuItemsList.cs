/*
 * Gives a twenty-entry parameter menu whose names use the SU_ prefix and the _1 suffix, covering
 * quantities such as density, flow, volume, mass, pressure, energy and viscosity, returned through
 * the IEDDMenuItemsListProvider interface in the order written.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Windows.Forms;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using BasicDataTypes = global::CoDIA.BasicDataTypes;

	/// <summary>
	/// The shared menu items class for menu items.
	/// </summary>
	internal class SystemUnit_Menu_Instance_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a new twenty-element array on every call, so no state carries from one call to
		/// the next.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The entries are not grouped by quantity kind: flow, volume and energy entries
			// alternate, and SU_CalorificValueMass_1 sits apart from SU_CalorificValue_1. Any
			// caller that shows the list sees this exact sequence, so inserting an entry changes
			// where every later one appears. Each name is an ordinary string and is used exactly
			// as written.
			return new MenuListItem[]	
			{
				(MenuListItem)new ParameterMenuListItem( "SU_Density_1"),
				(MenuListItem)new ParameterMenuListItem( "SU_Length_1"),
				(MenuListItem)new ParameterMenuListItem( "SU_MassFlow_1"),
				(MenuListItem)new ParameterMenuListItem( "SU_CorrVolumeFlow_1"),
				(MenuListItem)new ParameterMenuListItem( "SU_RefDensity_1"),
				(MenuListItem)new ParameterMenuListItem( "SU_Temperature_1"),
				(MenuListItem)new ParameterMenuListItem( "SU_VolumeFlow_1"),
				(MenuListItem)new ParameterMenuListItem( "SU_Volume_1"),
				(MenuListItem)new ParameterMenuListItem( "SU_Mass_1"),
				(MenuListItem)new ParameterMenuListItem( "SU_Pressure_1"),
				(MenuListItem)new ParameterMenuListItem( "SU_CorrVolume_1"),
				(MenuListItem)new ParameterMenuListItem( "SU_EnergyFlow_1"),
				(MenuListItem)new ParameterMenuListItem( "SU_Energy_1"),
				(MenuListItem)new ParameterMenuListItem( "SU_CalorificValue_1"),
				(MenuListItem)new ParameterMenuListItem( "SU_Velocity_1"),
				(MenuListItem)new ParameterMenuListItem( "SU_DynamicViscosity_1"),
				(MenuListItem)new ParameterMenuListItem( "SU_SpecificVolume_1"),
				(MenuListItem)new ParameterMenuListItem( "SU_SpecificHeatCapacity_1"),
				(MenuListItem)new ParameterMenuListItem( "SU_CalorificValueMass_1"),
				(MenuListItem)new ParameterMenuListItem( "SU_SpecificEnthalpy_1")
			};
		}

		#endregion
	}
}
