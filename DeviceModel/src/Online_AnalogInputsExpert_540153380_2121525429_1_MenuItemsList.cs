/*
 * Supplies one menu's item list: GetList builds a new array of four MenuMenuListItem entries, each
 * naming another item by string, and the four names differ only in their last suffix, 1 through 4.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	internal class Online_AnalogInputsExpert_540153380_2121525429_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Online_AnalogInput_X_Values_1885856510_540153380_1"),
				new MenuMenuListItem("Online_AnalogInput_X_Values_1885856510_540153380_2"),
				new MenuMenuListItem("Online_AnalogInput_X_Values_1885856510_540153380_3"),
				new MenuMenuListItem("Online_AnalogInput_X_Values_1885856510_540153380_4")
			};
		}

	}
}
