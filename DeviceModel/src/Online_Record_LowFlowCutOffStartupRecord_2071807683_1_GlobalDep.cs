/*
 * Same logic as the offline LowFlowCutOffStartupRecord dependency. The owning menu is hidden only
 * when the 16-bit enumerated first argument equals 33004 and shown otherwise, and CheckAttribute
 * is then called with "Validity".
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
    public class Online_Record_LowFlowCutOffStartupRecord_2071807683_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject aVisibleObj = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject IsLowFlowArg = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(IsLowFlowArg);

            Log.Debug(this, "IsVisible Dependency: IsLowFlow");
            // The test is inverted: only 33004 hides the menu, and every other value shows it.
            if (IsLowFlowArg.Value != 33004)
            {
                aVisibleObj.IsVisible = true;
            }
            else
            {
                aVisibleObj.IsVisible = false;
            }
            // Comes after the assignment in both branches.
            calcInfo.CheckAttribute(aVisibleObj, "Validity");
        }
    }
}
