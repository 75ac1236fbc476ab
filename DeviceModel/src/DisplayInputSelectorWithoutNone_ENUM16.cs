/*
 * Supplies the choices for a display input selection that has no None entry. A nested uint enum
 * gives each of 22 measured quantities a numeric code, and GetList wraps each code with a
 * zero-based position, a localized label and, for some entries, an image, returning them as an
 * EnumItemsList. The codes are sparse and unordered, so position and code are kept as separate
 * values.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region enum
	/// <summary>
	/// Holds no state; each GetList call builds and returns a new list.
	/// </summary>
	public class DisplayInputSelectorWithoutNone_ENUM16 :IEDDEnumerationListProvider
	{
		#region List
		/// <summary>
		/// Codes range from 69 to 33436 and follow no numeric order; the order shown in the list is
		/// set by the positions in GetList, not by these values.
		/// </summary>
		public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
		{
			/// <summary>
			/// Each code here equals the code of the same-named member in
			/// DisplayInputSelector_ENUM16_List, so a stored value means the same quantity under
			/// either selector; only the None code 32989 is absent here.
			/// </summary>
			DisplayInputSelectorWithoutNone_VolumeFlow = 33122,
			/// <summary>
			/// Labelled Corrected volume flow through the resource key CorrectedVolumeFlow, so
			/// searching the resources for the member name will not find it.
			/// </summary>
			DisplayInputSelectorWithoutNone_StdVolumeFlow = 33093,
			DisplayInputSelectorWithoutNone_MassFlow = 32961,
			DisplayInputSelectorWithoutNone_FlowVelocity = 708,
			DisplayInputSelectorWithoutNone_Temperature = 33101,
			DisplayInputSelectorWithoutNone_VortexFrequency = 33124,
			/// <summary>
			/// Its resource key is VortexKurtosis, and Amplitude below uses VortexAmplitude.
			/// </summary>
			DisplayInputSelectorWithoutNone_Kurtosis = 715,
			DisplayInputSelectorWithoutNone_Amplitude = 1124,
			DisplayInputSelectorWithoutNone_CalculatedSteamPressure = 709,
			DisplayInputSelectorWithoutNone_SteamQuality = 710,
			/// <summary>
			/// Its resource key is TotallMassFlow, with the label Total mass flow.
			/// </summary>
			DisplayInputSelectorWithoutNone_OverallMassFlow = 466,
			DisplayInputSelectorWithoutNone_MassFlowCondensate = 467,
			DisplayInputSelectorWithoutNone_EnergyFlow = 69,
			DisplayInputSelectorWithoutNone_HeatFlowDifference = 465,
			DisplayInputSelectorWithoutNone_ReynoldsNumber = 711,
			DisplayInputSelectorWithoutNone_Density = 32850,
			DisplayInputSelectorWithoutNone_Pressure = 1119,
			DisplayInputSelectorWithoutNone_SpecificVolume = 2006,
			/// <summary>
			/// Its resource key is DegreesOfSuperheat.
			/// </summary>
			DisplayInputSelectorWithoutNone_SuperheatingLevel = 1305,
			/// <summary>
			/// The totalizer codes fall as the totalizer number rises, giving 33437 minus n for
			/// totalizer n: 33436, 33435, 33434.
			/// </summary>
			DisplayInputSelectorWithoutNone_Totalizer1Val = 33436,
			DisplayInputSelectorWithoutNone_Totalizer2Val = 33435,
			DisplayInputSelectorWithoutNone_Totalizer3Val = 33434,
		}
		#endregion
		public EnumItemsList GetList()
		{
			// Positions run 0 to 21 in enum order; each is one lower than the same quantity's
			// position in DisplayInputSelector_ENUM16, which puts None at 0, so Density is 15 here
			// and 16 there. Only eight entries pass a LocalizedImage: volume flow, corrected
			// volume flow, mass flow, temperature, density and the three totalizers; the rest use
			// the overload without an image. Resource keys match the other selector, but the third
			// LocalizedString argument differs for the same key.
			EnumItemsList lstEnum = new EnumItemsList(
			new EnumListItem(0, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_VolumeFlow,
			new LocalizedString("DeviceModelResources", "VolumeFlow", "7aa79afb-be9c-94a0-a694-1c473e513f4e", "Volume flow")
			, new LocalizedImage("ImageResources","eh-volume-flow.png")),
			new EnumListItem(1, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_StdVolumeFlow,
			new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "0115d336-301e-c591-7b93-88da95b67ad0", "Corrected volume flow")
			, new LocalizedImage("ImageResources","eh-corrected-volume-flow.png")),
			new EnumListItem(2, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MassFlow,
			new LocalizedString("DeviceModelResources", "MassFlow", "97ab74f2-c0a5-403b-35f5-237049411550", "Mass flow")
			, new LocalizedImage("ImageResources","eh-mass-flow.png")),
			new EnumListItem(3, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_FlowVelocity,
			new LocalizedString("DeviceModelResources", "FlowVelocity", "9d9774f2-c09e-a19c-a575-7fd6b5be3163", "Flow velocity")
			), 
			new EnumListItem(4, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Temperature,
			new LocalizedString("DeviceModelResources", "Temperature", "838c93f3-c19a-b696-a68a-9bc746573a54", "Temperature")
			, new LocalizedImage("ImageResources","eh-temperature.png")),
			new EnumListItem(5, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_VortexFrequency,
			new LocalizedString("DeviceModelResources", "VortexFrequency", "ee15f479-b08d-bdac-aa7a-a78db6acaad9", "Vortex frequency")
			), 
			new EnumListItem(6, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Kurtosis,
			new LocalizedString("DeviceModelResources", "VortexKurtosis", "96ac93fe-9ca1-c6ae-a592-93dd45411e5e", "Vortex kurtosis")
			), 
			new EnumListItem(7, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Amplitude,
			new LocalizedString("DeviceModelResources", "VortexAmplitude", "93aaa2eb-c963-b9a8-9a82-9feb9aac2745", "Vortex amplitude")
			), 
			new EnumListItem(8, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_CalculatedSteamPressure,
			new LocalizedString("DeviceModelResources", "CalculatedSaturatedSteamPressure", "4f8761b6-834c-7c60-6d82-80ac6cfef213", "Calculated saturated steam pressure")
			), 
			new EnumListItem(9, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_SteamQuality,
			new LocalizedString("DeviceModelResources", "SteamQuality", "9d9781fa-b695-c07e-987e-74dfa7c73163", "Steam quality")
			), 
			new EnumListItem(10, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_OverallMassFlow,
			new LocalizedString("DeviceModelResources", "TotallMassFlow", "d61415fd-b084-c4a1-957d-8fba80b6aea8", "Total mass flow")
			), 
			new EnumListItem(11, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MassFlowCondensate,
			new LocalizedString("DeviceModelResources", "CondensateMassFlow", "fc03e95b-2616-eb07-e7dc-91d4ae93aabe", "Condensate mass flow ")
			), 
			new EnumListItem(12, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_EnergyFlow,
			new LocalizedString("DeviceModelResources", "EnergyFlow", "69a693f8-b89f-9399-a38e-30473e513f4e", "Energy flow")
			), 
			new EnumListItem(13, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_HeatFlowDifference,
			new LocalizedString("DeviceModelResources", "HeatFlowDifference", "ce070752-25fe-0ff6-e1c0-84e48f92a0cc", "Heat flow difference")
			), 
			new EnumListItem(14, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_ReynoldsNumber,
			new LocalizedString("DeviceModelResources", "ReynoldsNumber", "eb10a0e5-a398-bdaf-9f8b-87d893a5aabe", "Reynolds number")
			), 
			new EnumListItem(15, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Density,
			new LocalizedString("DeviceModelResources", "Density", "97a1a200-5125-4436-3519-2b7a31262d5d", "Density")
			, new LocalizedImage("ImageResources","eh-density.png")),
			new EnumListItem(16, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Pressure,
			new LocalizedString("DeviceModelResources", "Pressure", "89aba1fb-c396-512d-3523-2c7337411861", "Pressure")
			), 
			new EnumListItem(17, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_SpecificVolume,
			new LocalizedString("DeviceModelResources", "SpecificVolume", "070b93e5-a4a4-b490-8e7f-86cd8ba7a3d0", "Specific volume")
			), 
			new EnumListItem(18, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_SuperheatingLevel,
			new LocalizedString("DeviceModelResources", "DegreesOfSuperheat", "def90462-2909-19dd-0189-91cb98c980c3", "Degrees of superheat")
			), 
			new EnumListItem(19, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Totalizer1Val,
			new LocalizedString("DeviceModelResources", "TotalizerX_1", "85a48dda-c0a9-afa8-8c96-85ed8fb32a45", "Totalizer 1"),
			new LocalizedImage("ImageResources","eh-sum1.png")),
			new EnumListItem(20, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Totalizer2Val,
			new LocalizedString("DeviceModelResources", "TotalizerX_2", "85a48dda-c0a9-afa8-8c96-85ed8fb32c45", "Totalizer 2"),
			new LocalizedImage("ImageResources","eh-sum2.png")), 
			new EnumListItem(21, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Totalizer3Val,
			new LocalizedString("DeviceModelResources", "TotalizerX_3", "85a48dda-c0a9-afa8-8c96-85ed8fb32e45", "Totalizer 3")
			, new LocalizedImage("ImageResources","eh-sum3.png"))
			);		
			// The caller gets a new list object on every call; nothing is cached between calls.
			return lstEnum;
		}
	}	// end of enum
	#endregion
}
