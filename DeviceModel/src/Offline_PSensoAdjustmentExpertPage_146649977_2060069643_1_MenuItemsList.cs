/*
 * Provides, via IEDDMenuItemsListProvider, a fixed list of two ParameterMenuListItem entries
 * naming VTX_PSensorOffsetAdjust_1 and VTX_PSensorOffsetValue_1; GetList keeps no state and
 * returns a new array per call.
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
        class Offline_PSensoAdjustmentExpertPage_146649977_2060069643_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList()
            {
                // Length 2 matches the two assignments; the caller gets the adjust entry at index
                // 0 before the value entry at index 1.
                MenuListItem[] returnMenuListItemArray = new MenuListItem[2];
                returnMenuListItemArray[0] = new ParameterMenuListItem( "VTX_PSensorOffsetAdjust_1");
                returnMenuListItemArray[1] = new ParameterMenuListItem( "VTX_PSensorOffsetValue_1");
            
                return returnMenuListItemArray;
            }
        }
}
