/*
 * Describes one device choice as a closed set of fifteen reset commands. The nested enum names
 * each command's unsigned code, and GetList pairs each of those same codes with a zero-based
 * position and localized text. The enum and the list are tied only by the repeated number, so a
 * command's enum member and its list entry must carry the same code. Six entries also pass a
 * second localized text holding longer help that says what the command deletes or resets.
 */
using System;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Has no fields and keeps no state between calls, so what GetList returns depends only on the
	/// literals written in it.
	/// </summary>
	public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes are neither contiguous nor sorted: some lie below 5000 and others between
		/// 32823 and 33125. No member has the value 0, so default(ResetLevel_ENUM16_List), or a
		/// field of this type that was never assigned, holds a value that matches no named command.
		/// </summary>
		public enum ResetLevel_ENUM16_List : uint
		{
			/// <summary>
			/// This member is listed first in GetList, at position 0, so from the start position
			/// and code differ: position 0 carries code 32823.
			/// </summary>
			ResetLevel_Cancel = 32823u,
			ResetLevel_ToSWDefaults = 33056u,
			/// <summary>
			/// Its list entry uses the resource key ToDeliverySettings and the text "To delivery
			/// settings", not the member name.
			/// </summary>
			ResetLevel_ToDeliveryState = 33052u,
			/// <summary>
			/// Its list entry uses the key RestartDevice with the text "Restart device", so a
			/// resource search by the member name will not find it.
			/// </summary>
			ResetLevel_Warmstart = 33125u,
			ResetLevel_StartFactoryDefault = 33089u,
			ResetLevel_StartCustomerSettings = 33087u,
			/// <summary>
			/// Its entry uses the resource key ToStop.
			/// </summary>
			ResetLevel_Stop = 33096u,
			ResetLevel_ProductionRst = 995u,
			ResetLevel_DeletePowerfailArea = 1006u,
			ResetLevel_DeleteAmpEeprom = 1005u,
			ResetLevel_DeleteDat = 1004u,
			ResetLevel_DeleteTDat = 1408u,
			/// <summary>
			/// Its entry uses the resource key UniversalFiller_DeleteIOStorage and the text "Delete
			/// IO Storage".
			/// </summary>
			ResetLevel_DeleteIOEeprom = 4818u,
			/// <summary>
			/// Its entry uses the key FaultyDeviceParameters and the text "Reset faulty
			/// parameters". Its help text says only faulty parameters are reset.
			/// </summary>
			ResetLevel_ResetFunctionBlockFailure = 2363u,
			/// <summary>
			/// Its entry uses the key DeleteDeliverySettings and the text "Delete delivery
			/// settings", whose help text deals with delivery settings.
			/// </summary>
			ResetLevel_DeleteFactoryData = 2157u
		}

		/// <summary>
		/// Builds a new list on each call, in the enum's declaration order, with positions 0 to 14.
		/// For example, the entry at position 7 carries code 995, the value of
		/// ResetLevel_ProductionRst. Entries with help pass a second LocalizedString whose last
		/// argument is "Enum help text" instead of "no description available".
		/// </summary>
		public EnumItemsList GetList()
		{
			// C# requires the declared size 15 to equal the number of initializer items and
			// rejects the array at compile time otherwise. Adding a command therefore means
			// changing the size, the enum and the next position number together.
			return new EnumItemsList(new IEnumListItem[15]
			{
				new EnumListItem(0, 32823u, new LocalizedString("DeviceModelResources", "Cancel", "a4d6c818-f1f7-c59b-a5ce-9bdd03694e64", "Cancel", "no description available")),
				new EnumListItem(1, 33056u, new LocalizedString("DeviceModelResources", "ToSWDefaults", "0d291372-3266-392e-2dcc-acebf5bdbdb7", "To SW-defaults", "no description available")),
				new EnumListItem(2, 33052u, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "71c7e27f-655e-5323-2953-de526c521d32", "To delivery settings", "no description available"), new LocalizedString("DeviceModelResources", "DeviceResetToDeliverySettings_OH", "91e762e7-eaea-e363-6993-fe728c723d52", "Every parameter for which a customer-specific default setting was ordered is reset to the customer-specific value. All other parameters are reset to the factory setting.", "Enum help text")),
				new EnumListItem(3, 33125u, new LocalizedString("DeviceModelResources", "RestartDevice", "2d1b3298-6963-2dca-b8bf-8add0addafd6", "Restart device", "no description available"), new LocalizedString("DeviceModelResources", "DeviceResetRestartDevice_OH", "4d3b52b8-8983-4d4a-2145-176e4a1eeff6", "The restart resets every parameter with data stored in volatile memory (RAM) to the factory setting (e.g. measured value data). The device configuration remains unchanged.", "Enum help text")),
				new EnumListItem(4, 33089u, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "6ebb96e7-c9b2-9d2e-2d16-0c554f3e273f", "Start factory default", "no description available")),
				new EnumListItem(5, 33087u, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "96b89ce1-d9a2-a3a9-88a9-8d217e302848", "Start customer settings", "no description available")),
				new EnumListItem(6, 33096u, new LocalizedString("DeviceModelResources", "ToStop", "b4e9c925-ebdf-d5ab-b8cf-a87896694e64", "Stop", "no description available")),
				new EnumListItem(7, 995u, new LocalizedString("DeviceModelResources", "ProductionReset", "214c3f7c-7658-4a30-0634-fd517fc89ed6", "Production reset", "no description available")),
				new EnumListItem(8, 1006u, new LocalizedString("DeviceModelResources", "DeletePowerfailStorage", "79a994cc-b9c5-958e-9790-fa4e6f382d0c", "Delete powerfail data", "no description available"), new LocalizedString("DeviceModelResources", "DeletePowerfailData_OH", "b9e9b4ec-d9e5-b5ae-b7b0-7ab6f4c4bd4c", "Deletes the powerfail data segment in the T-DAT or (if applicable) the T-DAT partition of the S-DAT. \n\nAdditional information: \nThis function resolves the following memory content error: \"283 Memory content inconsistent\" with Service ID 225 and Service ID 721.", "Enum help text")),
				new EnumListItem(9, 1005u, new LocalizedString("DeviceModelResources", "DeleteAmplifierStorage", "5eafa5e0-dcbb-e833-2512-074f723e2e17", "Delete Amplifier storage", "no description available")),
				new EnumListItem(10, 1004u, new LocalizedString("DeviceModelResources", "DeleteDat", "e93c3b1a-01f0-aab9-b8bf-7cdd03cec2c9", "Delete DAT", "no description available")),
				new EnumListItem(11, 1408u, new LocalizedString("DeviceModelResources", "DeleteTDAT", "0b2f0b5b-55f0-ba9c-a5d4-97bcfbd5b3d8", "Delete T-DAT", "no description available"), new LocalizedString("DeviceModelResources", "DeleteTDAT_OH", "2b4f2b7b-7570-2322-3265-d7fc3cf5d3f8", "Deletes the T-DAT or (if applicable) the T-DAT partition of the S-DAT. On performing this delete operation, all parameters on the T-DAT are reset to the default values. \n\nAdditional information: \nThis function can be used to resolve any memory content issue on the T-DAT. \n\nNOTE \nThe powerfail data and device delivery settings will no longer be available on performing this delete operation!", "Enum help text")),
				new EnumListItem(12, 4818u, new LocalizedString("DeviceModelResources", "UniversalFiller_DeleteIOStorage", "79b0a2f3-d8ad-6067-449e-87b8d2ae0dfd", "Delete IO Storage", "no description available")),
				new EnumListItem(13, 2363u, new LocalizedString("DeviceModelResources", "FaultyDeviceParameters", "5bab8ae4-cda3-a19a-7f95-55aeee7da1c0", "Reset faulty parameters", "no description available"), new LocalizedString("DeviceModelResources", "ResetFaultyParameters_OH", "da141071-5ee3-e1da-9fb5-75ce0f9dc1e0", "Resets all faulty parameters to default values when the following memory content error occurs: \"283 Memory content inconsistent\" with Service ID 367. \n\nAdditional information: \nOnly faulty parameters are reset. All parameters that are reset are logged in the logbook.", "Enum help text")),
				new EnumListItem(14, 2157u, new LocalizedString("DeviceModelResources", "DeleteDeliverySettings", "5a9f7ff3-d6c4-8892-eb3a-145486132252", "Delete delivery settings", "no description available"), new LocalizedString("DeviceModelResources", "DeleteDeliverySettings_OH", "7abf9f14-f6e4-a8b2-6ba2-99e017536292", "Deletes the delivery settings on the T-DAT or (if applicable) T-DAT partition of the S-DAT. \n\nAdditional information: \nThis function resolves the following memory content error: \"311 Sensor electronics (ISEM)  faulty\" with Service ID 226. \n\nNOTE \nThe device delivery settings will no longer be available on performing this delete operation!", "Enum help text"))
			});
		}
	}

}
