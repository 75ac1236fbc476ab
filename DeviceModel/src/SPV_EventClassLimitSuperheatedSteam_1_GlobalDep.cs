/*
 * Sets the visibility, printability and device-writability of one 16-bit enumerated parameter from
 * three positional arguments: a list value at index 0, flags3 at index 1 and a 32-bit status word
 * at index 2. Visibility is decided first and reported to calcInfo as "Validity". Writability
 * comes from flags3 alone and is reported as "Handling" at the end.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SPV_EventClassLimitSuperheatedSteam_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject currentParameter = DataObject as EDDEnumerated16DataObject;

            // The arguments are read by position with as casts. A mismatched type gives null, and
            // the first Value read below then throws.
            EDDEnumerated16DataObject pDynamicList = _arguments[0] as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject flags3 = _arguments[1] as EDDBitEnumerated16DataObject;

            EDDBitEnumerated32DataObject pStatus = _arguments[2] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMediumSteam");
            calcInfo.CheckArgument(pDynamicList);
            calcInfo.CheckArgument(pStatus);

            // The list value must be exactly 835 and status bit 4 must be set. For example, list
            // 835 with status 5 shows the parameter, while list 835 with status 2 hides it.
            // IsPrintable is always set equal to IsVisible.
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

            Log.Debug(this, "Parameter: SPV_EventClassLimitSuperheatedSteam_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(flags3);

            // The parameter stays writable only while bits 256 and 512 of flags3 are both clear.
            // For example, 64 gives true, and 512 gives false.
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
