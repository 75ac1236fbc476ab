/*
 * Computes IsDeviceWritable for an unsigned 8-bit parameter from its online state and two bits of
 * the 16-bit protection argument. It then has the calculation context re-evaluate the Handling
 * attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class BO8PNI_FailSafeValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            // Marks an offline parameter read-only before the protection word is consulted.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                (dataObject).IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: BO8PNI_FailSafeValue_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            
            // Both masks must test clear. For example, 0x0300 fails both tests and 0x0000 passes
            // both.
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
            // Called after the flag is settled, so Handling sees the outcome of both tests.
            calcInfo.CheckAttribute((IDataObjectBase)(dataObject), "Handling");
        }
    }
}
