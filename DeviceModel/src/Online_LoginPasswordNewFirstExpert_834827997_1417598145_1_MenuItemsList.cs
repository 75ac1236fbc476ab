/*
 * Returns a single ParameterMenuListItem for STD_ChangeLoginPasswordFirst_1, so this menu lists
 * one parameter and no submenus; a new array is built per call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_LoginPasswordNewFirstExpert_834827997_1417598145_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{ 
				new ParameterMenuListItem("STD_ChangeLoginPasswordFirst_1")
			};
        }

    }
}
