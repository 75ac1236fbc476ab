/*
 * Supplies the ModuleMainboard menu with a single submenu entry that names the MainBoardInfoPage
 * menu.
 */
using System.Web;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using System.Runtime.CompilerServices;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    ///    Provides the MenuListItems of the EDD Menu CoDIA.Extension.EDDDataTypes.DeviceCharacteristics.VariableElements.Menu.Menu.ModuleMainboard
    /// </summary>
    class Online_ModuleMainboard_647735354_264329845_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns a new one-element array on each call, so callers never share an array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only the menu name string is stored in the entry; no attribute is passed.
            return  new MenuListItem[]{new MenuMenuListItem("Online_MainBoardInfoPage_1946321512_647735354_1")};
        }
    }
}
