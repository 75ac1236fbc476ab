/*
 * Builds a two-column page. The first column holds FLOW_PositivZeroReturn_1 and
 * FLOW_FlowDampingTime_1. A column break follows, and then a three-part help block for
 * FLOW_PositivZeroReturn_1. Every object is created inside GetList, so there is no shared state.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_ProcessParametersPage_1618530900_1721572901_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help block is a heading, a description and a "\n*    *    *" separator line. All
            // three pass the same binding array, "Parameters.FLOW_PositivZeroReturn_1", which is
            // the parameter id with a "Parameters." prefix. The heading's Font is the only one
            // with its first and third flags set. FLOW_FlowDampingTime_1 gets no help block.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
new ParameterMenuListItem("FLOW_FlowDampingTime_1"),
new ColumnbreakMenuListItem(0), new StringMenuListItem(0 , new LocalizedString ("DeviceModelResources", "FlowOverride", "504a79ab-a579-a43d-3852-526e7d1edfc3", "Flow override", "Wizard help text"), new Font (true , false , true , 100 , Color.Black , Color.Empty), true, new string[]{"Parameters.FLOW_PositivZeroReturn_1"}),
new StringMenuListItem(0 , new LocalizedString ("DeviceModelResources", "FlowOverride_OH", "37492e43-fce3-04bb-a9b2-c3d8fe0684c1", "Reports the measured value as zero until flow override is deactivated. Can be used for example when cleaning the pipeline.", "Wizard help text"), new Font (false , false , false , 100 , Color.Black , Color.Empty), true, new string[]{"Parameters.FLOW_PositivZeroReturn_1"}),
new StringMenuListItem(0 , new LocalizedString ("DeviceModelResources", "Flow overrideWizardEmptyLine", "", "\n*    *    *", "Flow overrideTest "), new Font (false , false , false , 100 , Color.Black , Color.Empty), true, new string[]{"Parameters.FLOW_PositivZeroReturn_1"})            };
        }
    }

}
