/*
 * Builds the item list for a process-values page. It lists twenty parameter entries, followed by a
 * column break and text groups for two of those parameters. GetList returns a new array on each
 * call and keeps no state. System.Drawing is imported only for Color. The Font alias keeps Font
 * bound to the EDD data-type Font instead of System.Drawing.Font.
 */
using System.Drawing;

using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements the menu-list provider using parameter, column-break and string items.
    /// </summary>
    internal class Online_ProcessValuesPage_1402584657_798687934_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Every call rebuilds all twenty-seven items, so the returned array is never shared
        /// between callers.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The twenty parameter items come first, in display-array order.
			// ColumnbreakMenuListItem(0) follows, then two groups of three string items. Only
			// FLOW_VolumeFlow_1 and FLOW_FlowVelocity_1, the first and fourth parameters, get
			// text. Each group is a heading using Font(true, false, true, ...), a body line with
			// all flags false, and a separator. Each path array names its parameter as
			// "Parameters.<name>". In the volume-flow body text, the doubled quotes in ""System
			// units"" are verbatim-string escapes, so the resulting text contains "System units"
			// inside single double-quote characters. The separator literals start with a line
			// break before the asterisks.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("FLOW_VolumeFlow_1"),
				new ParameterMenuListItem("FLOW_CorrVolumeFlow_1"),
				new ParameterMenuListItem("FLOW_MassFlow_1"),
				new ParameterMenuListItem("FLOW_FlowVelocity_1"),
				new ParameterMenuListItem("FLOW_Temperature_1"),
				new ParameterMenuListItem("VTX_VortexFrequency_1"),
				new ParameterMenuListItem("VTX_Kurtosis_1"),
				new ParameterMenuListItem("VTX_Amplitude_1"),
				new ParameterMenuListItem("FLOW_CalcSaturatedSteamPressure_1"),
				new ParameterMenuListItem("FLOW_SteamQuality_1"),
				new ParameterMenuListItem("FLOW_OverallMassFlow_1"),
				new ParameterMenuListItem("FLOW_MassFlowCondensate_1"),
				new ParameterMenuListItem("FLOW_EnergyFlow_1"),
				new ParameterMenuListItem("FLOW_HeatFlowDifference_1"),
				new ParameterMenuListItem("FLOW_ReynoldsNumber_1"),
				new ParameterMenuListItem("VTX_Density_1"),
				new ParameterMenuListItem("VTX_SpecificVolume_1"),
				new ParameterMenuListItem("VTX_Pressure_1"),
				new ParameterMenuListItem("VTX_ZFactor_1"),
				new ParameterMenuListItem("VTX_SuperheatingLevel_1"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlow", "505a7ca8-a397-931e-324f-600a181edfc3", @"Volume flow","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ @"Parameters.FLOW_VolumeFlow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredVolumeFlow_OH", "1e372a05-03fa-f9b4-9aa8-cce2d7ef85d4", @"Displays the volume flow currently measured.

Additional information:
The applicable unit of measure is specified in the ""System units"" submenu.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ @"Parameters.FLOW_VolumeFlow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flowWizardEmptyLine", "", @"
*    *    *","Volume flowTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ @"Parameters.FLOW_VolumeFlow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowVelocity", "504a79ab-a580-9344-3543-527e911edfc3", @"Flow velocity","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ @"Parameters.FLOW_FlowVelocity_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalculatedFlowVelocity_OH", "0d453c4f-847f-66f1-dbbd-a8ddf21098bc", @"Displays the flow velocity currently calculated.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ @"Parameters.FLOW_FlowVelocity_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow velocityWizardEmptyLine", "", @"
*    *    *","Flow velocityTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ @"Parameters.FLOW_FlowVelocity_1"}),
			};
        }

        #endregion
    }
}
