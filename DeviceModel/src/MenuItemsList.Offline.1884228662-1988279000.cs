/*
 * Supplies the contents of offline menus: each class implements IEDDMenuItemsListProvider with a
 * single GetList that builds a fresh array of entries. A ParameterMenuListItem names a parameter
 * by id, and a MenuMenuListItem names another menu by id. Every MenuMenuListItem id here equals
 * another class's name without its _MenuItemsList suffix, and the second number in that id repeats
 * the first number of the class that lists it. The classes share no state, and no call order is
 * required.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Holds three diagnostic limit parameters, all with suffix _1. The last class in the file
    /// names this class, without its MenuItemsList suffix, as its only entry, so the two names
    /// correspond.
    /// </summary>
    internal class Offline_DiagnosticLimitsPage_1884228662_1988279000_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is built on every call, so a caller that edits or reorders the returned
        /// array does not change what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("VTX_LimitReynoldsnumber_1" ),
                new ParameterMenuListItem("VTX_SteamQualityLimit_1" ),
                new ParameterMenuListItem("VTX_LimitSuperheatingLevel_1" ),
            };
        }
    }
    /// <summary>
    /// The four classes with 200418906 and the four with 540153380 return pairwise identical lists.
    /// The trailing _N in the class name picks the page id ending in the same _N, so both sets lead
    /// to the same four pages.
    /// </summary>
    internal class Offline_AnalogInput_X_Values_1885856510_200418906_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_AnalogInput_X_Page_726254074_1885856510_1" ),
            };
        }
    }
    internal class Offline_AnalogInput_X_Values_1885856510_200418906_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_AnalogInput_X_Page_726254074_1885856510_2" ),
            };
        }
    }
    internal class Offline_AnalogInput_X_Values_1885856510_200418906_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_AnalogInput_X_Page_726254074_1885856510_3" ),
            };
        }
    }
    internal class Offline_AnalogInput_X_Values_1885856510_200418906_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_AnalogInput_X_Page_726254074_1885856510_4" ),
            };
        }
    }
    /// <summary>
    /// Same mapping as the 200418906 set: for example, suffix _3 here yields
    /// Offline_AnalogInput_X_Page_726254074_1885856510_3, exactly as Values_1885856510_200418906_3
    /// does. Changing a page id therefore means updating two classes.
    /// </summary>
    internal class Offline_AnalogInput_X_Values_1885856510_540153380_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_AnalogInput_X_Page_726254074_1885856510_1" ),
            };
        }
    }
    internal class Offline_AnalogInput_X_Values_1885856510_540153380_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_AnalogInput_X_Page_726254074_1885856510_2" ),
            };
        }
    }
    internal class Offline_AnalogInput_X_Values_1885856510_540153380_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_AnalogInput_X_Page_726254074_1885856510_3" ),
            };
        }
    }
    internal class Offline_AnalogInput_X_Values_1885856510_540153380_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_AnalogInput_X_Page_726254074_1885856510_4" ),
            };
        }
    }
    /// <summary>
    /// Fifteen fluid property parameters, all with suffix _1, form a flat list with no submenu
    /// entries. The array keeps them in the order written.
    /// </summary>
    internal class Offline_FluidPropPage_1895295131_1445929958_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("VTX_EnthalpyType_1" ),
                new ParameterMenuListItem("VTX_CalorificValueType_1" ),
                new ParameterMenuListItem("VTX_ReferenceCombustionTemperature_1" ),
                new ParameterMenuListItem("VTX_ReferenceDensity_1" ),
                new ParameterMenuListItem("VTX_ReferenceGrossCalorificValue_1" ),
                new ParameterMenuListItem("VTX_ReferencePressure_1" ),
                new ParameterMenuListItem("VTX_ReferenceTemperature_1" ),
                new ParameterMenuListItem("VTX_ReferenceZFactor_1" ),
                new ParameterMenuListItem("VTX_ExpansionCoeff_1" ),
                new ParameterMenuListItem("VTX_RelativeDensity_1" ),
                new ParameterMenuListItem("VTX_SpecificHeatCapacity_1" ),
                new ParameterMenuListItem("VTX_FixCalorificValue_1" ),
                new ParameterMenuListItem("VTX_FixZFactor_1" ),
                new ParameterMenuListItem("VTX_FixViscosityGas_1" ),
                new ParameterMenuListItem("VTX_FixViscosityLiquid_1" ),
            };
        }
    }
    /// <summary>
    /// Four network parameters with suffix _1; again the list holds only parameter ids and no
    /// submenus.
    /// </summary>
    internal class Offline_CommunicationSetupAPLInterface_1898983761_1499384120_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CDIIP_DeviceIPAddress_1" ),
                new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1" ),
                new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1" ),
                new ParameterMenuListItem("CDIIP_MACAddressString_1" ),
            };
        }
    }
    /// <summary>
    /// Its single entry leads to the expert heartbeat base settings menu. That id ends in
    /// 1940223357_1, which repeats this class's first number, the same pairing seen in the analog
    /// input and diagnostic limits lists.
    /// </summary>
    internal class Offline_HeartbeatExpert_1940223357_264329845_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_HeartbeatBaseSettingsExpert_120541403_1940223357_1" ),
            };
        }
    }
    /// <summary>
    /// The three inventory counter classes differ only in the trailing index. Class _1 lists TOTPNI
    /// ids ending _1, _2 lists ids ending _2, and _3 lists ids ending _3, each giving the same five
    /// settings in the same order.
    /// </summary>
    internal class Offline_TotalInventoryCounterPage_1978646407_1555936545_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TOTPNI_InputSelector_1" ),
                new ParameterMenuListItem("TOTPNI_Unit_1" ),
                new ParameterMenuListItem("TOTPNI_Mode_1" ),
                new ParameterMenuListItem("TOTPNI_Set_1" ),
                new ParameterMenuListItem("TOTPNI_FailSafeMode_1" ),
            };
        }
    }
    /// <summary>
    /// Mirrors class _1 with every id ending in _2. Keeping the three lists in step means editing
    /// each one whenever a setting is added or reordered.
    /// </summary>
    internal class Offline_TotalInventoryCounterPage_1978646407_1555936545_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TOTPNI_InputSelector_2" ),
                new ParameterMenuListItem("TOTPNI_Unit_2" ),
                new ParameterMenuListItem("TOTPNI_Mode_2" ),
                new ParameterMenuListItem("TOTPNI_Set_2" ),
                new ParameterMenuListItem("TOTPNI_FailSafeMode_2" ),
            };
        }
    }
    /// <summary>
    /// Third copy of the counter list; for example, TOTPNI_Set_3 here sits in the same position as
    /// TOTPNI_Set_1 in the first counter class.
    /// </summary>
    internal class Offline_TotalInventoryCounterPage_1978646407_1555936545_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TOTPNI_InputSelector_3" ),
                new ParameterMenuListItem("TOTPNI_Unit_3" ),
                new ParameterMenuListItem("TOTPNI_Mode_3" ),
                new ParameterMenuListItem("TOTPNI_Set_3" ),
                new ParameterMenuListItem("TOTPNI_FailSafeMode_3" ),
            };
        }
    }
    /// <summary>
    /// Wraps the diagnostic limits page. Its one entry is the first class's name without the
    /// MenuItemsList suffix, and that id's second number, 1988279000, equals this class's first
    /// number.
    /// </summary>
    internal class Offline_DiagnosticLimits_1988279000_826368362_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DiagnosticLimitsPage_1884228662_1988279000_1" ),
            };
        }
    }
}
