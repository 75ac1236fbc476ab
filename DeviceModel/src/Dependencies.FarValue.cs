using System;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Does for AIPNI_InputSelector_2 what AIPNI_InputSelector_1_FarValueDep does for its own instance.
    /// </summary>
    public class AIPNI_InputSelector_2_FarValueDep : AIPNI_InputSelector_1_FarValueDep
    {
    }

    /// <summary>
    /// Does for AIPNI_InputSelector_4 what AIPNI_InputSelector_1_FarValueDep does for its own instance.
    /// </summary>
    public class AIPNI_InputSelector_4_FarValueDep : AIPNI_InputSelector_1_FarValueDep
    {
    }

    /// <summary>
    /// Does for AIPNI_InputSelector_3 what AIPNI_InputSelector_1_FarValueDep does for its own instance.
    /// </summary>
    public class AIPNI_InputSelector_3_FarValueDep : AIPNI_InputSelector_1_FarValueDep
    {
    }
}
