/*
 * Supplies the two velocity units for a device parameter. The enum holds their raw codes, 1061 and
 * 1067, and GetList returns them at positions 0 and 1 with the unit symbols m/s and ft/s as
 * localized labels.
 */
using System.Resources;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Velocity_ENUM16 : IEDDEnumerationListProvider
	{
		public enum Velocity_ENUM16_List : uint
		{
			Velocity_Meter_per_Second = 1061u,
			Velocity_Foot_per_Second = 1067u
		}
		/// <summary>
		/// Builds a new list on each call. Its order and codes must stay in step with the enum
		/// above.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 1061u, new LocalizedString("DeviceModelResources", "Meter_per_SecondUnitOrParam", "a9b8a6d5-ceb5-9f95-6275-1e5a7736f20d", "m/s", "no description available", new object[0])),
				new EnumListItem(1, 1067u, new LocalizedString("DeviceModelResources", "Foot_per_SecondUnitOrParam", "b4ad8be5-b8e6-8665-1916-34646218dc4d", "ft/s", "no description available", new object[0]))
			});
		}
	}
}
