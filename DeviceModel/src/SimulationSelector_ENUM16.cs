/*
 * Lists the thirteen quantities a simulation can be set to, starting with Off. Each is an unsigned
 * code in the nested enum and a positioned, localized item from GetList. An enum member and its
 * list entry are matched only by their shared code, and several entries use resource keys that
 * differ from the member name.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes mix low values (69 to 711) with high ones (32961 to 33122). Temperature's
		/// 33101 is also the megajoule code in SpecificHeat_ENUM16, so a code identifies a choice
		/// only together with its enum type.
		/// </summary>
		public enum SimulationSelector_ENUM16_List : uint
		{
			SimulationSelector_Off = 33004u,
			SimulationSelector_VolumeFlow = 33122u,
			/// <summary>
			/// Its list entry uses the key CorrectedVolumeFlow and the text "Corrected volume
			/// flow".
			/// </summary>
			SimulationSelector_StdVolumeFlow = 33093u,
			SimulationSelector_MassFlow = 32961u,
			SimulationSelector_FlowVelocity = 708u,
			SimulationSelector_Temperature = 33101u,
			/// <summary>
			/// Its entry uses the key CalculatedSaturatedSteamPressure and spells out "saturated"
			/// in its text.
			/// </summary>
			SimulationSelector_CalculatedSteamPressure = 709u,
			SimulationSelector_SteamQuality = 710u,
			/// <summary>
			/// Its entry is found under the resource key TotallMassFlow, which a lookup must use
			/// exactly as written.
			/// </summary>
			SimulationSelector_OverallMassFlow = 466u,
			SimulationSelector_MassFlowCondensate = 467u,
			SimulationSelector_EnergyFlow = 69u,
			SimulationSelector_HeatFlowDifference = 465u,
			SimulationSelector_ReynoldsNumber = 711u
		}

		/// <summary>
		/// Positions follow declaration order from 0 to 12. For example, position 10 carries code
		/// 69 for energy flow, the smallest code in the list, and each call returns a new list.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The size 13 must equal the number of items or compilation fails.
			return new EnumItemsList(new IEnumListItem[13]
			{
				new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "c6e1bf18-01fb-dcb1-a3be-b3e6d8d9b658", "Off", "no description available")),
				new EnumListItem(1, 33122u, new LocalizedString("DeviceModelResources", "VolumeFlow", "36591f6e-7068-521f-100e-266c6ed896c4", "Volume flow", "no description available")),
				new EnumListItem(2, 33093u, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "9b94a1f4-dda1-8c90-913f-17416d452a1c", "Corrected volume flow", "no description available")),
				new EnumListItem(3, 32961u, new LocalizedString("DeviceModelResources", "MassFlow", "262f218b-7442-4921-19b9-c0facfdfbfcf", "Mass flow", "no description available")),
				new EnumListItem(4, 708u, new LocalizedString("DeviceModelResources", "FlowVelocity", "a34b3491-6042-4921-121b-226b4f3c263c", "Flow velocity", "no description available")),
				new EnumListItem(5, 33101u, new LocalizedString("DeviceModelResources", "Temperature", "3c542577-5561-4a22-0e30-1c6c645817cc", "Temperature", "no description available")),
				new EnumListItem(6, 709u, new LocalizedString("DeviceModelResources", "CalculatedSaturatedSteamPressure", "e30de343-502f-0de3-bff5-e5335c3dfbf2", "Calculated saturated steam pressure", "no description available")),
				new EnumListItem(7, 710u, new LocalizedString("DeviceModelResources", "SteamQuality", "ac4b3491-604f-5117-093a-045e58312f2e", "Steam quality", "no description available")),
				new EnumListItem(8, 466u, new LocalizedString("DeviceModelResources", "TotallMassFlow", "9bc879ca-dce2-5411-f73e-275b574c0a07", "Total mass flow", "no description available")),
				new EnumListItem(9, 467u, new LocalizedString("DeviceModelResources", "CondensateMassFlow", "78c48ff0-cbb7-b186-8965-8cadb64e2435", "Condensate mass flow ", "no description available")),
				new EnumListItem(10, 69u, new LocalizedString("DeviceModelResources", "EnergyFlow", "36591f5d-6f61-4f19-130d-1f6968ec96c4", "Energy flow", "no description available")),
				new EnumListItem(11, 465u, new LocalizedString("DeviceModelResources", "HeatFlowDifference", "77ba9dc2-cfd4-a885-7288-7ca79a413416", "Heat flow difference", "no description available")),
				new EnumListItem(12, 711u, new LocalizedString("DeviceModelResources", "ReynoldsNumber", "8ac48fdf-d86e-3c04-0c37-35656544281a", "Reynolds number", "no description available"))
			});
		}
	}

}
