/*
 * Sets the visibility, printability and device-writability of one 16-bit enumerated parameter from
 * three positional arguments: a list value at index 0, flags3 at index 1 and a 32-bit status word
 * at index 2. The visibility outcome goes to calcInfo as "Validity" before flags3 is checked. The
 * writability outcome goes to calcInfo as "Handling" last.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SPV_EventClassOutOfWetSteam_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject currentParameter = DataObject as EDDEnumerated16DataObject;

            // Each argument is fetched by index with an as cast. A type mismatch leaves null, and
            // the Value access below then throws.
            EDDEnumerated16DataObject pDynamicList = _arguments[0] as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject flags3 = _arguments[1] as EDDBitEnumerated16DataObject;

            EDDBitEnumerated32DataObject pStatus = _arguments[2] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMediumSteam");
            calcInfo.CheckArgument(pDynamicList);
            calcInfo.CheckArgument(pStatus);

            // The list value must equal 835, and status bit 4 must be set. For example, 835 with
            // status 4 shows the parameter, while 835 with status 0, or 836 with status 4, hides
            // it. IsPrintable mirrors IsVisible.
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

            Log.Debug(this, "Parameter: SPV_EventClassOutOfWetSteam_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(flags3);

            // The parameter is writable unless bit 256 or bit 512 of flags3 is set. For example,
            // 255 gives true, and 256 gives false.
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
