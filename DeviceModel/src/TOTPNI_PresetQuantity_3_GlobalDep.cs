/*
 * Keeps a float parameter's unit, edit range and writability in line with two arguments. The
 * current item of a 16-bit enumerated value supplies the unit text, and a 16-bit bit-enumerated
 * value gates writing. Unit, Range and Default are reported before the write check runs, and
 * Handling is reported last. The parameter is writable only when it is online and bits 8 and 9
 * (values 256 and 512) are both clear.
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
    /// Dependency class TOTPNI_PresetQuantity_3_Global
    /// </summary>
    public class TOTPNI_PresetQuantity_3_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _myself = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject  _arg0 = _arguments[0] as EDDBitEnumerated16DataObject ;
            EDDEnumerated16DataObject  _arg1 = _arguments[1] as EDDEnumerated16DataObject ;

            if (!calcInfo.IsParameterOnline(_myself))
            {
               _myself.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_arg1);
            EnumListItem selectedItem = _arg1.GetCurrentItem();
            // If the enumeration has no current item, the unit keeps its previous text and only an
            // error is logged.
            if (selectedItem != null)
            {
                _myself.Unit = selectedItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _arg1.Tag);
            }
            // The range is set to ±1.4e16 on every call, whatever unit was chosen.
            _myself.Min = -1.4e+16f;
            _myself.Max = 1.4e+16f;
            calcInfo.CheckAttribute(_myself, "Unit");
            calcInfo.CheckAttribute(_myself, "Range");
            calcInfo.CheckAttribute(_myself, "Default");
            Log.Debug(this, "Parameter: TOTPNI_PresetQuantity_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(_arg0);
            // Example: online with 0x0010 is writable, while 0x0200 or an offline parameter is
            // read-only.
            if (((_arg0.Value & 256) != 256) && ((_arg0.Value & 512) != 512))
            {
                if (!calcInfo.IsParameterOnline(_myself)){
                   _myself.IsDeviceWritable = false;
                }
                else{
                   _myself.IsDeviceWritable = true;
                }
            }
            else
            {
                _myself.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(_myself, "Handling");
        }
    }
}
