/*
 * Lists two submenus of the expert fluid properties menu, the fluid property page first and gas
 * composition second. Both are MenuMenuListItem references in a fresh array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_FluidPropsExpert_879227825_366297816_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{ 
				new MenuMenuListItem("Online_FluidPropPageExpert_1456984945_879227825_1"),
				new MenuMenuListItem("Online_GasCompositionExpert_2130978116_879227825_1")
			};
        }

    }
}
