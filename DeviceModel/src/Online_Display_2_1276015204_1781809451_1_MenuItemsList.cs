/*
 * Lists seven display parameters as the entries of one menu: language, alternating time, damping
 * time, main measured-value designation, free text, separation character and backlight.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Display_2_1276015204_1781809451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
    
      public MenuListItem[] GetList()
      {
        // Every call returns a new array, and the entries keep the order of this initializer.
        return new MenuListItem[] {
          new ParameterMenuListItem("DISP_Language_1"),
          new ParameterMenuListItem("DISP_AlternatingTime_1"),
          new ParameterMenuListItem("DISP_DampingTime_1"),
          new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
          new ParameterMenuListItem("DISP_FreeText_1"),
          new ParameterMenuListItem("DISP_SeparationCharacter_1"),
          new ParameterMenuListItem("DISP_BackLight_1")};
      }
    }
}
