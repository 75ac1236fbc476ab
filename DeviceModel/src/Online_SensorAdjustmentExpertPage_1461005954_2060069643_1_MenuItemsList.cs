/*
 * Lists the eight parameter entries on this page, in the order of the returned array. GetList
 * builds a new array per call.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SensorAdjustmentExpertPage_1461005954_2060069643_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// The entries run from the calculation mode through the minimum flow coefficient and
			// the liquid and gas frequency limits, each as a min/max pair, and end with the two
			// adjustment and mode entries. The names are unchecked string literals.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("VTX_TemperatureCalcMode_1"),
				new ParameterMenuListItem("VTX_VortexMinFlowCoeff_1"),
				new ParameterMenuListItem("VTX_MinVortexFrequencyLiquid_1"),
				new ParameterMenuListItem("VTX_MaxVortexFrequencyLiquid_1"),
				new ParameterMenuListItem("VTX_MinVortexFrequencyGas_1"),
				new ParameterMenuListItem("VTX_MaxVortexFrequencyGas_1"),
				new ParameterMenuListItem("VTX_DSCAdjustment_1"),
				new ParameterMenuListItem("VTX_DSPMode_1"),
			};
        }

        #endregion
    }
}
