/*
 * Supplies the PhysicalIdentity menu with a single submenu entry that names the Physicalidentity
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
    ///    Provides the MenuListItems of the EDD Menu CoDIA.Extension.EDDDataTypes.DeviceCharacteristics.VariableElements.Menu.Menu.PhysicalIdentity
    /// </summary>
    class Online_PhysicalIdentity_616213630_23502453_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns a new one-element array on each call, so callers never share an array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The referenced name spells Physicalidentity with a lowercase i, unlike this menu's
            // own name, which matters when searching for it.
            return  new MenuListItem[]{new MenuMenuListItem("Online_Physicalidentity_1521958656_616213630_1")};
        }
    }
}
