/*
 * Supplies the DisplayExpert menu with two submenu entries, naming the DisplayPage1 and
 * DisplayPage2 menus in that order.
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
    ///    Provides the MenuListItems of the EDD Menu CoDIA.Extension.EDDDataTypes.DeviceCharacteristics.VariableElements.Menu.Menu.DisplayExpert
    /// </summary>
    class Online_DisplayExpert_615670979_979479758_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Builds a new two-element array on every call, so each caller gets its own array and its
        /// own item objects.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each entry stores only the menu name as a string, with no attribute argument.
            return  new MenuListItem[]{new MenuMenuListItem("Online_DisplayPage1_11971450_615670979_1"), new MenuMenuListItem("Online_DisplayPage2_497149307_615670979_1")};
        }
    }
}
