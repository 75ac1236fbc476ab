/*
 * Two-entry choice between a point and a comma as the separation character. Each character's
 * unsigned code is held both in the nested enum and in the list that GetList builds.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum SeparationCharacterSelector_ENUM16_List : uint
		{
			SeparationCharacterSelector_Point = 33025u,
			SeparationCharacterSelector_Comma = 32832u
		}

		public EnumItemsList GetList()
		{
			// The point comes first, at position 0, although its code 33025 is higher than the
			// comma's 32832, so list order does not follow code order.
			return new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 33025u, new LocalizedString("DeviceModelResources", "Point", "29273c7f-5e75-2b18-032d-2861ece7bfba", ".", "no description available")),
				new EnumListItem(1, 32832u, new LocalizedString("DeviceModelResources", "Comma", "291a3c83-5d62-2b0b-0331-274eece7bfba", ",", "no description available"))
			});
		}
	}

}
