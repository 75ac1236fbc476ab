/*
 * Lists the three submenus of the calibration menu in order: the calibration page, then selection,
 * then history. Each is a MenuMenuListItem named by string, and the array is built anew on every
 * GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Calibration_871871261_1323976771_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{ 
				new MenuMenuListItem("Online_CalibrationPage_1880478068_871871261_1"),
				new MenuMenuListItem("Online_CalibrationSelection_1781300349_871871261_1"),
				new MenuMenuListItem("Online_CalibrationHistory_1626080377_871871261_1")
			};
        }

    }
}
