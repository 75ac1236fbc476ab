/*
 * Sets only the device-writability of one 16-bit enumerated parameter. It reads the 16-bit flags3
 * word at index 0 and then passes the parameter to calcInfo as "Handling". Visibility and
 * printability are left unchanged.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SPV_EventClassVibrationLimitExceeded_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject currentParameter = DataObject as EDDEnumerated16DataObject;

            // A non-matching type at index 0 makes the as cast return null, so the flags3.Value
            // read would throw.
            EDDBitEnumerated16DataObject flags3 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_EventClassVibrationLimitExceeded_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(flags3);

            // The parameter is writable only while bits 256 and 512 of flags3 are both clear. A
            // value of 0 gives true; 512 or 768 gives false.
            if (((flags3.Value & ((ushort)256)) != ((ushort)256)) && ((flags3.Value & ((ushort)512)) != ((ushort)512)))
            {
                currentParameter.IsDeviceWritable = (true);
            }
            else
            {
                currentParameter.IsDeviceWritable = (false);
            }


            calcInfo.CheckAttribute(currentParameter, "Handling");

        }

    }
}
