namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;

	
	/// <summary>
	/// Standard enumeration list of the parameter 'TrendLoggingmode'.
	/// </summary>
	public class TrendLoggingmode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// ENUM.16 enumeration list of the parameter 'TrendLoggingmode'.
		/// </summary>	
		public enum TrendLoggingmode_ENUM16_List : uint
		{
			/// <summary>
			/// TrendLoggingmode_FIFO
			/// </summary>
			TrendLoggingmode_FIFO = 2459,
			/// <summary>
			/// TrendLoggingmode_StopOnFull
			/// </summary>
			TrendLoggingmode_StopOnFull = 2460,
		}

		/// <summary>
		/// Get the enumeration list of the parameter 'TrendLoggingmode' 
		/// as CoDIA.Extension.EDDDataTypes.List.EnumItemsList.
		/// </summary>
		public EnumItemsList GetList()
		{        
			// Get the values
			return new EnumItemsList(
							new EnumListItem( 0, (uint)2459, new LocalizedString("DeviceModelResources", "Overwriting", "3b4c3e82-6054-b993-939f-97d1fdd0bdea", "Overwriting", "no description available")), 
							new EnumListItem( 1, (uint)2460, new LocalizedString("DeviceModelResources", "NotOverwriting", "2831398d-4163-2c31-3433-f065374f1fdf", "Not overwriting", "no description available")));
		}
	}
}
