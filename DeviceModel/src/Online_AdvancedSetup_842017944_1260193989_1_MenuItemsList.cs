/*
 * Supplies the ordered child menus of the advanced setup menu: GetList returns a new array of ten
 * MenuMenuListItem entries on each call, and each entry names another menu by its identifier
 * string.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_AdvancedSetup_842017944_1260193989_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Array order is list order. The three TotalInventoryCounter entries differ only in
            // their trailing _1, _2 and _3, so they are three separate references. The
            // ExternalCompensationSetup entry's name matches the provider class
            // Online_ExternalCompensationSetup_901847591_842017944_1_MenuItemsList in this set,
            // minus its suffix.
            return new MenuListItem[]{ 
				new MenuMenuListItem("Online_AdvancedSetupPage_699682134_842017944_1"),
				new MenuMenuListItem("Online_FluidProps_1445929958_842017944_1"),
				new MenuMenuListItem("Online_ExternalCompensationSetup_901847591_842017944_1"),
				new MenuMenuListItem("Online_SensorAdjustment_1803021541_842017944_1"),
				new MenuMenuListItem("Online_TotalInventoryCounter_1555936545_842017944_1"),
				new MenuMenuListItem("Online_TotalInventoryCounter_1555936545_842017944_2"),
				new MenuMenuListItem("Online_TotalInventoryCounter_1555936545_842017944_3"),
				new MenuMenuListItem("Online_DisplaySetup_1781809451_842017944_1"),
				new MenuMenuListItem("Online_HeartbeatSetup_691949032_842017944_1"),
				new MenuMenuListItem("Online_Administration_64804682_842017944_1")
			};
        }

    }
}
