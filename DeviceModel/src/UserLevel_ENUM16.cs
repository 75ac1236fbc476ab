/*
 * Supplies the user roles selectable for a device parameter. The enum holds each role's raw device
 * code, and GetList returns the roles in the same order with localized names. Only Operator and
 * Maintenance carry a second localized string, their help text; the other three items have a name
 * only.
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
	public class UserLevel_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes are not ordered by role: Development at 32791 lies below Operator at 33014, so
		/// comparing raw values cannot rank access levels. The code 32807 also appears in
		/// Volume_ENUM16 as a unit, so a raw code has meaning only together with its list.
		/// </summary>
		public enum UserLevel_ENUM16_List : uint
		{
			UserLevel_Operator = 33014u,
			UserLevel_Maintenance = 32959u,
			UserLevel_Service = 33064u,
			UserLevel_Production = 32807u,
			UserLevel_Development = 32791u
		}
		/// <summary>
		/// Builds a new list on each call, with positions 0 to 4. Position 1, for example, carries
		/// code 32959, Maintenance, with its help text as the fourth argument.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 33014u, new LocalizedString("DeviceModelResources", "Operator", "d1dacc16-01fd-e6a9-a0a8-b6fbe6e4b0c6", "Operator", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "AccessStatusOperator_OH", "514352a2-913e-27e9-c0c8-d61c0705d0e6", "Provides only read access to parameters.", "Enum help text", new object[0])),
				new EnumListItem(1, 32959u, new LocalizedString("DeviceModelResources", "Maintenance", "284d2a97-5562-d5b8-b49d-b0d6e6d9afc6", "Maintenance", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "AccessStatusMaintenance_OH", "486d4ab7-7582-5521-3a2a-4117271acfe6", "Provides read and write access to parameters.\n\nAdditional information:\nFor some parameters, the user must be logged on in the Service role to obtain write access.", "Enum help text", new object[0])),
				new EnumListItem(2, 33064u, new LocalizedString("DeviceModelResources", "Service", "c6e7d01e-eff3-d39d-b6aa-c7f2e8d54158", "Service", "no description available", new object[0])),
				new EnumListItem(3, 32807u, new LocalizedString("DeviceModelResources", "Production", "484e2e98-ef03-ddb9-bf97-a1fbf4d4b6b8", "Production", "no description available", new object[0])),
				new EnumListItem(4, 32791u, new LocalizedString("DeviceModelResources", "Development", "365c2d86-6a73-e1af-bfac-b0cdeae6a6b5", "Development", "no description available", new object[0]))
			});
		}
	}
}
