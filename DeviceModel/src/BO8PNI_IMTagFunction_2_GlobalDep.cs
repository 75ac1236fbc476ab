/*
 * Makes an ASCII string parameter device-writable exactly when the protection word in
 * _arguments[0] has neither the 256 nor the 512 bit set. Online state is not consulted. It then
 * re-checks Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class BO8PNI_IMTagFunction_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: BO8PNI_IMTagFunction_2 start WriteProtection Dependency");
            // Runs before the bit test, which reads writeProtection.Value.
            calcInfo.CheckArgument(writeProtection);
            
            // Value 0x0010 leaves the parameter writable. Value 0x0200 makes it read-only.
            if ((writeProtection.Value & 256) != 256 && (writeProtection.Value & 512) != 512)
            {
                (dataObject).IsDeviceWritable = true;
            }
            else
            {
                (dataObject).IsDeviceWritable = false;
            }
            // Handling is re-checked against the flag just set.
            calcInfo.CheckAttribute((IDataObjectBase)(dataObject), "Handling");
        }
    }
}
