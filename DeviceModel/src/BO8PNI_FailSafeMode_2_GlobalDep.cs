/*
 * Decides whether an 8-bit enumerated parameter may be written to the device, from two bits of a
 * 16-bit protection word in _arguments[0] and the parameter's online state. It then has the
 * calculation context re-check the parameter's Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class BO8PNI_FailSafeMode_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                (dataObject).IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: BO8PNI_FailSafeMode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            
            // Passes only when both the 256 and 512 bits are clear. Value 0 goes on to the online
            // test, while 256, 512 or 768 each give read-only.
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
            // Runs after every branch has set IsDeviceWritable, so Handling is checked against the
            // final flag.
            calcInfo.CheckAttribute((IDataObjectBase)(dataObject), "Handling");
        }
    }
}
