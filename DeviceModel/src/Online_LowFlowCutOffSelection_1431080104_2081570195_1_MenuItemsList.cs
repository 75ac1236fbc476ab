/*
 * Lists the two parameter entries on this page, sensitivity then turn-down, in that array order.
 * GetList builds a new array per call. Names are plain strings that the compiler does not check.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_LowFlowCutOffSelection_1431080104_2081570195_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			return new MenuListItem[]
			{
				new ParameterMenuListItem("VTX_Sensitivity_1"),
				new ParameterMenuListItem("VTX_TurnDown_1"),
			};
        }

        #endregion
    }
}
