/*
 * Describes how much of a startup parameter set is applied, from none to all, as four unsigned
 * codes in a nested enum and the matching localized items built by GetList.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class StartupParameterSet_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes are 0, 1, 2 and 4, with no 3. Code 0 means none applied, which is also the
		/// value that default(StartupParameterSet_ENUM8_List) and any unassigned field of this type
		/// hold.
		/// </summary>
		public enum StartupParameterSet_ENUM8_List : uint
		{
			StartupParameterSet_ParameterSetIgnored = 0u,
			StartupParameterSet_ParameterSetUnitsOnly = 1u,
			/// <summary>
			/// Its list entry uses the key AllApplied and the text "All applied".
			/// </summary>
			StartupParameterSet_ParameterSetProfileAndManufacturer = 2u,
			StartupParameterSet_ParameterSetUnitsAndTagOnly = 4u
		}

		/// <summary>
		/// Position and code agree up to position 2 and then part: position 3 carries code 4, the
		/// entry for units and device tag.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[4]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "NoneApplied", "998e92ef-df92-a78d-2023-285a31212949", "None applied", "no description available")),
				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "OnlyUnitsApplied", "a2b99bd4-e19e-bd97-6694-82d0a7b17d2a", "Only units applied", "no description available")),
				new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "AllApplied", "062c044f-3af7-c19f-897f-a1ba54ad8a69", "All applied", "no description available")),
				new EnumListItem(3, 4u, new LocalizedString("DeviceModelResources", "OnlyUnitsAndDeviceTagApplied", "4c00f36f-3ce7-1de4-00e0-b33e1b07c516", "Only units and device tag applied", "no description available"))
			});
		}
	}

}
