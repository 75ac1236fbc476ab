/*
 * Aligns a float parameter's unit, range and writability with two arguments. The current item of a
 * 16-bit enumerated value supplies the unit text, and bits 8 and 9 (values 256 and 512) of a
 * 16-bit bit-enumerated value decide whether it may be written. Unit, Range and Default are
 * reported first and Handling last. There is no online check, so writability depends on the two
 * bits alone.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{


    /// <summary>
    /// Dependency class TRFPNI_LowFlowCutOff_1_Global
    /// </summary>
    public class TRFPNI_LowFlowCutOff_1_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _myself = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject  _arg0 = _arguments[0] as EDDBitEnumerated16DataObject ;
            EDDEnumerated16DataObject  _arg1 = _arguments[1] as EDDEnumerated16DataObject ;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_arg1);
            EnumListItem selectedItem = _arg1.GetCurrentItem();
            // Without a current item, the unit keeps its old text and an error naming the
            // argument's Tag is logged.
            if (selectedItem != null)
            {
                _myself.Unit = selectedItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _arg1.Tag);
            }
            // ±3.4e38 is close to the largest finite float, so the edit range is effectively
            // unbounded. It is reset on every call.
            _myself.Min = -3.4e+38f;
            _myself.Max = 3.4e+38f;
            calcInfo.CheckAttribute(_myself, "Unit");
            calcInfo.CheckAttribute(_myself, "Range");
            calcInfo.CheckAttribute(_myself, "Default");
            Log.Debug(this, "Parameter: TRFPNI_LowFlowCutOff_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_arg0);
            if (((_arg0.Value & 256) != 256) && ((_arg0.Value & 512) != 512))
            {
                _myself.IsDeviceWritable = true;
            }
            else
            {
                _myself.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(_myself, "Handling");
        }
    }
}
