/*
 * Describes the twenty input choices of the analog input selector, both as a localized enumeration
 * list and as a nested uint enum holding the same raw values. GetList builds a fresh array and
 * EnumItemsList on every call, so no instance is shared between callers. Each item pairs a
 * zero-based position, a raw value and a LocalizedString from the DeviceModelResources set. The
 * nested enum lets code test a read value against a name, but GetList never uses it, so the two
 * are kept in step by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The class's only member of IEDDEnumerationListProvider is GetList, which reads no fields and
    /// has no state.
    /// </summary>
    public class AnalogInputInputSelector_ENUM32 : IEDDEnumerationListProvider {
        public EnumItemsList GetList() {
            // The first argument runs from 0 to 19 in array order, while the second is the raw
            // value. Raw values are neither sorted nor contiguous: position 3 carries 16777216 and
            // position 5 carries 50331648. Never derive a value from a position.
            IEnumListItem[] items = {new EnumListItem(0, 21364736u, new LocalizedString(@"DeviceModelResources", @"MassFlow", @"67c5810c-e492-3626-2405-343b7833f429", @"Mass flow", @"no description available"))
            ,						new EnumListItem(1, 20709376u, new LocalizedString(@"DeviceModelResources", @"VolumeFlow", @"4ac1a715-e289-8a8b-95a3-2d126d431f27", @"Volume flow", @"no description available"))
            ,						new EnumListItem(2, 22020096u, new LocalizedString(@"DeviceModelResources", @"Density", @"67bbaf19-7512-3a21-2428-3c4560180d36", @"Density", @"no description available"))
            ,						new EnumListItem(3, 16777216u, new LocalizedString(@"DeviceModelResources", @"Temperature", @"53a6a00d-e587-ac81-9599-ac9275491a2d", @"Temperature", @"no description available"))
            ,						new EnumListItem(4, 18087936u, new LocalizedString(@"DeviceModelResources", @"Pressure", @"59c5ae15-e783-4718-2432-3d3e6633f73a", @"Pressure", @"no description available"))
            ,						new EnumListItem(5, 50331648u, new LocalizedString(@"DeviceModelResources", @"SpecificVolume", @"d625a0fe-c891-aa7b-7d8e-9798ba9983a9", @"Specific volume", @"no description available"))
            ,						new EnumListItem(6, 50855936u, new LocalizedString(@"DeviceModelResources", @"DegreesOfSuperheat", @"ae14117b-4df5-0fc8-ef98-a296c7bb609c", @"Degrees of superheat", @"no description available"))
            ,						new EnumListItem(7, 16973824u, new LocalizedString(@"DeviceModelResources", @"ElectronicTemperature", @"cb2f1a6e-4bc8-1bfa-f6fd-0ce15018e0f5", @"Electronics temperature", @"no description available"))
            ,						new EnumListItem(8, 24641536u, new LocalizedString(@"DeviceModelResources", @"VortexFrequency", @"be2f0292-d47a-b397-9989-b858e59e8ab2", @"Vortex frequency", @"no description available"))
            ,						new EnumListItem(9, 50921472u, new LocalizedString(@"DeviceModelResources", @"VortexKurtosis", @"d02faefe-cb93-b699-8a9c-8b8ce8ba8baa", @"Vortex kurtosis", @"no description available"))
            ,						new EnumListItem(10, 50987008u, new LocalizedString(@"DeviceModelResources", @"VortexAmplitude", @"dc3d046a-d47a-b397-9989-b84edbb4809a", @"Vortex amplitude", @"no description available"))
            ,						new EnumListItem(11, 50462720u, new LocalizedString(@"DeviceModelResources", @"CalculatedSaturatedSteamPressure", @"1fa16ecf-a739-724b-5c91-91779bf0d2eb", @"Calculated saturated steam pressure", @"no description available"))
            ,						new EnumListItem(12, 50790400u, new LocalizedString(@"DeviceModelResources", @"SteamQuality", @"6db18e14-da82-b669-878d-85aad6b9113c", @"Steam quality", @"no description available"))
            ,						new EnumListItem(13, 50528256u, new LocalizedString(@"DeviceModelResources", @"TotallMassFlow", @"a62e2217-d471-ba8c-848c-a085afa88e81", @"Total mass flow", @"no description available"))
            ,						new EnumListItem(14, 50593792u, new LocalizedString(@"DeviceModelResources", @"CondensateMassFlow", @"cc1df674-4a03-e1f1-d6eb-a29fdd858a97", @"Condensate mass flow ", @"no description available"))
            ,						new EnumListItem(15, 50397184u, new LocalizedString(@"DeviceModelResources", @"EnergyFlow", @"39c0a012-dc8c-8984-929d-41126d431f27", @"Energy flow", @"no description available"))
            ,						new EnumListItem(16, 50659328u, new LocalizedString(@"DeviceModelResources", @"HeatFlowDifference", @"9e21146b-49eb-05e1-d0cf-95afbe8480a5", @"Heat flow difference", @"no description available"))
            ,						new EnumListItem(17, 50724864u, new LocalizedString(@"DeviceModelResources", @"ReynoldsNumber", @"bb2aadfe-c785-b39a-8e9a-98a3c2978a97", @"Reynolds number", @"no description available"))
            ,						new EnumListItem(18, 22675456u, new LocalizedString(@"DeviceModelResources", @"FlowVelocity", @"68cb9ae5-e183-b878-8d81-9c9bd9ab9031", @"Flow velocity", @"no description available"))
            ,						new EnumListItem(19, 20774912u, new LocalizedString(@"DeviceModelResources", @"CorrectedVolumeFlow", @"d02fe04f-540b-bb7c-6aa2-99a5c4a85aa9", @"Corrected volume flow", @"no description available"))
            };
            // Nothing is cached in a field, so each call returns a separate list.
            return new EnumItemsList(items);
        }

        /// <summary>
        /// Member names do not always follow the resource keys in GetList. PNInputSuperheatingLevel
        /// carries 50855936, the value labelled Degrees of superheat, and PNInputStdVolumeFlow
        /// carries 20774912, the value labelled Corrected volume flow. Match entries by value, not
        /// by name, and give any new item a member here with the same value.
        /// </summary>
        public enum AnalogInputInputSelector_ENUM32_List : uint {
            /// <summary>
            /// Members follow the same order as the items in GetList, so the nth member and
            /// position n describe the same choice; MassFlow at 21364736 is position 0.
            /// </summary>
            AnalogInputInputSelector_PNInputMassFlow = 21364736,
            AnalogInputInputSelector_PNInputVolumeFlow = 20709376,
            AnalogInputInputSelector_PNInputDensity = 22020096,
            AnalogInputInputSelector_PNInputTemperature = 16777216,
            AnalogInputInputSelector_PNInputPressure = 18087936,
            AnalogInputInputSelector_PNInputSpecificVolume = 50331648,
            AnalogInputInputSelector_PNInputSuperheatingLevel = 50855936,
            AnalogInputInputSelector_PNInputElectronicTemperature = 16973824,
            AnalogInputInputSelector_PNInputVortexFrequency = 24641536,
            AnalogInputInputSelector_PNInputVortexKurtosis = 50921472,
            AnalogInputInputSelector_PNInputVortexAmplitude = 50987008,
            AnalogInputInputSelector_PNInputCalculatedSteamPressure = 50462720,
            AnalogInputInputSelector_PNInputSteamQuality = 50790400,
            /// <summary>
            /// OverallMassFlow carries 50528256, the value the list labels Total mass flow.
            /// </summary>
            AnalogInputInputSelector_PNInputOverallMassFlow = 50528256,
            AnalogInputInputSelector_PNInputMassFlowCondensate = 50593792,
            AnalogInputInputSelector_PNInputEnergyFlow = 50397184,
            AnalogInputInputSelector_PNInputHeatFlowDifference = 50659328,
            AnalogInputInputSelector_PNInputReynoldsNumber = 50724864,
            AnalogInputInputSelector_PNInputFlowVelocoity = 22675456,
            AnalogInputInputSelector_PNInputStdVolumeFlow = 20774912,
        }
    }
}
