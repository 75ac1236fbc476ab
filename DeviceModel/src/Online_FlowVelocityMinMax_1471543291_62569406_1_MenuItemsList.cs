/*
 * Builds a one-entry menu list. GetList creates a new array per call containing a single menu-type
 * entry whose target is named by string alone, so renaming the target requires changing this
 * literal.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_FlowVelocityMinMax_1471543291_62569406_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_FlowVelocityMinMaxPage_1644336488_1471543291_1"),
			};
        }

        #endregion
    }
}
