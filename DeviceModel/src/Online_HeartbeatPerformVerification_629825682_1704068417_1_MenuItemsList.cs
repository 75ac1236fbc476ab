/*
 * Supplies the outer HeartbeatPerformVerification menu with one submenu entry, pointing at the
 * inner menu of the same name whose items come from
 * Online_HeartbeatPerformVerification_551458971_629825682_1_MenuItemsList.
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
    ///    Provides the MenuListItems of the EDD Menu CoDIA.Extension.EDDDataTypes.DeviceCharacteristics.VariableElements.Menu.Menu.HeartbeatPerformVerification
    /// </summary>
    class Online_HeartbeatPerformVerification_629825682_1704068417_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns a new one-element array on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The string equals the inner provider's class name without its _MenuItemsList suffix.
            return  new MenuListItem[]{new MenuMenuListItem("Online_HeartbeatPerformVerification_551458971_629825682_1")};
        }
    }
}
