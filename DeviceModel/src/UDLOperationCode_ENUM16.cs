/*
 * Supplies the choices for the 'UDLOperationCode' parameter. The nested enum names each of the six
 * codes, and GetList returns the same codes as an EnumItemsList, pairing each with a zero-based
 * position and a LocalizedString label from the DeviceModelResources table. Nothing ties the enum
 * to the list, so a code added, changed or removed in one has to be matched by hand in the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;

	
	/// <summary>
	/// Standard enumeration list of the parameter 'UDLOperationCode'.
	/// </summary>
	public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// ENUM.16 enumeration list of the parameter 'UDLOperationCode'.
		/// </summary>	
		public enum UDLOperationCode_ENUM16_List : uint
		{
			/// <summary>
			/// UDLOperationCode_ULInitiate
			/// </summary>
			UDLOperationCode_ULInitiate = 33116,
			/// <summary>
			/// UDLOperationCode_DLInitiateSmooth
			/// </summary>
			UDLOperationCode_DLInitiateSmooth = 32868,
			/// <summary>
			/// UDLOperationCode_DLInitiateStrict
			/// </summary>
			UDLOperationCode_DLInitiateStrict = 33426,
			/// <summary>
			/// UDLOperationCode_UDLAbort
			/// </summary>
			UDLOperationCode_UDLAbort = 33113,
			/// <summary>
			/// UDLOperationCode_UDLTerminate
			/// </summary>
			UDLOperationCode_UDLTerminate = 33114,
			/// <summary>
			/// UDLOperationCode_DLConfirm
			/// </summary>
			UDLOperationCode_DLConfirm = 33462,
		}


		/// <summary>
		/// Get the enumeration list of the parameter 'UDLOperationCode' 
		/// as CoDIA.Extension.EDDDataTypes.List.EnumItemsList.
		/// </summary>
		public EnumItemsList GetList()
		{        
			// Builds a new list on every call, taking each item's position, raw code and label.
			// Positions follow line order, not code order: 33116 sits at position 0, while the
			// smaller 32868 sits at position 1. Moving a line therefore changes its item's
			// position but keeps its code. Each code here has to equal the matching enum member's
			// value, or a value cast from the enum finds no item.
			return new EnumItemsList(
							new EnumListItem( 0, (uint)33116, new LocalizedString("DeviceModelResources", "InitiateUpload", "2f023882-6657-fbf1-dc20-2b665a3b24d9", "Initiate upload", "no description available")), 
							new EnumListItem( 1, (uint)32868, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "926aa2ee-ccbb-5b27-55b6-6dcbd0a48793", "Download to different device", "no description available")), 
							new EnumListItem( 2, (uint)33426, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "9276a0e7-c3d6-5225-48ae-6dcbd0a48793", "Download to identical device", "no description available")), 
							new EnumListItem( 3, (uint)33113, new LocalizedString("DeviceModelResources", "AbortUpDownload", "32283c8d-475e-dee4-f10c-20645551aab5", "Abort up-/download", "no description available")), 
							new EnumListItem( 4, (uint)33114, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "bb8c95dc-b8c4-08de-e812-2b5d4452fd45", "Terminate up-/download", "no description available")), 
							new EnumListItem( 5, (uint)33462, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "8789acf4-ce60-f6c1-e043-2e585a4c1d27", "Confirm download status", "no description available")));
		}
	}
}
