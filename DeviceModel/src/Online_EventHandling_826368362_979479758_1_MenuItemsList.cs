/*
 * Returns the three submenus of the event handling menu in list order: the event handling page,
 * event class configuration and diagnostic limits. Each is a MenuMenuListItem identified by its
 * name string, in a new array per call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_EventHandling_826368362_979479758_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new MenuMenuListItem("Online_EventHandlingPage_1169600094_826368362_1"),
                new MenuMenuListItem("Online_EventClassConfiguration_162599659_826368362_1"),
                new MenuMenuListItem("Online_DiagnosticLimits_1988279000_826368362_1")
            };
        }

    }
}
