/*
 * Answers the IEDDMenuItemsListProvider request with a fixed list holding one MenuMenuListItem
 * built from an identifier string; GetList keeps no state, so every call allocates and returns a
 * fresh array with the same content.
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
        class Offline_AnalogInput_X_Setup_86285294_466845569_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList()
            {
                // Length 1 matches the single assignment below; a larger size would leave null
                // slots in the returned list.
                MenuListItem[] returnMenuListItemArray = new MenuListItem[1];
                returnMenuListItemArray[0] = new MenuMenuListItem("Offline_AnalogInput_X_SetupPage_655382673_86285294_1");
            
                return returnMenuListItemArray;
            }
        }
}
