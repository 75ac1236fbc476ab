using System.Web;
using CoDIA.BasicDataTypes.Numeric.Integral;
using CoDIA.BasicDataTypes.Text;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Commands;
using CoDIA.Extension.EDDDataTypes.DeviceCharacteristics;
using CoDIA.Extension.EDDDataTypes.DeviceCharacteristics.ConfigurationSet;
using CoDIA.Extension.EDDDataTypes.DeviceCharacteristics.VariableElements;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Localizable;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem.UserInterfaceLayout;
using CoDIA.Extension.EDDDataTypes.Methods;
using CoDIA.Extension.EDDDataTypes.ValueTypeDescription;
using CoDIA.Extension.EDDDataTypes.ValueTypeDescription.ValueConstraintDescription;
using CoDIA.Extension.EDDDataTypes.ValueTypeDescription.ValueRepresentationSection;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Services.MethodContext;
using CoDIA.Services.PowerUpDiagnostics.ModelDefinitions;
using CoDIA.Services.Trace;
using CoDIA.Services.Xml;
using System.Runtime.CompilerServices;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    ///    Provides the MenuListItems of the EDD Menu CoDIA.Extension.EDDDataTypes.DeviceCharacteristics.VariableElements.Menu.Menu.DisplayExpert
    /// </summary>
    class Online_DisplayExpert_615670979_979479758_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Serves as the parent menu for the expert display settings. It holds two submenus,
        /// referenced by their generated menu names, in the order they appear. Each name must match
        /// a menu item provider registered under that same name, or the entry cannot be resolved.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return  new MenuListItem[]{new MenuMenuListItem("Online_DisplayPage1_11971450_615670979_1"), new MenuMenuListItem("Online_DisplayPage2_497149307_615670979_1")};
        }
    }
}
