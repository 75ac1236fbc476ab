/*
 * Copies the description of the currently selected item of the unit enumeration in the first
 * argument into the Unit of the dependent float object. It then calls CheckAttribute on that
 * object for both its Unit and Default attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;

// device attributes
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class VTX_DSCTemperaturePT1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // determine the dependent object
            var dataObject = this.DataObject as EDDFloatDataObject;
            
            var VTX_DSCTemperatureUnit_1 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(VTX_DSCTemperatureUnit_1);

            // GetCurrentItem can return null. In that case Unit keeps its previous text, only an
            // error naming the selector's tag is logged, and the Unit and Default checks below
            // still run.
            var item = VTX_DSCTemperatureUnit_1.GetCurrentItem();
            if (item != null)
            {
                dataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + VTX_DSCTemperatureUnit_1.Tag);
            }
            calcInfo.CheckAttribute(dataObject, "Unit");

            calcInfo.CheckAttribute(dataObject, "Default");
        }
    }
}
