/*
 * Supplies the six-entry choice list for selecting which quantity an external input provides, or
 * Off. GetList pairs each enum value with a zero-based display position and a localized label, and
 * builds a new list on each call.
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
	public class ExternalInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		#region Classes
		public enum ExternalInputSelector_ENUM16_List : uint
		{
			/// <summary>
			/// Off uses 33004, the same number as Off in FlowMonitoringSelector_ENUM16, so the
			/// value alone does not tell which selector it came from.
			/// </summary>
			ExternalInputSelector_Off = 33004,
			ExternalInputSelector_Pressure = 1119,
			/// <summary>
			/// The member is named RelativePressure and its resource key is RelativePressure, but
			/// its English label reads "Gauge pressure".
			/// </summary>
			ExternalInputSelector_RelativePressure = 797,
			ExternalInputSelector_Density = 32850,
			ExternalInputSelector_Temperature = 33101,
			ExternalInputSelector_SecondTemperature = 639,
		}
		#endregion

		#region IEDDEnumerationListProvider Members
		public EnumItemsList GetList()
		{
			// Positions 0 to 5 follow declaration order while the values jump around; for example,
			// position 1 is 1119 and position 2 is 797. Code that indexes this list must read the
			// value from the item rather than cast the position.
			EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)ExternalInputSelector_ENUM16_List.ExternalInputSelector_Off, new LocalizedString(@"DeviceModelResources", "Off", @"3d50ad1a-f8e3-dccd-b3d0-b9c3f2b3afc4", "Off", "no description available")),
				new EnumListItem(1, (uint)ExternalInputSelector_ENUM16_List.ExternalInputSelector_Pressure, new LocalizedString(@"DeviceModelResources", "Pressure", @"4c5c1379-4956-4241-2746-2c2afeb2c3e8", "Pressure", "no description available")),
				new EnumListItem(2, (uint)ExternalInputSelector_ENUM16_List.ExternalInputSelector_RelativePressure, new LocalizedString(@"DeviceModelResources", "RelativePressure", @"b4c989cf-bbbb-b5b4-9cb8-918b441f1e4b", "Gauge pressure", "no description available")),
				new EnumListItem(3, (uint)ExternalInputSelector_ENUM16_List.ExternalInputSelector_Density, new LocalizedString(@"DeviceModelResources", "Density", @"4b630d5e-5e52-5037-284a-b9b8f1bbc3de", "Density", "no description available")),
				new EnumListItem(4, (uint)ExternalInputSelector_ENUM16_List.ExternalInputSelector_Temperature, new LocalizedString(@"DeviceModelResources", "Temperature", @"bbb0228f-6b49-3c22-193e-2a2e641c3550", "Temperature", "no description available")),
				new EnumListItem(5, (uint)ExternalInputSelector_ENUM16_List.ExternalInputSelector_SecondTemperature, new LocalizedString(@"DeviceModelResources", "2ndTemperatureDeltaHeat", @"d709e16c-cebb-b0a3-9db8-9171b64fa2a9", "2nd temperature delta heat", "no description available")),
			});
			return enumList;
		}
		#endregion
	}
}
