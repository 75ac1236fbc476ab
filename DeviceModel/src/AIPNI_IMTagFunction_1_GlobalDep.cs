using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Does for AIPNI_IMTagFunction_1 what AIPNI_IMTagFunction_2_GlobalDep does for its own instance.
    /// </summary>
    public class AIPNI_IMTagFunction_1_GlobalDep : AIPNI_IMTagFunction_2_GlobalDep
    {
    }
}
