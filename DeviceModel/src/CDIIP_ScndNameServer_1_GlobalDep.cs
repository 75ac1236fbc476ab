/*
 * Sets an unsigned 32-bit parameter writable only when neither the 256 nor the 512 bit of the
 * protection argument is set, without regard to online state. It then re-checks Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class CDIIP_ScndNameServer_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dataObject = this.DataObject as EDDU32DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: CDIIP_ScndNameServer_1 start WriteProtection Dependency");
            // Runs before the bit test, which reads writeProtection.Value.
            calcInfo.CheckArgument(writeProtection);
            
            // Value 0x0201 fails because bit 512 is set, giving read-only. Value 0x0001 passes.
            if ((writeProtection.Value & 256) != 256 && (writeProtection.Value & 512) != 512)
            {
                (dataObject).IsDeviceWritable = true;
            }
            else
            {
                (dataObject).IsDeviceWritable = false;
            }
            // Called last so Handling reflects the final flag.
            calcInfo.CheckAttribute((IDataObjectBase)(dataObject), "Handling");
        }
    }
}
