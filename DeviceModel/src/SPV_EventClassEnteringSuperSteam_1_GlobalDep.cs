/*
 * Sets the visibility, printability and device-writability of one 16-bit enumerated parameter from
 * three arguments in fixed positions: a list value at index 0, the flags3 word at index 1 and a
 * 32-bit status word at index 2. The visibility result is passed to calcInfo as "Validity" before
 * flags3 is read. The write result is passed as "Handling" last.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SPV_EventClassEnteringSuperSteam_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject currentParameter = DataObject as EDDEnumerated16DataObject;

            // If an argument has a different type, the as cast gives null and the later Value read
            // throws, so the argument order must match these types.
            EDDEnumerated16DataObject pDynamicList = _arguments[0] as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject flags3 = _arguments[1] as EDDBitEnumerated16DataObject;

            EDDBitEnumerated32DataObject pStatus = _arguments[2] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMediumSteam");
            calcInfo.CheckArgument(pDynamicList);
            calcInfo.CheckArgument(pStatus);

            // Both tests must pass: the list value must equal 835 exactly, and bit 4 of the status
            // must be set. For example, 835 with status 4 or 6 shows the parameter, while 835 with
            // status 8, or 834 with status 4, hides it.
            if ((((U16DataObject)pDynamicList).Value == 835)
                && ((((U32DataObject)pStatus).Value & 4) == 4))
            {
                currentParameter.IsVisible = (true);
                currentParameter.IsPrintable = (true);
            }
            else
            {
                currentParameter.IsVisible = (false);
                currentParameter.IsPrintable = (false);
            }

            calcInfo.CheckAttribute(currentParameter, "Validity");

            Log.Debug(this, "Parameter: SPV_EventClassEnteringSuperSteam_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(flags3);

            // The parameter is writable unless bit 256 or bit 512 of flags3 is set. A value of 0
            // gives true; 256 or 768 gives false.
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
