/*
 * Makes the menu object owning this dependency visible when the bit with value 4 is set in its
 * first argument, a 32-bit bit-enumerated value, and hides it otherwise. Other bits have no
 * effect. CheckAttribute is then called for the menu with "Validity".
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
    public class Offline_Record_SystemUnitsStartupRecord_1698945900_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject aVisibleObj = DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject IsMassFlowOptionActiveArg = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(IsMassFlowOptionActiveArg);

            Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");
            // Masks to the single bit with value 4: a value of 6 gives 4 and shows the menu, while
            // 3 gives 0 and hides it.
            if ((IsMassFlowOptionActiveArg.Value & 4u) == 4u)
            {
                aVisibleObj.IsVisible = true;
            }
            else
            {
                aVisibleObj.IsVisible = false;
            }
            calcInfo.CheckAttribute(aVisibleObj, "Validity");
        }
    }
}
