/*
 * Sets device writability of the enumerated parameter bound to this dependency. It uses the
 * parameter's online state and bits 8 and 9 (values 256 and 512) of a 16-bit bit-enumerated
 * argument. The parameter is writable only when it is online and both bits are clear. Every other
 * combination leaves it read-only, and the result is reported as Handling.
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
    /// Dependency class TOTPNI_Mode_3_Global
    /// </summary>
    public class TOTPNI_Mode_3_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject _myself = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject  _arg0 = _arguments[0] as EDDBitEnumerated16DataObject ;

            // An offline parameter is made read-only up front, and the branches below reach the
            // same result for that case.
            if (!calcInfo.IsParameterOnline(_myself))
            {
               _myself.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: TOTPNI_Mode_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(_arg0);
            // Example: online with Value 0x0001 gives writable, while online with 0x0100, or
            // offline with any value, gives read-only.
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
