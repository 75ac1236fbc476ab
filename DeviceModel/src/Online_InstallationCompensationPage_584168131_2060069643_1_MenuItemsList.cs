/*
 * Supplies the InstallationCompensationPage menu with four parameter entries and nothing else: the
 * VTX_ inlet configuration, inlet length, mating pipe diameter and installation factor parameters.
 */
using System.Web;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using System.Runtime.CompilerServices;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    ///    Provides the MenuListItems of the EDD Menu CoDIA.Extension.EDDDataTypes.DeviceCharacteristics.VariableElements.Menu.Menu.InstallationCompensationPage
    /// </summary>
    class Online_InstallationCompensationPage_584168131_2060069643_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Builds a new array on each call. The entries keep the order they are listed in, with no
        /// column break and no text entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each entry holds only the parameter name, with no attribute argument.
            return  new MenuListItem[]{new ParameterMenuListItem("VTX_InletConfig_1"), new ParameterMenuListItem("VTX_InletLength_1"), new ParameterMenuListItem("VTX_MatingPipeDiameter_1"), new ParameterMenuListItem("VTX_InstallationFactor_1")};
        }
    }
}
