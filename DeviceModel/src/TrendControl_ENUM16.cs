namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;

	
	/// <summary>
	/// Standard enumeration list of the parameter 'TrendControl'.
	/// </summary>
	public class TrendControl_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// ENUM.16 enumeration list of the parameter 'TrendControl'.
		/// </summary>	
		public enum TrendControl_ENUM16_List : uint
		{
			/// <summary>
			/// TrendControl_TrendNone
			/// </summary>
			TrendControl_TrendNone = 2452,
			/// <summary>
			/// TrendControl_TrendResetAndStart
			/// </summary>
			TrendControl_TrendResetAndStart = 2450,
			/// <summary>
			/// TrendControl_TrendStop
			/// </summary>
			TrendControl_TrendStop = 2453,
		}

		/// <summary>
		/// Get the enumeration list of the parameter 'TrendControl' 
		/// as CoDIA.Extension.EDDDataTypes.List.EnumItemsList.
		/// </summary>
		public EnumItemsList GetList()
		{        
			// Get the values
			return new EnumItemsList(
							new EnumListItem( 0, (uint)2452, new LocalizedString("DeviceModelResources", "None", "cdd4ae27-f1fb-d798-bcbe-94e1dce7c2d9", "None", "no description available")), 
							new EnumListItem( 1, (uint)2450, new LocalizedString("DeviceModelResources", "DeleteAndStart", "a3a8959b-5140-3d09-1838-f9383e4b0c3c", "Delete + start", "no description available")), 
							new EnumListItem( 2, (uint)2453, new LocalizedString("DeviceModelResources", "Stop", "cdd4ae27-f1fb-d79d-c1bf-9fe1e1ecc3e4", "Stop", "no description available")));
		}
	}
}
