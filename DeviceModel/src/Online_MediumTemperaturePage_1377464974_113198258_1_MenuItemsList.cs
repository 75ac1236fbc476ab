/*
 * Lists the two parameter entries on this page, the minimum then the maximum medium temperature.
 * GetList returns a new array per call, and the names are unchecked string literals.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_MediumTemperaturePage_1377464974_113198258_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			return new MenuListItem[]
			{
				new ParameterMenuListItem("VTX_MediumTemperatureMin_1"),
				new ParameterMenuListItem("VTX_MediumTemperatureMax_1"),
			};
        }

        #endregion
    }
}
