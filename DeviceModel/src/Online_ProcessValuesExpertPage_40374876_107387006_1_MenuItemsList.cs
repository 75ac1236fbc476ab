/*
 * Describes the expert process values page. It has twenty-two parameter entries covering flow,
 * vortex and steam quantities, then a column break, then help text for only two of them: volume
 * flow and flow velocity. Each help block is a heading, a description and an asterisk separator.
 * All three entries of a block link back to their parameter through a name with the "Parameters."
 * prefix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Implements IEDDMenuItemsListProvider without fields, so calls to GetList share nothing.
    /// </summary>
    internal class Online_ProcessValuesExpertPage_40374876_107387006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Методы API

        /// <summary>
        /// Returns 29 entries: 22 parameters, one column break and two help blocks of three strings
        /// each (22 + 1 + 6 = 29). Nothing is cached, so every call rebuilds all the localized
        /// strings and Font objects.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help blocks follow parameter order: volume flow, the first parameter, comes
            // before flow velocity, the fourth. Parameters such as FLOW_MassFlow_1 have no block
            // here. Adding help for one means appending three StringMenuListItem entries after the
            // column break, each naming "Parameters." plus that parameter's name.
            MenuListItem[] menuItemsList = new MenuListItem[] {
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
                new ParameterMenuListItem("VTX_SaturationTemperature_1"),
                new ParameterMenuListItem("VTX_SuperheatingLevel_1"),
                new ParameterMenuListItem("VTX_ZFactor_1"),
                new ParameterMenuListItem("VTX_Enthalpy_1"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(StringEncoding.IsoLatin1, new global::CoDIA.Infrastructure.Localization.LocalizedString( resourceTable : "DeviceModelResources", resourceKey : "VolumeFlow", resourceKeyHash : "505a7ca8-a397-931e-324f-600a181edfc3", defaultText : "Volume flow", comment : "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_VolumeFlow_1"
                    }),
                new StringMenuListItem(StringEncoding.IsoLatin1, new global::CoDIA.Infrastructure.Localization.LocalizedString( resourceTable : "DeviceModelResources", resourceKey : "MeasuredVolumeFlow_OH", resourceKeyHash : "1e372a05-03fa-f9b4-9aa8-cce2d7ef85d4", defaultText : "Displays the volume flow currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", comment : "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_VolumeFlow_1"
                    }),
                new StringMenuListItem(StringEncoding.IsoLatin1, new global::CoDIA.Infrastructure.Localization.LocalizedString( resourceTable : "DeviceModelResources", resourceKey : "Volume flowWizardEmptyLine", defaultText : "\n*    *    *", comment : "Volume flowTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_VolumeFlow_1"
                    }),
                new StringMenuListItem(StringEncoding.IsoLatin1, new global::CoDIA.Infrastructure.Localization.LocalizedString( resourceTable : "DeviceModelResources", resourceKey : "FlowVelocity", resourceKeyHash : "504a79ab-a580-9344-3543-527e911edfc3", defaultText : "Flow velocity", comment : "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_FlowVelocity_1"
                    }),
                new StringMenuListItem(StringEncoding.IsoLatin1, new global::CoDIA.Infrastructure.Localization.LocalizedString( resourceTable : "DeviceModelResources", resourceKey : "CalculatedFlowVelocity_OH", resourceKeyHash : "0d453c4f-847f-66f1-dbbd-a8ddf21098bc", defaultText : "Displays the flow velocity currently calculated.", comment : "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_FlowVelocity_1"
                    }),
                new StringMenuListItem(StringEncoding.IsoLatin1, new global::CoDIA.Infrastructure.Localization.LocalizedString( resourceTable : "DeviceModelResources", resourceKey : "Flow velocityWizardEmptyLine", defaultText : "\n*    *    *", comment : "Flow velocityTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_FlowVelocity_1"
                    })};
            // In each block only the heading and description carry a resourceKeyHash. The heading
            // passes true as the first and third Font arguments, where the other two pass false.
            // The separator's resourceKey joins the heading's default text with WizardEmptyLine,
            // so "Volume flow" becomes "Volume flowWizardEmptyLine". The volume flow description
            // escapes the quotes around System units inside the C# literal.
            return menuItemsList;
        }

        #endregion Методы API
    }
}
