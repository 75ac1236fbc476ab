/*
 * Lists one parameter directly, VTX_PSensorPMax_1, as a ParameterMenuListItem. This menu's name is
 * the one the PSensorPressureMinMax provider references.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_InternalPressureMinMaxPage_810547691_943625075_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{ 
				new ParameterMenuListItem("VTX_PSensorPMax_1")
			};
        }

    }
}
