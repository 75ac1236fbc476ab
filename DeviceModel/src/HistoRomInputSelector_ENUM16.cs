using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// List Provider.
    /// </summary>
    public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Device codes for the measured values that can feed the history input, plus "Off" to feed
        /// none. These numbers are exchanged with the device, so keep them fixed. Each must stay
        /// unique within this enum, or two list entries would carry the same value. The enum is
        /// uint so every member casts to the uint code that GetList passes to each item.
        /// </summary>
        public enum HistoRomInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off
            /// Property: Resource Key: "Off", Description: "no description available"
            /// </summary> 
            HistoRomInputSelector_Off = 33004,

            /// <summary>
            /// Volume flow
            /// Property: Resource Key: "VolumeFlow", Description: "no description available"
            /// </summary> 
            HistoRomInputSelector_VolumeFlow = 33122,

            /// <summary>
            /// Corrected volume flow
            /// Property: Resource Key: "CorrectedVolumeFlow", Description: "no description available"
            /// </summary> 
            HistoRomInputSelector_StdVolumeFlow = 33093,

            /// <summary>
            /// Mass flow
            /// Property: Resource Key: "MassFlow", Description: "no description available"
            /// </summary> 
            HistoRomInputSelector_MassFlow = 32961,

            /// <summary>
            /// Flow velocity
            /// Property: Resource Key: "FlowVelocity", Description: "no description available"
            /// </summary> 
            HistoRomInputSelector_FlowVelocity = 708,

            /// <summary>
            /// Temperature
            /// Property: Resource Key: "Temperature", Description: "no description available"
            /// </summary> 
            HistoRomInputSelector_Temperature = 33101,

            /// <summary>
            /// Vortex frequency
            /// Property: Resource Key: "VortexFrequency", Description: "no description available"
            /// </summary> 
            HistoRomInputSelector_VortexFrequency = 33124,

            /// <summary>
            /// Vortex kurtosis
            /// Property: Resource Key: "VortexKurtosis", Description: "no description available"
            /// </summary> 
            HistoRomInputSelector_Kurtosis = 715,

            /// <summary>
            /// Vortex amplitude
            /// Property: Resource Key: "VortexAmplitude", Description: "no description available"
            /// </summary> 
            HistoRomInputSelector_Amplitude = 1124,

            /// <summary>
            /// Calculated saturated steam pressure
            /// Property: Resource Key: "CalculatedSaturatedSteamPressure", Description: "no description available"
            /// </summary> 
            HistoRomInputSelector_CalculatedSteamPressure = 709,

            /// <summary>
            /// Steam quality
            /// Property: Resource Key: "SteamQuality", Description: "no description available"
            /// </summary> 
            HistoRomInputSelector_SteamQuality = 710,

            /// <summary>
            /// Total mass flow
            /// Property: Resource Key: "TotallMassFlow", Description: "no description available"
            /// </summary> 
            HistoRomInputSelector_OverallMassFlow = 466,

            /// <summary>
            /// Condensate mass flow 
            /// Property: Resource Key: "CondensateMassFlow", Description: "no description available"
            /// </summary> 
            HistoRomInputSelector_MassFlowCondensate = 467,

            /// <summary>
            /// Energy flow
            /// Property: Resource Key: "EnergyFlow", Description: "no description available"
            /// </summary> 
            HistoRomInputSelector_EnergyFlow = 69,

            /// <summary>
            /// Heat flow difference
            /// Property: Resource Key: "HeatFlowDifference", Description: "no description available"
            /// </summary> 
            HistoRomInputSelector_HeatFlowDifference = 465,

            /// <summary>
            /// Reynolds number
            /// Property: Resource Key: "ReynoldsNumber", Description: "no description available"
            /// </summary> 
            HistoRomInputSelector_ReynoldsNumber = 711,

            /// <summary>
            /// Density
            /// Property: Resource Key: "Density", Description: "no description available"
            /// </summary> 
            HistoRomInputSelector_Density = 32850,

            /// <summary>
            /// Pressure
            /// Property: Resource Key: "Pressure", Description: "no description available"
            /// </summary> 
            HistoRomInputSelector_Pressure = 1119,

            /// <summary>
            /// Specific volume
            /// Property: Resource Key: "SpecificVolume", Description: "no description available"
            /// </summary> 
            HistoRomInputSelector_SpecificVolume = 2006,

            /// <summary>
            /// Degrees of superheat
            /// Property: Resource Key: "DegreesOfSuperheat", Description: "no description available"
            /// </summary> 
            HistoRomInputSelector_SuperheatingLevel = 1305,

            /// <summary>
            /// Gap capacity 
            /// Property: Resource Key: "GapCapacity", Description: "no description available"
            /// </summary> 
            HistoRomInputSelector_GapCapacity = 712,

            /// <summary>
            /// Gap capacity D
            /// Property: Resource Key: "GapCapacity_D", Description: "no description available"
            /// </summary> 
            HistoRomInputSelector_GapCapacityDelta = 714,

            /// <summary>
            /// Compressibility factor 
            /// Property: Resource Key: "CompressibilityFactor", Description: "no description available"
            /// </summary> 
            HistoRomInputSelector_CompressibilityFactor = 1538,

            /// <summary>
            /// Electronics temperature
            /// Property: Resource Key: "ElectronicTemperature", Description: "no description available"
            /// </summary> 
            HistoRomInputSelector_ElectronicTemperature = 32885
        }

        /// <summary>
        /// Returns the 24 selectable history inputs, "Off" first. Each item pairs a position, a
        /// device code and a localized label.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions run 0 to 23 in enum declaration order, and the first item, position 0, is
            // "Off". The codes range widely, from 69 for energy flow to 33124 for vortex
            // frequency, so a position can never be derived from a code or the other way round.
            // Append new inputs with index 24 and keep existing positions where they are, since
            // moving an entry changes which position holds which code. "Off" shares code 33004
            // with InletConfig_Off in InletConfig_ENUM16. That causes no clash, because each
            // provider's codes are only compared within its own list.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Off, new LocalizedString("DeviceModelResources", "Off", "3d50ad1a-f8e6-cdcc-c2cd-9dd1f3b3afc4", "Off", "no description available")),
                new EnumListItem(1, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "3c301a89-7046-243c-2f43-0b3e4326355a", "Volume flow", "no description available")),
                new EnumListItem(2, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "a8c371ee-abc8-aaa9-687d-7cbf74170a59", "Corrected volume flow", "no description available")),
                new EnumListItem(3, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "43592579-4648-4140-093a-0d47eec0c3bb", "Mass flow", "no description available")),
                new EnumListItem(4, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_FlowVelocity, new LocalizedString("DeviceModelResources", "FlowVelocity", "9fbf91f6-625b-472c-093a-0d405022343b", "Flow velocity", "no description available")),
                new EnumListItem(5, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "bbb0228f-6b4c-2d21-283b-0e3c651c3550", "Temperature", "no description available")),
                new EnumListItem(6, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_VortexFrequency, new LocalizedString("DeviceModelResources", "VortexFrequency", "c77692e4-dbd1-98a9-89c0-fc2f6c323940", "Vortex frequency", "no description available")),
                new EnumListItem(7, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Kurtosis, new LocalizedString("DeviceModelResources", "VortexKurtosis", "b3c62179-4f56-4041-2846-e84375343458", "Vortex kurtosis", "no description available")),
                new EnumListItem(8, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Amplitude, new LocalizedString("DeviceModelResources", "VortexAmplitude", "bfd476e4-583d-3d3f-3733-1605682e2948", "Vortex amplitude", "no description available")),
                new EnumListItem(9, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_CalculatedSteamPressure, new LocalizedString("DeviceModelResources", "CalculatedSaturatedSteamPressure", "a0954837-240b-f81c-f5fd-cfed2be5fb48", "Calculated saturated steam pressure", "no description available")),
                new EnumListItem(10, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_SteamQuality, new LocalizedString("DeviceModelResources", "SteamQuality", "94c88300-625b-472c-1642-03376f042744", "Steam quality", "no description available")),
                new EnumListItem(11, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_OverallMassFlow, new LocalizedString("DeviceModelResources", "TotallMassFlow", "afa35cee-dfa0-80a8-a945-fc2673272443", "Total mass flow", "no description available")),
                new EnumListItem(12, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MassFlowCondensate, new LocalizedString("DeviceModelResources", "CondensateMassFlow", "b1bd8acb-dbb6-a697-7ea2-72b79a8c76a2", "Condensate mass flow ", "no description available")),
                new EnumListItem(13, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_EnergyFlow, new LocalizedString("DeviceModelResources", "EnergyFlow", "50301a89-7046-133b-2840-0541421f3254", "Energy flow", "no description available")),
                new EnumListItem(14, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_HeatFlowDifference, new LocalizedString("DeviceModelResources", "HeatFlowDifference", "a4cd6bca-d1c4-789b-9b99-71a0bd7c7086", "Heat flow difference", "no description available")),
                new EnumListItem(15, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_ReynoldsNumber, new LocalizedString("DeviceModelResources", "ReynoldsNumber", "a7c16fdd-dbb6-95a4-352d-ef3a6c352e51", "Reynolds number", "no description available")),
                new EnumListItem(16, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Density, new LocalizedString("DeviceModelResources", "Density", "4b630d5e-5e55-4136-3747-9dc6f2bbc3de", "Density", "no description available")),
                new EnumListItem(17, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Pressure, new LocalizedString("DeviceModelResources", "Pressure", "4c5c1379-4959-3340-3643-103800b2c3e8", "Pressure", "no description available")),
                new EnumListItem(18, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_SpecificVolume, new LocalizedString("DeviceModelResources", "SpecificVolume", "a6b667df-d4c8-b09f-282d-f04663161d45", "Specific volume", "no description available")),
                new EnumListItem(19, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_SuperheatingLevel, new LocalizedString("DeviceModelResources", "DegreesOfSuperheat", "b1b47402-b1bb-888e-98a9-75aac7638f4f", "Degrees of superheat", "no description available")),
                new EnumListItem(20, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_GapCapacity, new LocalizedString("DeviceModelResources", "GapCapacity", "bbc41183-6d60-2d14-243e-e02b5f1ff640", "Gap capacity ", "no description available")),
                new EnumListItem(21, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_GapCapacityDelta, new LocalizedString("DeviceModelResources", "GapCapacity_D", "a8bb72e6-d6d4-8b91-7342-fe29361f041a", "Gap capacity D", "no description available")),
                new EnumListItem(22, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_CompressibilityFactor, new LocalizedString("DeviceModelResources", "CompressibilityFactor", "e102f365-3b35-9fa9-aab0-4690cc98a4d3", "Compressibility factor ", "no description available")),
                new EnumListItem(23, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_ElectronicTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "1b00fc5e-3215-a5a9-a19c-737dd39596b4", "Electronics temperature", "no description available"))
            });
        }
    }
}
