/*
 * Supplies the five-entry choice list for choosing which measured quantity flow monitoring uses,
 * or Off. GetList pairs each enum value with a zero-based display position and a localized label,
 * and builds a new list on every call.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
	{
		#region Classes
		public enum FlowMonitoringSelector_ENUM16_List : uint
		{
			/// <summary>
			/// 33004 is also the Off value in ExternalInputSelector_ENUM16.
			/// </summary>
			FlowMonitoringSelector_Off = 33004,
			FlowMonitoringSelector_VolumeFlow = 33122,
			/// <summary>
			/// StdVolumeFlow appears in the list as "Corrected volume flow" under the resource key
			/// CorrectedVolumeFlow, so the member name and the label differ.
			/// </summary>
			FlowMonitoringSelector_StdVolumeFlow = 33093,
			FlowMonitoringSelector_MassFlow = 32961,
			/// <summary>
			/// ReynoldsNumber's 711 is far below the other values, which lie between 32961 and
			/// 33122, yet it is listed last at position 4.
			/// </summary>
			FlowMonitoringSelector_ReynoldsNumber = 711,
		}
		#endregion

		#region IEDDEnumerationListProvider Members
		public EnumItemsList GetList()
		{
			EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_Off, new LocalizedString(@"DeviceModelResources", "Off", @"1a4a2808-f1eb-d2b7-caa8-cde0d8deb7d6", "Off", "no description available")),
				new EnumListItem(1, (uint)FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_VolumeFlow, new LocalizedString(@"DeviceModelResources", "VolumeFlow", @"af490874-6163-320e-3a15-434e452e2a5c", "Volume flow", "no description available")),
				new EnumListItem(2, (uint)FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_StdVolumeFlow, new LocalizedString(@"DeviceModelResources", "CorrectedVolumeFlow", @"aeb59bcb-c69e-b494-a74e-7dbfc65f1b31", "Corrected volume flow", "no description available")),
				new EnumListItem(3, (uint)FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_MassFlow, new LocalizedString(@"DeviceModelResources", "MassFlow", @"1150317f-5139-342b-3eee-3a504ed9c4ea", "Mass flow", "no description available")),
				new EnumListItem(4, (uint)FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_ReynoldsNumber, new LocalizedString(@"DeviceModelResources", "ReynoldsNumber", @"a6b499c9-b5ce-a27f-a21b-2d3341573955", "Reynolds number", "no description available")),
			});
			return enumList;
		}
		#endregion
	}
}
