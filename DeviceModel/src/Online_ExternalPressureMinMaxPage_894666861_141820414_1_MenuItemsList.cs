/*
 * Unlike the menu-only providers, lists a parameter directly: one ParameterMenuListItem for
 * VTX_ExternalPressureMax_1, returned in a new array per call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_ExternalPressureMinMaxPage_894666861_141820414_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{ 
				new ParameterMenuListItem("VTX_ExternalPressureMax_1")
			};
        }

    }
}
