/*
 * Sets an 8-bit enumerated parameter writable only when the 256 and 512 bits of the protection
 * word from _arguments[0] are both clear, regardless of online state. Afterwards the context
 * re-checks its Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class BO8PNI_TargetMode_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: BO8PNI_TargetMode_2 start WriteProtection Dependency");
            // Runs before the bit test, which reads writeProtection.Value.
            calcInfo.CheckArgument(writeProtection);
            
            // Value 0x0001 passes, giving writable. Value 0x0100 fails the first test, giving
            // read-only.
            if ((writeProtection.Value & 256) != 256 && (writeProtection.Value & 512) != 512)
            {
                (dataObject).IsDeviceWritable = true;
            }
            else
            {
                (dataObject).IsDeviceWritable = false;
            }
            // Re-evaluates Handling after the flag is final.
            calcInfo.CheckAttribute((IDataObjectBase)(dataObject), "Handling");
        }
    }
}
