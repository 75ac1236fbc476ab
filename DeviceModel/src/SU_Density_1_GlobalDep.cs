/*
 * Sets only the device-writability of one 16-bit enumerated parameter. The value comes from the
 * 16-bit flags3 word at index 0, and the parameter is then passed to calcInfo as "Handling".
 * Visibility and printability are left unchanged.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SU_Density_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject currentParameter = DataObject as EDDEnumerated16DataObject;

            // Index 0 must hold this type, because otherwise the as cast gives null and
            // flags3.Value throws.
            EDDBitEnumerated16DataObject flags3 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_Density_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(flags3);

            // The parameter is writable unless either bit 256 or bit 512 of flags3 is set. For
            // example, 128 gives true, and 768 gives false.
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
