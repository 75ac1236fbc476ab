/*
 * Builds the upload menu as fixed arrays of named entries. A root provider lists two parameters
 * followed by 29 submenu names, and one provider per Display, TotalizerPNI, BinaryOutput8PNI,
 * PhysicalPNI and AnalogInputPNI instance lists the parameters under that submenu. Each of these
 * submenu names in the root list equals the name prefix of a provider class below; for example,
 * "Display_Menu_Instance_1" matches Display_Menu_Instance_1_MenuItemsList. The providers hold no
 * state and none calls another, so GetList can be called on any of them in any order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Root of the upload menu. ParameterMenuListItem entries name single values and
    /// MenuMenuListItem entries name submenus, both only by string.
    /// </summary>
    internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call builds a new array, so a caller that reorders or replaces elements does
            // not change what later calls return, and entries come back in the order written. All
            // names are plain strings, so a misspelt name still compiles and only shows up where
            // the name is used.
            return new MenuListItem[] 
		{ new ParameterMenuListItem( "OfflineConfiguration_SelectionOk_Local"),
			new ParameterMenuListItem( "AnalogInputPNI_ActInstance"),
			new MenuMenuListItem( "Display_Menu_Instance_1"),
			new MenuMenuListItem( "TotalizerPNI_Menu_Instance_1"),
			new MenuMenuListItem( "TotalizerPNI_Menu_Instance_2"),
			new MenuMenuListItem( "TotalizerPNI_Menu_Instance_3"),
			new MenuMenuListItem( "BinaryOutput8PNI_Menu_Instance_1"),
			new MenuMenuListItem( "BinaryOutput8PNI_Menu_Instance_2"),
			new MenuMenuListItem( "PhysicalPNI_Menu_Instance_1"),
			new MenuMenuListItem( "AnalogInputPNI_Menu_Instance_1"),
			new MenuMenuListItem( "AnalogInputPNI_Menu_Instance_2"),
			new MenuMenuListItem( "AnalogInputPNI_Menu_Instance_3"),
			new MenuMenuListItem( "AnalogInputPNI_Menu_Instance_4"),
			new MenuMenuListItem( "VortexSensor_Menu_Instance_1"),
			new MenuMenuListItem( "Standard_Menu_Instance_1"),
			new MenuMenuListItem( "Flow_Menu_Instance_1"),
			new MenuMenuListItem( "Device_Menu_Instance_1"),
			new MenuMenuListItem( "AnalogOutputPNI_Menu_Instance_1"),
			new MenuMenuListItem( "AnalogOutputPNI_Menu_Instance_2"),
			new MenuMenuListItem( "AnalogOutputPNI_Menu_Instance_3"),
			new MenuMenuListItem( "Trend_Menu_Instance_1"),
			new MenuMenuListItem( "Supervision_Menu_Instance_1"),
			new MenuMenuListItem( "SystemUnit_Menu_Instance_1"),
			new MenuMenuListItem( "Profinet_Menu_Instance_1"),
			new MenuMenuListItem( "CDIEthernet_Menu_Instance_1"),
			new MenuMenuListItem( "BinaryInput8PNI_Menu_Instance_1"),
			new MenuMenuListItem( "BinaryInput8PNI_Menu_Instance_2"),
			new MenuMenuListItem( "ModuleInfo_Menu_Instance_1"),
			new MenuMenuListItem( "ModuleInfo_Menu_Instance_2"),
			new MenuMenuListItem( "ModuleInfo_Menu_Instance_3"),
			new MenuMenuListItem( "ModuleInfo_Menu_Instance_4"),
		};
        }
    }

    /// <summary>
    /// Lists the 21 parameters of Display instance 1; every name ends in "_1", the same number as
    /// in the root entry "Display_Menu_Instance_1".
    /// </summary>
    internal class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The entries are not grouped by number: DecimalPlaces01 sits among the general
            // settings while 02 to 04 follow SeparationCharacter, and the percent values run 01
            // and 03 at 0 percent, then 01 and 03 at 100 percent. Because the array keeps this
            // order, moving an entry changes its position in what GetList returns.
            return new MenuListItem[] 
		{ new ParameterMenuListItem( "DISP_AlternatingTime_1"),
			new ParameterMenuListItem( "DISP_BackLight_1"),
			new ParameterMenuListItem( "DISP_Contrast_1"),
			new ParameterMenuListItem( "DISP_DampingTime_1"),
			new ParameterMenuListItem( "DISP_DecimalPlaces01_1"),
			new ParameterMenuListItem( "DISP_FreeText_1"),
			new ParameterMenuListItem( "DISP_InputSelector01_1"),
			new ParameterMenuListItem( "DISP_InputSelector02_1"),
			new ParameterMenuListItem( "DISP_InputSelector03_1"),
			new ParameterMenuListItem( "DISP_InputSelector04_1"),
			new ParameterMenuListItem( "DISP_Language_1"),
			new ParameterMenuListItem( "DISP_MainMeasDesignation_1"),
			new ParameterMenuListItem( "DISP_MainMeasFormat_1"),
			new ParameterMenuListItem( "DISP_SeparationCharacter_1"),
			new ParameterMenuListItem( "DISP_DecimalPlaces02_1"),
			new ParameterMenuListItem( "DISP_DecimalPlaces03_1"),
			new ParameterMenuListItem( "DISP_DecimalPlaces04_1"),
			new ParameterMenuListItem( "DISP_Value01_0Percent_1"),
			new ParameterMenuListItem( "DISP_Value03_0Percent_1"),
			new ParameterMenuListItem( "DISP_Value01_100Percent_1"),
			new ParameterMenuListItem( "DISP_Value03_100Percent_1"),
		};
        }
    }

    /// <summary>
    /// First of three TotalizerPNI instances with the same 11 parameters in the same order. The
    /// instances differ only in the trailing number, which matches the menu name, so instance 2
    /// uses "TOTPNI_Unit_2" where instance 1 uses "TOTPNI_Unit_1".
    /// </summary>
    internal class TotalizerPNI_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Nothing links the three totalizer lists, so adding or moving a parameter here leaves
            // instances 2 and 3 unchanged; each list has to be edited on its own to keep the
            // layouts matching.
            return new MenuListItem[] 
		{ new ParameterMenuListItem( "TOTPNI_IMTagFunction_1"),
			new ParameterMenuListItem( "TOTPNI_Unit_1"),
			new ParameterMenuListItem( "TOTPNI_Set_1"),
			new ParameterMenuListItem( "TOTPNI_Mode_1"),
			new ParameterMenuListItem( "TOTPNI_FailSafeMode_1"),
			new ParameterMenuListItem( "TOTPNI_PresetQuantity_1"),
			new ParameterMenuListItem( "TOTPNI_InputSelector_1"),
			new ParameterMenuListItem( "TOTPNI_SimulateEnabled_1"),
			new ParameterMenuListItem( "TOTPNI_ProcessValueValue_1"),
			new ParameterMenuListItem( "TOTPNI_ProcessValueStatus_1"),
			new ParameterMenuListItem( "TOTPNI_OutStatusEnumGoUnBa_1"),
		};
        }
    }

    /// <summary>
    /// Same 11 entries as instance 1 in the same order, each with the suffix "_2".
    /// </summary>
    internal class TotalizerPNI_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
		{ new ParameterMenuListItem( "TOTPNI_IMTagFunction_2"),
			new ParameterMenuListItem( "TOTPNI_Unit_2"),
			new ParameterMenuListItem( "TOTPNI_Set_2"),
			new ParameterMenuListItem( "TOTPNI_Mode_2"),
			new ParameterMenuListItem( "TOTPNI_FailSafeMode_2"),
			new ParameterMenuListItem( "TOTPNI_PresetQuantity_2"),
			new ParameterMenuListItem( "TOTPNI_InputSelector_2"),
			new ParameterMenuListItem( "TOTPNI_SimulateEnabled_2"),
			new ParameterMenuListItem( "TOTPNI_ProcessValueValue_2"),
			new ParameterMenuListItem( "TOTPNI_ProcessValueStatus_2"),
			new ParameterMenuListItem( "TOTPNI_OutStatusEnumGoUnBa_2"),
		};
        }
    }

    /// <summary>
    /// Same 11 entries as instance 1 in the same order, each with the suffix "_3".
    /// </summary>
    internal class TotalizerPNI_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
		{ new ParameterMenuListItem( "TOTPNI_IMTagFunction_3"),
			new ParameterMenuListItem( "TOTPNI_Unit_3"),
			new ParameterMenuListItem( "TOTPNI_Set_3"),
			new ParameterMenuListItem( "TOTPNI_Mode_3"),
			new ParameterMenuListItem( "TOTPNI_FailSafeMode_3"),
			new ParameterMenuListItem( "TOTPNI_PresetQuantity_3"),
			new ParameterMenuListItem( "TOTPNI_InputSelector_3"),
			new ParameterMenuListItem( "TOTPNI_SimulateEnabled_3"),
			new ParameterMenuListItem( "TOTPNI_ProcessValueValue_3"),
			new ParameterMenuListItem( "TOTPNI_ProcessValueStatus_3"),
			new ParameterMenuListItem( "TOTPNI_OutStatusEnumGoUnBa_3"),
		};
        }
    }

    /// <summary>
    /// Five parameters for BinaryOutput8PNI instance 1, identical to instance 2 apart from the "_1"
    /// suffix on each name.
    /// </summary>
    internal class BinaryOutput8PNI_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
		{ new ParameterMenuListItem( "BO8PNI_IMTagFunction_1"),
			new ParameterMenuListItem( "BO8PNI_TargetMode_1"),
			new ParameterMenuListItem( "BO8PNI_FailSafeTime_1"),
			new ParameterMenuListItem( "BO8PNI_FailSafeMode_1"),
			new ParameterMenuListItem( "BO8PNI_FailSafeValue_1"),
		};
        }
    }

    /// <summary>
    /// Mirrors instance 1 entry for entry, with every name ending in "_2".
    /// </summary>
    internal class BinaryOutput8PNI_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
		{ new ParameterMenuListItem( "BO8PNI_IMTagFunction_2"),
			new ParameterMenuListItem( "BO8PNI_TargetMode_2"),
			new ParameterMenuListItem( "BO8PNI_FailSafeTime_2"),
			new ParameterMenuListItem( "BO8PNI_FailSafeMode_2"),
			new ParameterMenuListItem( "BO8PNI_FailSafeValue_2"),
		};
        }
    }

    /// <summary>
    /// The only PhysicalPNI instance in the root list. It has 18 parameters, the longest list here
    /// after Display, and all names carry the "_1" suffix to match "PhysicalPNI_Menu_Instance_1".
    /// </summary>
    internal class PhysicalPNI_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // As with the other lists, the position of each name in this array is the position
            // GetList returns it in, so inserting an entry shifts all entries after it.
            return new MenuListItem[] 
		{ new ParameterMenuListItem( "PHYPNI_IMTagFunction_1"),
			new ParameterMenuListItem( "PHYPNI_TargetMode_1"),
			new ParameterMenuListItem( "PHYPNI_SoftwareRev_1"),
			new ParameterMenuListItem( "PHYPNI_HardwareRev_1"),
			new ParameterMenuListItem( "PHYPNI_VendorID_1"),
			new ParameterMenuListItem( "PHYPNI_DeviceType_1"),
			new ParameterMenuListItem( "PHYPNI_IMSerialNumber_1"),
			new ParameterMenuListItem( "PHYPNI_IMTagLocation_1"),
			new ParameterMenuListItem( "PHYPNI_IMRevisionCounter_1"),
			new ParameterMenuListItem( "PHYPNI_IMProfileID_1"),
			new ParameterMenuListItem( "PHYPNI_IMDescriptor_1"),
			new ParameterMenuListItem( "PHYPNI_IMDate_1"),
			new ParameterMenuListItem( "PHYPNI_StartupParameterValidity_1"),
			new ParameterMenuListItem( "PHYPNI_AlarmDelay_1"),
			new ParameterMenuListItem( "PHYPNI_UpdateEventMode_1"),
			new ParameterMenuListItem( "PHYPNI_IPv4AddressVisible_1"),
			new ParameterMenuListItem( "PHYPNI_IPv4SubnetMaskVisible_1"),
			new ParameterMenuListItem( "PHYPNI_IPv4DefaultGatewayVisible_1"),
		};
        }
    }

    /// <summary>
    /// First of four AnalogInputPNI instances, each listing the same six parameters. The suffix,
    /// "_1" through "_4", matches the number in the root entry "AnalogInputPNI_Menu_Instance_N".
    /// </summary>
    internal class AnalogInputPNI_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // No name here is derived from an instance number, so each list spells the suffix out
            // in all six of its names, and a further instance would need its own class with the
            // suffix written into each name.
            return new MenuListItem[] 
		{ new ParameterMenuListItem( "AIPNI_IMTagFunction_1"),
			new ParameterMenuListItem( "AIPNI_Damping_1"),
			new ParameterMenuListItem( "AIPNI_InputSelector_1"),
			new ParameterMenuListItem( "AIPNI_SimulateEnabled_1"),
			new ParameterMenuListItem( "AIPNI_OutStatusEnumGoUnBa_1"),
			new ParameterMenuListItem( "AIPNI_InternalChannel_1"),
		};
        }
    }

    /// <summary>
    /// Same six entries as instance 1, each ending in "_2".
    /// </summary>
    internal class AnalogInputPNI_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
		{ new ParameterMenuListItem( "AIPNI_IMTagFunction_2"),
			new ParameterMenuListItem( "AIPNI_Damping_2"),
			new ParameterMenuListItem( "AIPNI_InputSelector_2"),
			new ParameterMenuListItem( "AIPNI_SimulateEnabled_2"),
			new ParameterMenuListItem( "AIPNI_OutStatusEnumGoUnBa_2"),
			new ParameterMenuListItem( "AIPNI_InternalChannel_2"),
		};
        }
    }

    /// <summary>
    /// Same six entries as instance 1, each ending in "_3".
    /// </summary>
    internal class AnalogInputPNI_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
		{ new ParameterMenuListItem( "AIPNI_IMTagFunction_3"),
			new ParameterMenuListItem( "AIPNI_Damping_3"),
			new ParameterMenuListItem( "AIPNI_InputSelector_3"),
			new ParameterMenuListItem( "AIPNI_SimulateEnabled_3"),
			new ParameterMenuListItem( "AIPNI_OutStatusEnumGoUnBa_3"),
			new ParameterMenuListItem( "AIPNI_InternalChannel_3"),
		};
        }
    }

    /// <summary>
    /// Same six entries as instance 1, each ending in "_4"; this is the last of the four
    /// AnalogInputPNI entries named in the root list.
    /// </summary>
    internal class AnalogInputPNI_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
		{ new ParameterMenuListItem( "AIPNI_IMTagFunction_4"),
			new ParameterMenuListItem( "AIPNI_Damping_4"),
			new ParameterMenuListItem( "AIPNI_InputSelector_4"),
			new ParameterMenuListItem( "AIPNI_SimulateEnabled_4"),
			new ParameterMenuListItem( "AIPNI_OutStatusEnumGoUnBa_4"),
			new ParameterMenuListItem( "AIPNI_InternalChannel_4"),
		};
        }
    }
}
