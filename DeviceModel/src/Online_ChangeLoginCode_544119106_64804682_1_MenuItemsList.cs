/*
 * Supplies a two-entry menu list: GetList returns a new array of MenuMenuListItem references,
 * first to the LoginPasswordNewFirst item, then to LoginPasswordNewConfirm.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	internal class Online_ChangeLoginCode_544119106_64804682_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Online_LoginPasswordNewFirst_1803558825_544119106_1"),
				new MenuMenuListItem("Online_LoginPasswordNewConfirm_274469185_544119106_1")
			};
		}

	}
}
