using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// IC_Value_1 takes its unit from the selected unit.
    /// </summary>
    public class IC_Value_1_GlobalDep : UnitFromArgument0Rule
    {
    }
}
