/*
 * Concrete public class over CDIOfflineSessionBase that adds no members. Its parameterless
 * constructor only calls the base constructor, so all behavior comes from the base class.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using System.Windows.Forms;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SessionOfflineContainerBase : CDIOfflineSessionBase
    {
        public SessionOfflineContainerBase()
            : base()
        {

        }
    }
}
