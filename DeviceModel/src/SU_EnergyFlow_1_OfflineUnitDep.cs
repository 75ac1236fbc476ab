/*
 * Declares a FarValueDependency subclass with no members of its own, so all of its behaviour comes
 * from the base class.
 */
#region using...
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SU_EnergyFlow_1_OfflineUnitDep : FarValueDependency
    {
    }
}
