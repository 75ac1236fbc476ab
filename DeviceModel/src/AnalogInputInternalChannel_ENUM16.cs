/*
 * Gives the twenty internal channel choices of the analog input as a localized enumeration list,
 * with a nested uint enum that names the same raw values. The labels are the same as in the input
 * selector list, but the positions and raw values differ, so a value from one list cannot be used
 * in the other. For example, Density is position 2 with 22020096 there, and position 16 with 32850
 * here. GetList rebuilds the array and the list on every call and keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class AnalogInputInternalChannel_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList() {
            // Positions run from 0 to 19 in array order. Raw values are small and unordered, from
            // 69 for Energy flow up to 33124 for Vortex frequency, so a lookup must search by
            // value rather than by index.
            IEnumListItem[] items = {new EnumListItem(0, 33122u, new LocalizedString(@"DeviceModelResources", @"VolumeFlow", @"6699a7fe-e34e-171f-fd3b-14216c463946", @"Volume flow", @"no description available"))
            ,						new EnumListItem(1, 33093u, new LocalizedString(@"DeviceModelResources", @"CorrectedVolumeFlow", @"e7ca98d3-e2ba-aa76-6376-96a7d97f73b7", @"Corrected volume flow", @"no description available"))
            ,						new EnumListItem(2, 32961u, new LocalizedString(@"DeviceModelResources", @"MassFlow", @"6f45428d-4555-402a-ed11-163e70203048", @"Mass flow", @"no description available"))
            ,						new EnumListItem(3, 708u, new LocalizedString(@"DeviceModelResources", @"FlowVelocity", @"68a6a3fd-c4b1-a696-6b2d-29445c203048", @"Flow velocity", @"no description available"))
            ,						new EnumListItem(4, 33101u, new LocalizedString(@"DeviceModelResources", @"Temperature", @"64bb9dfe-d9cd-9727-0436-1a2a513f3149", @"Temperature", @"no description available"))
            ,						new EnumListItem(5, 33124u, new LocalizedString(@"DeviceModelResources", @"VortexFrequency", @"57c2b303-c9d9-5d97-59a6-9f95d9a0b638", @"Vortex frequency", @"no description available"))
            ,						new EnumListItem(6, 715u, new LocalizedString(@"DeviceModelResources", @"VortexKurtosis", @"6bcbb5fd-e1c5-ad26-ed1a-243d713f3c24", @"Vortex kurtosis", @"no description available"))
            ,						new EnumListItem(7, 1124u, new LocalizedString(@"DeviceModelResources", @"VortexAmplitude", @"2dbeaff2-d1d1-bb7b-5923-0b3a6f4e2951", @"Vortex amplitude", @"no description available"))
            ,						new EnumListItem(8, 709u, new LocalizedString(@"DeviceModelResources", @"CalculatedSaturatedSteamPressure", @"168167c5-d1b2-7c4d-abee-d8f54c0df30b", @"Calculated saturated steam pressure", @"no description available"))
            ,						new EnumListItem(9, 710u, new LocalizedString(@"DeviceModelResources", @"SteamQuality", @"5fc585f0-cda6-af88-742d-29445c2d383e", @"Steam quality", @"no description available"))
            ,						new EnumListItem(10, 466u, new LocalizedString(@"DeviceModelResources", @"TotallMassFlow", @"4ec9a8ed-ccc1-8a61-63aa-6e7dd8c03b38", @"Total mass flow", @"no description available"))
            ,						new EnumListItem(11, 467u, new LocalizedString(@"DeviceModelResources", @"CondensateMassFlow", @"dff00e40-2cc3-a48f-40a6-84a3c79598ad", @"Condensate mass flow ", @"no description available"))
            ,						new EnumListItem(12, 69u, new LocalizedString(@"DeviceModelResources", @"EnergyFlow", @"6998a0fb-dd62-171f-fd3b-14106b3f3640", @"Energy flow", @"no description available"))
            ,						new EnumListItem(13, 465u, new LocalizedString(@"DeviceModelResources", @"HeatFlowDifference", @"c814fd3a-10b6-b470-3f9c-9275cbb28fac", @"Heat flow difference", @"no description available"))
            ,						new EnumListItem(14, 711u, new LocalizedString(@"DeviceModelResources", @"ReynoldsNumber", @"62c2b6f7-dab9-a874-52a6-8492d44c232b", @"Reynolds number", @"no description available"))
            ,						new EnumListItem(15, 1042u, new LocalizedString(@"DeviceModelResources", @"ElectronicTemperature", @"c5060e60-5626-12c7-d802-fdf8d4b6a2a7", @"Electronics temperature", @"no description available"))
            ,						new EnumListItem(16, 32850u, new LocalizedString(@"DeviceModelResources", @"Density", @"ee493d8d-685d-4a12-d229-233e664e3dd8", @"Density", @"no description available"))
            ,						new EnumListItem(17, 1119u, new LocalizedString(@"DeviceModelResources", @"Pressure", @"6056348d-725e-4318-ed14-2730704d394b", @"Pressure", @"no description available"))
            ,						new EnumListItem(18, 2006u, new LocalizedString(@"DeviceModelResources", @"SpecificVolume", @"6eb997e6-ceb8-9d6c-549f-96adcf3f232c", @"Specific volume", @"no description available"))
            ,						new EnumListItem(19, 1305u, new LocalizedString(@"DeviceModelResources", @"DegreesOfSuperheat", @"d21ee459-d8c3-9b79-767c-8985beaf9fb0", @"Degrees of superheat", @"no description available"))
            };
            // Each call returns a new EnumItemsList built from the array above.
            return new EnumItemsList(items);
        }

        /// <summary>
        /// Members hold the same values in the same order as GetList, but some names differ from
        /// the resource keys. StdVolumeFlow is 33093, labelled Corrected volume flow. Kurtosis and
        /// Amplitude drop the Vortex prefix, and SuperheatingLevel is 1305, labelled Degrees of
        /// superheat.
        /// </summary>
        public enum AnalogInputInternalChannel_ENUM16_List : uint {
            AnalogInputInternalChannel_VolumeFlow = 33122,
            AnalogInputInternalChannel_StdVolumeFlow = 33093,
            AnalogInputInternalChannel_MassFlow = 32961,
            AnalogInputInternalChannel_FlowVelocity = 708,
            /// <summary>
            /// 33101, 32850 and 1119, for Temperature, Density and Pressure, recur in the analog
            /// output internal channel list with the same labels.
            /// </summary>
            AnalogInputInternalChannel_Temperature = 33101,
            AnalogInputInternalChannel_VortexFrequency = 33124,
            AnalogInputInternalChannel_Kurtosis = 715,
            AnalogInputInternalChannel_Amplitude = 1124,
            AnalogInputInternalChannel_CalculatedSteamPressure = 709,
            AnalogInputInternalChannel_SteamQuality = 710,
            /// <summary>
            /// OverallMassFlow is 466, the value labelled Total mass flow.
            /// </summary>
            AnalogInputInternalChannel_OverallMassFlow = 466,
            AnalogInputInternalChannel_MassFlowCondensate = 467,
            AnalogInputInternalChannel_EnergyFlow = 69,
            AnalogInputInternalChannel_HeatFlowDifference = 465,
            AnalogInputInternalChannel_ReynoldsNumber = 711,
            AnalogInputInternalChannel_ElectronicsTemperature = 1042,
            AnalogInputInternalChannel_Density = 32850,
            AnalogInputInternalChannel_Pressure = 1119,
            AnalogInputInternalChannel_SpecificVolume = 2006,
            /// <summary>
            /// Adding a channel needs both an item in GetList and a member here with an equal
            /// value, because nothing checks that the two agree.
            /// </summary>
            AnalogInputInternalChannel_SuperheatingLevel = 1305,
        }
    }
}
