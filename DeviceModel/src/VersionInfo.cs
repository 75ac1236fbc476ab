namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// ModuleVersion must match Configuration_DTM.Version.
	/// </summary>
	internal class VersionInfo
	{
		#region Constants
		// Release more specific build information - Audit trail
		internal const string ModuleVersion = "1.132.0.162";
		#endregion
	}
}
