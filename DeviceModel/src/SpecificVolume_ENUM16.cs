/*
 * Two-entry unit choice for specific volume, m³/kg or ft³/lb, kept as matching unsigned codes in
 * the nested enum and in the items GetList returns.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class SpecificVolume_ENUM16 : IEDDEnumerationListProvider
	{
		public enum SpecificVolume_ENUM16_List : uint
		{
			SpecificVolume_cubicMeter_per_kiloGram = 33092u,
			SpecificVolume_cubicFoot_per_Pound = 32916u
		}

		public EnumItemsList GetList()
		{
			// Position 0 is cubic metre per kilogram with code 33092, and position 1 is cubic foot
			// per pound with the lower code 32916.
			return new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 33092u, new LocalizedString("DeviceModelResources", "cubicMeter_per_kiloGramUnitOrParam", "1204f149-2d4a-17ba-efc6-e52e171c8292", "m³/kg", "no description available")),
				new EnumListItem(1, 32916u, new LocalizedString("DeviceModelResources", "cubicFoot_per_PoundUnitOrParam", "30f1e15b-393d-8882-7e7f-88aac969a595", "ft³/lb", "no description available"))
			});
		}
	}

}
