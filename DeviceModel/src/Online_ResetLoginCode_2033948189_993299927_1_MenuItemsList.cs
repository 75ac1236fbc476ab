/*
 * Returns a fixed menu list holding one ParameterMenuListItem, STD_ResetLoginPassword_1, through
 * IEDDMenuItemsListProvider.
 */
using System.Drawing;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

using EDDFont = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_ResetLoginCode_2033948189_993299927_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A new one-element array is built on every call, so callers never share or alter a
            // cached result.
            return new MenuListItem[]{          
       new ParameterMenuListItem("STD_ResetLoginPassword_1")
			
}; 

          }

        #endregion
    }
}
