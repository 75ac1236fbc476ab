/*
 * Same logic as the offline CDIModuleIdentity dependency. The owning menu is shown only when the
 * first argument, an unsigned 8-bit value, is exactly 1. Both arguments are checked through
 * calcInfo, and CheckAttribute is then called with "Validity".
 */
using System.Windows.Forms;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using System.Xml.XPath;
using CoDIA.Extension.Frameworks.EDDDataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_Record_CDIModuleIdentity_1200352578_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject aVisibleObj = DataObject as EDDMenuDataObject;
            EDDU8DataObject IsModuleAvailableArg = _arguments[0] as EDDU8DataObject;
            EDDI32DataObject DummyDependencyArg = _arguments[1] as EDDI32DataObject;
            calcInfo.CheckArgument(IsModuleAvailableArg);
            calcInfo.CheckArgument(DummyDependencyArg);

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");

            // Example: 1 shows the menu, while 0 or any other value hides it.
            if (IsModuleAvailableArg.Value == 1)
            {
                aVisibleObj.IsVisible = true;
            }
            else
            {

                aVisibleObj.IsVisible = false;

            }
            // Runs after either branch, so it sees the IsVisible value just assigned.
            calcInfo.CheckAttribute(aVisibleObj, "Validity");
        }
    }
}
