/*
 * Supplies the operation menu's two submenus, OperationTotPage before OperationPage. Both are
 * MenuMenuListItem references named by string, in a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Operation_903943119_1806563655_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{ 
				new MenuMenuListItem("Online_OperationTotPage_1199082182_903943119_1"),
				new MenuMenuListItem("Online_OperationPage_715632535_903943119_1")
			};
        }

    }
}
