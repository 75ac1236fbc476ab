/*
 * Builds the setup menu from seven nested submenus, in this order: setup page, communication
 * setup, system units, medium selection, analog inputs, low flow cut-off selection and advanced
 * setup. Every entry is an identifier string only, so the compiler checks none of them.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Setup_1260193989_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
    
      public MenuListItem[] GetList()
      {
        return new MenuListItem[] {
          new MenuMenuListItem("Online_SetupPage_1157666184_1260193989_1"),
          new MenuMenuListItem("Online_CommunicationSetup_1387677032_1260193989_1"),
          new MenuMenuListItem("Online_SystemUnits_1841519418_1260193989_1"),
          new MenuMenuListItem("Online_MediumSelectionSelection_486606687_1260193989_1"),
          new MenuMenuListItem("Online_AnalogInputs_466845569_1260193989_1"),
          new MenuMenuListItem("Online_LowFlowCutOffSelection_2081570195_1260193989_1"),
          new MenuMenuListItem("Online_AdvancedSetup_842017944_1260193989_1")};
      }
    }
}
