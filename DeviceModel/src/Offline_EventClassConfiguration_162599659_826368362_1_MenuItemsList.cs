/*
 * Returns through IEDDMenuItemsListProvider a list with exactly one MenuMenuListItem, built from a
 * fixed identifier string; GetList reads no input and allocates a new array on every call.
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
        class Offline_EventClassConfiguration_162599659_826368362_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList()
            {
                // Adding an entry means enlarging this length as well, otherwise the extra
                // assignment throws IndexOutOfRangeException.
                MenuListItem[] returnMenuListItemArray = new MenuListItem[1];
                returnMenuListItemArray[0] = new MenuMenuListItem("Offline_EventClassConfigurationPage_317327002_162599659_1");
            
                return returnMenuListItemArray;
            }
        }
}
