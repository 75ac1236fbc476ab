/*
 * Declares the partial FarValueDependency class TOTPNI_Unit_1_OfflineUnitDep with an empty public
 * constructor.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class TOTPNI_Unit_1_OfflineUnitDep : FarValueDependency
	{
		#region constructors

		/// <summary>
		/// Does no setup of its own beyond the implicit base constructor call.
		/// </summary>
		public TOTPNI_Unit_1_OfflineUnitDep()
		{
		}
		#endregion
	}
}
