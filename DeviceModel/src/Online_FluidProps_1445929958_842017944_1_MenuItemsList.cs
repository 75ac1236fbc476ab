/*
 * Builds the two-entry menu list for this menu. GetList returns a new array per call, with two
 * menu-type entries in the order written. Both targets are named only by strings, so typos surface
 * only at runtime.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_FluidProps_1445929958_842017944_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_FluidPropPage_1895295131_1445929958_1"),
				new MenuMenuListItem("Online_GasComposition_212543214_1445929958_1"),
			};
        }

        #endregion
    }
}
