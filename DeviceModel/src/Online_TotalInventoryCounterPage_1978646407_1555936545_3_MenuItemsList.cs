/*
 * Returns a fixed menu list of five ParameterMenuListItem entries, all suffixed _3:
 * TOTPNI_InputSelector, Unit, Mode, Set and FailSafeMode, in that order.
 */
using System.Drawing;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

using EDDFont = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_TotalInventoryCounterPage_1978646407_1555936545_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The _1 and _2 providers list the same five names in the same order, each with its
            // own suffix. Every call here creates new instances.
            return new MenuListItem[]{          
       new ParameterMenuListItem("TOTPNI_InputSelector_3"),
        new ParameterMenuListItem("TOTPNI_Unit_3"),
        new ParameterMenuListItem("TOTPNI_Mode_3"),
        new ParameterMenuListItem("TOTPNI_Set_3"),
        new ParameterMenuListItem("TOTPNI_FailSafeMode_3")
			
}; 

          }

        #endregion
    }
}
