/*
 * Returns a single MenuMenuListItem that opens the flow velocity min/max page. GetList allocates a
 * fresh one-element array on each call, and the page string ends in the first number of this
 * class's name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	internal class Offline_FlowVelocityMinMax_1471543291_62569406_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_FlowVelocityMinMaxPage_1644336488_1471543291_1")
			};
		}
	}
}
