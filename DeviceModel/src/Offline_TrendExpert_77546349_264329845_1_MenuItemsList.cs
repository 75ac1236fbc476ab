/*
 * Supplies a one-item menu list for IEDDMenuItemsListProvider whose entry is a MenuMenuListItem
 * built from a fixed identifier string; each GetList call allocates a new array.
 */
using System.Resources;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
        class Offline_TrendExpert_77546349_264329845_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList()
            {
                // The size of 1 must grow together with any added assignment, or the new index
                // throws IndexOutOfRangeException.
                MenuListItem[] returnMenuListItemArray = new MenuListItem[1];
                returnMenuListItemArray[0] = new MenuMenuListItem("Offline_TrendExpertPage_274260613_77546349_1");
            
                return returnMenuListItemArray;
            }
        }
}
