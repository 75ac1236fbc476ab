namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;

	
	/// <summary>
	/// Standard bit enumeration list of the parameter 'UDLFeature'.
	/// </summary>
	public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// BIT_ENUM16 bit enumeration list of the parameter 'UDLFeature'.
		/// </summary>	
		public enum UDLFeature_BIT_ENUM16_List : uint
		{
			/// <summary>
			/// UDLFeature_ULSupport
			/// </summary>
			UDLFeature_ULSupport = 1,
			/// <summary>
			/// UDLFeature_DLSupport
			/// </summary>
			UDLFeature_DLSupport = 2,
			/// <summary>
			/// UDLFeature_MBUFSupport
			/// </summary>
			UDLFeature_MBUFSupport = 4,
		}


		/// <summary>
		/// Get the bit enumeration list of the parameter 'UDLFeature' 
		/// as CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList.
		/// </summary>
		public BitEnumItemsList GetList()
		{        
			// Each item pairs a bit position with its mask, so the mask is always 1 shifted left
			// by the position: 0→1, 1→2, 2→4. The masks must match the values in
			// UDLFeature_BIT_ENUM16_List. A raw value of 3 therefore means upload and download
			// support without multibuffer support.
			return new BitEnumItemsList(
							new BitEnumListItem(0,  1, new LocalizedString("DeviceModelResources", "UploadSupport", "0a371e9a-6c71-29a3-99b0-a2f702e5a8c8", "Upload support", "no description available")), 
							new BitEnumListItem(1,  2, new LocalizedString("DeviceModelResources", "DownloadSupport", "0726019f-6d6f-2416-0eb0-91f60de4b3d3", "Download support", "no description available")), 
							new BitEnumListItem(2,  4, new LocalizedString("DeviceModelResources", "MultibufferSupport", "181a2561-4669-28f4-0a34-32565560b3d8", "Multibuffer support", "no description available")));
		}
	}
}
