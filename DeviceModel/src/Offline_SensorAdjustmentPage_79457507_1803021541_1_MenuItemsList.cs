/*
 * Returns for IEDDMenuItemsListProvider a fixed list of four ParameterMenuListItem entries, each
 * referring to a VTX parameter by name, rebuilt as a new array on every GetList call.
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
        class Offline_SensorAdjustmentPage_79457507_1803021541_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList()
            {
                // Four slots for four parameters; the order of the assignments, from
                // VTX_InletConfig_1 to VTX_InstallationFactor_1, is the order of the returned
                // list.
                MenuListItem[] returnMenuListItemArray = new MenuListItem[4];
                returnMenuListItemArray[0] = new ParameterMenuListItem( "VTX_InletConfig_1");
                returnMenuListItemArray[1] = new ParameterMenuListItem( "VTX_InletLength_1");
                returnMenuListItemArray[2] = new ParameterMenuListItem( "VTX_MatingPipeDiameter_1");
                // This fills the last slot, so the returned array has no null entries.
                returnMenuListItemArray[3] = new ParameterMenuListItem( "VTX_InstallationFactor_1");
            
                return returnMenuListItemArray;
            }
        }
}
