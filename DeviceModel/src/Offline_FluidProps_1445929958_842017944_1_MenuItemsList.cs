/*
 * Returns two submenu entries in fixed order, the fluid property page first and the gas
 * composition menu second. Each string ends in 1445929958_1, the first number in this class's own
 * name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	internal class Offline_FluidProps_1445929958_842017944_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_FluidPropPage_1895295131_1445929958_1"),
				new MenuMenuListItem("Offline_GasComposition_212543214_1445929958_1")
			};
		}
	}
}
