namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;

	
	/// <summary>
	/// Standard enumeration list of the parameter 'TrendStatus'.
	/// </summary>
	public class TrendStatus_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// ENUM.16 enumeration list of the parameter 'TrendStatus'.
		/// </summary>	
		public enum TrendStatus_ENUM16_List : uint
		{
			/// <summary>
			/// TrendStatus_TrendDone
			/// </summary>
			TrendStatus_TrendDone = 2458,
			/// <summary>
			/// TrendStatus_TrendDelayActive
			/// </summary>
			TrendStatus_TrendDelayActive = 2454,
			/// <summary>
			/// TrendStatus_TrendLoggingActive
			/// </summary>
			TrendStatus_TrendLoggingActive = 2455,
			/// <summary>
			/// TrendStatus_TrendStopped
			/// </summary>
			TrendStatus_TrendStopped = 2456,
		}

		/// <summary>
		/// Get the enumeration list of the parameter 'TrendStatus' 
		/// as CoDIA.Extension.EDDDataTypes.List.EnumItemsList.
		/// </summary>
		public EnumItemsList GetList()
		{        
			// Get the values
			return new EnumItemsList(
							new EnumListItem( 0, (uint)2458, new LocalizedString("DeviceModelResources", "Done", "c0c9cc1a-faf1-b7b9-bbb5-9ecbf0e6bc78", "Done", "no description available")), 
							new EnumListItem( 1, (uint)2454, new LocalizedString("DeviceModelResources", "DelayActive", "2629117f-6753-31f0-1d26-223f4aecc0ee", "Delay active", "no description available")), 
							new EnumListItem( 2, (uint)2455, new LocalizedString("DeviceModelResources", "Active", "2a403279-3c55-3423-2b1d-a8f5e8b9baec", "Active", "no description available")), 
							new EnumListItem( 3, (uint)2456, new LocalizedString("DeviceModelResources", "Stopped", "303a3d7f-5ff1-c6be-bcc0-afece5d7aaec", "Stopped", "no description available")));
		}
	}
}
