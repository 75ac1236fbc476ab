/*
 * Maps the three status qualities good, uncertain and bad to unsigned codes 128, 64 and 0, both in
 * the nested enum and in the list GetList returns.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class StatusQualityGoUnBa_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Bad is 0, so a field of this enum type that was never assigned reads as StatusBad, not
		/// as an unnamed value.
		/// </summary>
		public enum StatusQualityGoUnBa_ENUM8_List : uint
		{
			StatusQualityGoUnBa_StatusGood = 128u,
			StatusQualityGoUnBa_StatusUncertain = 64u,
			StatusQualityGoUnBa_StatusBad = 0u
		}

		public EnumItemsList GetList()
		{
			// The list runs from best to worst, so positions 0, 1 and 2 carry codes 128, 64 and 0,
			// the reverse of numeric order.
			return new EnumItemsList(new IEnumListItem[3]
			{
				new EnumListItem(0, 128u, new LocalizedString("DeviceModelResources", "Good", "455e0683-296a-270c-b2b4-d3c50adac1b5", "Good", "no description available")),
				new EnumListItem(1, 64u, new LocalizedString("DeviceModelResources", "Uncertain_Translated", "adc066ea-c8bd-8f89-7e6b-b68ed34d3625", "Uncertain", "no description available")),
				new EnumListItem(2, 0u, new LocalizedString("DeviceModelResources", "Bad_Translated", "9b530166-435f-17fb-2516-4239763c3616", "Bad", "no description available"))
			});
		}
	}

}
