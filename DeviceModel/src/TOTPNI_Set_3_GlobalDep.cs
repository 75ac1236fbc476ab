/*
 * Controls whether the enumerated parameter bound to this dependency may be written to the device.
 * It combines the parameter's online state with bits 8 and 9 (values 256 and 512) of a 16-bit
 * bit-enumerated argument. Writing is allowed only for an online parameter with both bits clear.
 * Any other case gives read-only, and the outcome is reported as Handling.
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
    /// Dependency class TOTPNI_Set_3_Global
    /// </summary>
    public class TOTPNI_Set_3_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject _myself = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject  _arg0 = _arguments[0] as EDDBitEnumerated16DataObject ;

            // An offline parameter is set read-only before the argument is checked, and the nested
            // branch below keeps it that way.
            if (!calcInfo.IsParameterOnline(_myself))
            {
               _myself.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: TOTPNI_Set_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(_arg0);
            // Example: online with 0x0004 is writable, while online with 0x0300, or offline, is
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
