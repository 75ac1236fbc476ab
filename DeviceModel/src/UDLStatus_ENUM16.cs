/*
 * Supplies the selectable up-/download status values for a device parameter. A uint enum names
 * each raw device code, and GetList builds the matching enumeration list, which pairs every code
 * with a position index and a localized label. Each enum member here has a list entry with the
 * same value and in the same order, but nothing in the code links the two, so a code added to one
 * must be added to the other by hand.
 */
using System.Resources;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Members carry raw device codes, not positions, so a value read from the device can be
		/// cast straight to this type. The codes are not contiguous; they run between 32863 and
		/// 33115.
		/// </summary>
		public enum UDLStatus_ENUM16_List : uint
		{
			UDLStatus_UDLInactive = 33111u,
			UDLStatus_DLTemporarayImpossible = 32866u,
			UDLStatus_ULActive = 33115u,
			UDLStatus_DLActive = 32863u,
			UDLStatus_DLVerificationActive = 33112u,
			UDLStatus_DLSuccess = 32865u,
			UDLStatus_DLWarning = 32867u,
			UDLStatus_DLFailed = 32864u
		}
		/// <summary>
		/// Builds a new list on each call. The first argument of every item is its position, 0 to
		/// 7, and the second is the raw code, so position 3 maps to 32863, Download active.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each label gives the DeviceModelResources set, a resource key, an id, the English
			// text and a description. The argument array is empty because none of these texts has
			// placeholders.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 33111u, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "142e1384-523b-28fb-0c3a-16536bbbb0d1", "Up-/download inactive", "no description available", new object[0])),
				new EnumListItem(1, 32866u, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "f3a39101-c3cf-754b-89a0-a2b3d7b5678e", "Download temporary impossible", "no description available", new object[0])),
				new EnumListItem(2, 33115u, new LocalizedString("DeviceModelResources", "UploadActive", "2220348e-f505-aa90-87d0-b9f6f6db82bd", "Upload active", "no description available", new object[0])),
				new EnumListItem(3, 32863u, new LocalizedString("DeviceModelResources", "DownloadActive", "ee1a3292-6c6a-aa90-76cf-c4f502e6a2ad", "Download active", "no description available", new object[0])),
				new EnumListItem(4, 33112u, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "89ab8bef-aec6-676d-7ab1-64c9d9867188", "Up-/Download verification active", "no description available", new object[0])),
				new EnumListItem(5, 32865u, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "121c457b-5359-1e09-f609-bcfe04e3b0aa", "Download succeeded", "no description available", new object[0])),
				new EnumListItem(6, 32867u, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "73938f03-d6c8-95f9-060a-21566d581902", "Download terminated with warnings", "no description available", new object[0])),
				new EnumListItem(7, 32864u, new LocalizedString("DeviceModelResources", "DownloadFailed", "f31d258a-5e58-a990-76cf-c4f502e6a2ad", "Download failed", "no description available", new object[0]))
			});
		}
	}
}
