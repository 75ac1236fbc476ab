/*
 * Supplies the choices for a display input selection that may be set to None. A nested uint enum
 * gives None and 22 measured quantities a numeric code each, and GetList wraps every code with a
 * zero-based position, a localized label and, for some entries, an image into an EnumItemsList.
 * None sits at position 0 and the quantities follow in enum order, so each quantity's position is
 * its DisplayInputSelectorWithoutNone_ENUM16 position plus one while the codes are identical.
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
	/// Holds no state; every GetList call constructs a new list from scratch.
	/// </summary>
	public class DisplayInputSelector_ENUM16 :IEDDEnumerationListProvider
	{
		#region List
		/// <summary>
		/// Codes are sparse, between 69 and 33436, and not sorted; list order comes only from the
		/// positions given in GetList.
		/// </summary>
		public enum DisplayInputSelector_ENUM16_List : uint
		{
			/// <summary>
			/// None has its own nonzero code 32989, so choosing None yields 32989 and a raw value
			/// of 0 matches no entry.
			/// </summary>
			DisplayInputSelector_None = 32989,
			/// <summary>
			/// From here on each code equals the same-named member of
			/// DisplayInputSelectorWithoutNone_ENUM16_List.
			/// </summary>
			DisplayInputSelector_VolumeFlow = 33122,
			DisplayInputSelector_StdVolumeFlow = 33093,
			DisplayInputSelector_MassFlow = 32961,
			DisplayInputSelector_FlowVelocity = 708,
			DisplayInputSelector_Temperature = 33101,
			DisplayInputSelector_VortexFrequency = 33124,
			DisplayInputSelector_Kurtosis = 715,
			/// <summary>
			/// Amplitude and Kurtosis appear under the resource keys VortexAmplitude and
			/// VortexKurtosis, not under their member names.
			/// </summary>
			DisplayInputSelector_Amplitude = 1124,
			DisplayInputSelector_CalculatedSteamPressure = 709,
			DisplayInputSelector_SteamQuality = 710,
			/// <summary>
			/// Labelled Total mass flow via the resource key TotallMassFlow.
			/// </summary>
			DisplayInputSelector_OverallMassFlow = 466,
			DisplayInputSelector_MassFlowCondensate = 467,
			DisplayInputSelector_EnergyFlow = 69,
			DisplayInputSelector_HeatFlowDifference = 465,
			DisplayInputSelector_ReynoldsNumber = 711,
			DisplayInputSelector_Density = 32850,
			DisplayInputSelector_Pressure = 1119,
			DisplayInputSelector_SpecificVolume = 2006,
			DisplayInputSelector_SuperheatingLevel = 1305,
			/// <summary>
			/// Totalizer codes count down: totalizer 1 is 33436, 2 is 33435, 3 is 33434.
			/// </summary>
			DisplayInputSelector_Totalizer1Val = 33436,
			DisplayInputSelector_Totalizer2Val = 33435,
			DisplayInputSelector_Totalizer3Val = 33434,
		}
		#endregion
		public EnumItemsList GetList()
		{
			// Positions 0 to 22 follow the enum declaration order. Of the 23 entries, eight carry
			// a LocalizedImage; None and the remaining quantities use the overload without one.
			// Resource keys are shared with DisplayInputSelectorWithoutNone_ENUM16, while the
			// third LocalizedString argument differs for the same key.
			EnumItemsList lstEnum = new EnumItemsList(
			new EnumListItem(0, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_None,
			new LocalizedString("DeviceModelResources", "None", "45372521-f1e0-dec7-c1b7-9bfbd7d7b1c8", "None")
			), 
			new EnumListItem(1, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_VolumeFlow,
			new LocalizedString("DeviceModelResources", "VolumeFlow", "1c352f98-5137-4e34-3725-0942425737df", "Volume flow")
			, new LocalizedImage("ImageResources","eh-volume-flow.png")),
			new EnumListItem(2, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_StdVolumeFlow,
			new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "af8c94d3-d3bd-bb6d-7196-8a73332c364c", "Corrected volume flow")
			, new LocalizedImage("ImageResources","eh-corrected-volume-flow.png")),
			new EnumListItem(3, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MassFlow,
			new LocalizedString("DeviceModelResources", "MassFlow", "45401f6e-5354-520e-2e27-12eddce598e6", "Mass flow")
			, new LocalizedImage("ImageResources","eh-mass-flow.png")),
			new EnumListItem(4, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_FlowVelocity,
			new LocalizedString("DeviceModelResources", "FlowVelocity", "abac9c8a-665a-3e0e-2e27-0b4f3e561843", "Flow velocity")
			), 
			new EnumListItem(5, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Temperature,
			new LocalizedString("DeviceModelResources", "Temperature", "9c3d3593-5740-332d-2f28-076438572d5f", "Temperature")
			, new LocalizedImage("ImageResources","eh-temperature.png")),
			new EnumListItem(6, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_VortexFrequency,
			new LocalizedString("DeviceModelResources", "VortexFrequency", "62ad8a04-dcab-bb8e-b417-f96b4e5b1d6b", "Vortex frequency")
			), 
			new EnumListItem(7, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Kurtosis,
			new LocalizedString("DeviceModelResources", "VortexKurtosis", "b23c1f77-6153-532d-3a03-0e7450563557", "Vortex kurtosis")
			), 
			new EnumListItem(8, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Amplitude,
			new LocalizedString("DeviceModelResources", "VortexAmplitude", "c0918a80-4850-513c-2730-cf674a4b2563", "Vortex amplitude")
			), 
			new EnumListItem(9, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_CalculatedSteamPressure,
			new LocalizedString("DeviceModelResources", "CalculatedSaturatedSteamPressure", "8163dc4c-160c-2efa-f1e9-b82a021e2544", "Calculated saturated steam pressure")
			), 
			new EnumListItem(10, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_SteamQuality,
			new LocalizedString("DeviceModelResources", "SteamQuality", "b49ea58a-665a-3e1b-361d-026e20492138", "Steam quality")
			), 
			new EnumListItem(11, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_OverallMassFlow,
			new LocalizedString("DeviceModelResources", "TotallMassFlow", "8f779408-ab93-baae-3917-f07243462053", "Total mass flow")
			), 
			new EnumListItem(12, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MassFlowCondensate,
			new LocalizedString("DeviceModelResources", "CondensateMassFlow", "a9a57104-c1b9-a983-968c-8299a8987f55", "Condensate mass flow ")
			), 
			new EnumListItem(13, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_EnergyFlow,
			new LocalizedString("DeviceModelResources", "EnergyFlow", "1c352f98-5126-4d2d-341f-0c413b5431f3", "Energy flow")
			), 
			new EnumListItem(14, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_HeatFlowDifference,
			new LocalizedString("DeviceModelResources", "HeatFlowDifference", "b98670f9-cf8b-ada0-8d8b-6bbc98926348", "Heat flow difference")
			), 
			new EnumListItem(15, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_ReynoldsNumber,
			new LocalizedString("DeviceModelResources", "ReynoldsNumber", "ad8a8304-c1a8-b63a-210a-056b51502e4b", "Reynolds number")
			), 
			new EnumListItem(16, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Density,
			new LocalizedString("DeviceModelResources", "Density", "4f280486-6054-483c-3bb7-91f1d7e5bbee", "Density"), new LocalizedImage("ImageResources","eh-density.png")),
			new EnumListItem(17, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Pressure,
			new LocalizedString("DeviceModelResources", "Pressure", "482e1f71-6446-523b-372a-03fecee5c5ef", "Pressure")
			), 
			new EnumListItem(18, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_SpecificVolume,
			new LocalizedString("DeviceModelResources", "SpecificVolume", "a28285fc-d3c3-b12d-210b-1162323f224a", "Specific volume")
			), 
			new EnumListItem(19, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_SuperheatingLevel,
			new LocalizedString("DeviceModelResources", "DegreesOfSuperheat", "a08fa7d9-c69b-a09d-9d8f-75c67fb12c55", "Degrees of superheat")
			), 
			new EnumListItem(20, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer1Val,
			new LocalizedString("DeviceModelResources", "TotalizerX_1", "c2869183-4842-4b27-1627-165d4a3d3949", "Totalizer 1"),
			new LocalizedImage("ImageResources","eh-sum1.png")),
			new EnumListItem(21, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer2Val,
			new LocalizedString("DeviceModelResources", "TotalizerX_2", "c2869185-4842-4b27-1627-165d4a3d3949", "Totalizer 2"),
			new LocalizedImage("ImageResources","eh-sum2.png")), 
			new EnumListItem(22, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer3Val,
			new LocalizedString("DeviceModelResources", "TotalizerX_3", "c2869187-4842-4b27-1627-165d4a3d3949", "Totalizer 3")
			, new LocalizedImage("ImageResources","eh-sum3.png"))
			);		
			// Returns the newly built list, so callers get a separate instance each time.
			return lstEnum;
		}
	}	// end of enum
	#endregion
}
