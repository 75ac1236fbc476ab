/*
 * Sets only the device-writability of one enumerated object, using two bits of the
 * write-protection bitmask at argument position 0. It then passes the "Handling" attribute to
 * calcInfo.CheckAttribute. Visibility and printability are not touched.
 */
#region using...
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SU_Velocity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dependantDataObject = this.DataObject as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_Velocity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);

            // Writable only when both 0x0100 and 0x0200 are clear. Example: 0x0004 gives writable,
            // while 0x0300 gives read-only.
            if (((writeProtection.Value & 256) != 0x0100) && ((writeProtection.Value & 512) != 0x0200))
            {
                /*** Start Adaptation ***/
                dependantDataObject.IsDeviceWritable = true;
                /*** End Adaptation ***/
            }
            else
            {
                /*** Start Adaptation ***/
                dependantDataObject.IsDeviceWritable = false;
                /*** End Adaptation ***/
            }
            calcInfo.CheckAttribute(dependantDataObject, "Handling");
        }
    }
}
