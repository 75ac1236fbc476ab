/*
 * Implements IEDDMenuItemsListProvider with a fixed list of one MenuMenuListItem whose identifier
 * string is given inline; nothing is cached, so GetList builds the array again each time.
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
        class Offline_HeartbeatBaseSettingsExpert_120541403_1940223357_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList()
            {
                MenuListItem[] returnMenuListItemArray = new MenuListItem[1];
                // An unassigned slot here would leave null in the list, so the length of 1 and
                // this single assignment go together.
                returnMenuListItemArray[0] = new MenuMenuListItem("Offline_HeartbeatBaseSettingsExpert_707510725_120541403_1");
            
                return returnMenuListItemArray;
            }
        }
}
