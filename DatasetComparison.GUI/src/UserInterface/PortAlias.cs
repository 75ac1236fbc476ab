namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.UserInterface
{
	/// <summary>
	/// Port aliases to be used within the scope of the DatasetComparisonGUIPanel class only
	/// </summary>
	internal struct PortAlias
	{
		/// <summary>
		/// The constant name differs from the port name it holds; the string value is what
		/// identifies the port.
		/// </summary>
		public const string DM_DirectOnlineDataPort = "DM_OnlineDataPort";
		public const string DataAccessPort = "GuiDataPort";
		public const string MessagingPort = "MessagingPort";
		public const string FunctionExecutionPort = "FunctionExecutionPort";
		/// <summary>
		/// Each value names a port, so changing a string changes which port is addressed.
		/// </summary>
		public const string BoDataset = "BoDatasetPort";
	}
}
