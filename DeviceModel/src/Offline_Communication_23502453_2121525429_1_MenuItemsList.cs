/*
 * Supplies a fixed list of three MenuMenuListItem entries for IEDDMenuItemsListProvider, each
 * built from an identifier string; GetList keeps no state and returns a new array per call.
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
        class Offline_Communication_23502453_2121525429_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList()
            {
                // The caller receives the three entries in index order, so reordering the
                // assignments below reorders the list; the size must stay equal to the number of
                // entries.
                MenuListItem[] returnMenuListItemArray = new MenuListItem[3];
                returnMenuListItemArray[0] = new MenuMenuListItem("Offline_PhysicalIdentity_616213630_23502453_1");
                returnMenuListItemArray[1] = new MenuMenuListItem("Offline_CommunicationSetupAPLInterfaceExpert_1625780794_23502453_1");
                returnMenuListItemArray[2] = new MenuMenuListItem("Offline_CDIEthernetConfig_741950570_23502453_1");
            
                return returnMenuListItemArray;
            }
        }
}
