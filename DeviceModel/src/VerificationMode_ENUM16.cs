/*
 * Supplies a single verification mode. The enum has one member, with code 1498, and GetList
 * returns a one-item list for it, labelled Standard verification and carrying a help text. The
 * enum member is named Internal while the label's resource key is StandardVerification, so
 * searching for one will not find the other.
 */
using System;
using System.Resources;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class VerificationMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum VerificationMode_ENUM16_List : uint
		{
			VerificationMode_Internal = 1498u
		}
		/// <summary>
		/// Builds a new list on each call. With a single entry, position 0 is the only choice.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 1498u, new LocalizedString("DeviceModelResources", "StandardVerification", "ad93a67d-5361-141c-222a-314b4c480c3c", "Standard verification", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "InternalVerification_OH", "cdb3c6fc-bbe6-a0ac-626a-716b6c682c5c", "Verification is performed automatically by the device and without manual verification of external measured variables.", "Enum help text", new object[0]))
			});
		}
	}
}
