/*
 * Returns three menu references for a system page in the order shown, with no parameters or text
 * of its own.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_System_979479758_2121525429_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemListProvider Members

        public MenuListItem[] GetList()
        {
            // Each referenced name contains 979479758, the first number in this class's own name.
            // ResetLoginCode and VerifyProtocol show the same parent-to-child naming pattern.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DisplayExpert_615670979_979479758_1"),
                new MenuMenuListItem("Online_EventHandling_826368362_979479758_1"),
                new MenuMenuListItem("Online_Management_1693193150_979479758_1"),
            };
        }

        #endregion
    }
}
