/*
 * Grants device write access to an unsigned 8-bit parameter only when it is online and the
 * protection word in _arguments[0] has neither the 256 nor the 512 bit set. Afterwards it has the
 * context re-check Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class BO8PNI_FailSafeValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                (dataObject).IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: BO8PNI_FailSafeValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            
            // Value 0x0101 fails because bit 256 is set, giving read-only. Value 0x0080 passes and
            // leaves the online state to decide.
            if ((writeProtection.Value & 256) != 256 && (writeProtection.Value & 512) != 512)
            {
                // Inside the unprotected branch, the online state alone picks true or false.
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
            // Handling is re-checked last so that it reflects the flag set above.
            calcInfo.CheckAttribute((IDataObjectBase)(dataObject), "Handling");
        }
    }
}
