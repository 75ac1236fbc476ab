/*
 * Supplies the two acknowledge modes for update events. The enum takes the implicit values 0 and
 * 1, and GetList returns them as a two-item list whose positions equal the raw codes, each with a
 * localized label.
 */
using System.Resources;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class UpdateEventMode_ENUM8 : IEDDEnumerationListProvider
	{
		public enum UpdateEventMode_ENUM8_List : uint
		{
			UpdateEventMode_AutoAcknowledge,
			UpdateEventMode_ManualAcknowledge
		}
		/// <summary>
		/// Builds a new list on each call. Positions and raw codes coincide here only because the
		/// enum uses default numbering.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "UniversalFiller_Autoacknowledge", "e51af257-aa66-ca9b-9568-8aa2d4b485bb", "Auto acknowledge", "no description available", new object[0])),
				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "UniversalFiller_Manualacknowledge", "da2a0857-1e18-f8bf-8599-a960d8a983c0", "Manual acknowledge", "no description available", new object[0]))
			});
		}
	}
}
