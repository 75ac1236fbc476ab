namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes; // Access type and struct defined in ExtensionDataTypes.dll
    using global::CoDIA.Extension.EDDDataTypes.ListItem; // Access classes derived from class MenuListItem
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules; //Device application module base classes
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Menu provider whose only item opens the expert gas composition page. The page is named by
    /// its identifier string, which has to match the menu it refers to exactly; there is no check
    /// here, so a mismatch only shows when the menu is opened.
    /// </summary>
    internal class Online_GasCompositionExpert_2130978116_879227825_1_MenuItemsList: IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// This method returns the items of the menu, see also <see cref="IEDDMenuItemsListProvider"/>.
        /// </summary>
        public MenuListItem[] GetList() {
            // A new single-entry array is built on every call, so callers always receive a fresh
            // copy.
            return new MenuListItem[] {
            	new MenuMenuListItem("Online_GasCompositionExpertPage_963901128_2130978116_1")
            };
        }

        #endregion IEDDMenuItemsListProvider Members

    }

}
