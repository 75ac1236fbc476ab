/*
 * Supplies, through IEDDMenuItemsListProvider, a fixed one-entry menu list naming
 * Online_AnalogInput_X_Page_726254074_1885856510_3, the same name the _200418906_3 provider
 * returns.
 */
using System.Drawing;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

using EDDFont = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_AnalogInput_X_Values_1885856510_540153380_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Each call builds a fresh array and item, so changes a caller makes never reach later
            // calls.
            return new MenuListItem[]{          
       new MenuMenuListItem("Online_AnalogInput_X_Page_726254074_1885856510_3")
			
}; 

          }

        #endregion
    }
}
