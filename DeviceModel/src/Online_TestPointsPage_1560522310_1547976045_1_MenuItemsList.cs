/*
 * Returns the seven VTX parameters as a flat list of parameter entries, in initializer order, with
 * no column break and no descriptive text entries.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_TestPointsPage_1560522310_1547976045_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The collection initializer sizes the array from its elements, so entries can be
            // added or removed here without changing any count.
            MenuListItem[] returnValue = new MenuListItem[]
            {
            	  new ParameterMenuListItem("VTX_Kurtosis_1"),
			  new ParameterMenuListItem("VTX_ProcessResonanceFreq_1"),
			  new ParameterMenuListItem("VTX_FrequencyReferenceDrift_1"),
			  new ParameterMenuListItem("VTX_OverallRefCapacity_1"),
			  new ParameterMenuListItem("VTX_TemperatureRefPT1_1"),
			  new ParameterMenuListItem("VTX_TemperatureRefPT2_1"),
			  new ParameterMenuListItem("VTX_VPATemperature_1")
			  
            };
		
            return returnValue;
        }
    } //class
} //namespace
