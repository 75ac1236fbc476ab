/*
 * Lists eight parameters for one menu page in a fixed order and builds new item objects on each
 * GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.ComponentModel;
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
	internal class Offline_ExternalCompensationPage_536896022_1659016341_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		/// <summary>
		///   Activation of the menu
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array initializer sizes itself from its entries, so an item can be added or
			// removed without keeping an index or length in step, and the display order is the
			// order written. Each entry uses the one-argument ParameterMenuListItem constructor,
			// which takes only a parameter name. The sibling input-selector lists instead pass
			// zero and ReferenceInParentMenu along with the name.
			return new MenuListItem[] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_ExternalInputSelector_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_AmbientPressure_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_DeltaHeatCalculation_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FixDensity_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FixDensityGas_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FixFluidTemperature_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_Fix2ndFluidTemperature_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FixPressure_1")
					};
		}
	}
}
