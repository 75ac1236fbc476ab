/*
 * Holds one submenu reference, to Online_InternalPressureMinMaxPage_810547691_943625075_1, whose
 * own provider in this set lists the VTX_PSensorPMax_1 parameter.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_PSensorPressureMinMax_943625075_62569406_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{ 
				new MenuMenuListItem("Online_InternalPressureMinMaxPage_810547691_943625075_1")
			};
        }

    }
}
