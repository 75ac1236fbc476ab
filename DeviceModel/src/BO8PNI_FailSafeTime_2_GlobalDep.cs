/*
 * Sets whether a float parameter is device-writable. This needs the parameter to be online and the
 * 256 and 512 bits of the protection word from _arguments[0] to be clear. It then re-checks the
 * Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class BO8PNI_FailSafeTime_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            // An offline parameter is marked read-only here, before the protection word is read.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                (dataObject).IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: BO8PNI_FailSafeTime_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            
            // Example: Value 0x0200 has bit 512 set, so the else branch makes the time read-only.
            // Value 0x0004 passes.
            if ((writeProtection.Value & 256) != 256 && (writeProtection.Value & 512) != 512)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    (dataObject).IsDeviceWritable = false;
                }
                else
                {
                    (dataObject).IsDeviceWritable = true;
                }
                
            }
            else
            {
                (dataObject).IsDeviceWritable = false;
            }
            // Re-checks Handling only once the writable flag has its final value.
            calcInfo.CheckAttribute((IDataObjectBase)(dataObject), "Handling");
        }
    }
}
