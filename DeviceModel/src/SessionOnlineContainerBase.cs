/*
 * Concrete public class over CDIOnlineSessionBase that adds no members. Its parameterless
 * constructor only calls the base constructor, so all behavior comes from the base class.
 */
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SessionOnlineContainerBase : CDIOnlineSessionBase
    {
        public SessionOnlineContainerBase()
            : base()
        {

        }
    }
}
