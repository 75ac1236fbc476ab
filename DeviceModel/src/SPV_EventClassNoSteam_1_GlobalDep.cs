/*
 * Sets the visibility, printability and device-writability of one 16-bit enumerated parameter from
 * three positional arguments: a list value at index 0, flags3 at index 1 and a 32-bit status word
 * at index 2. The visible and printable pair is set and reported to calcInfo as "Validity" first.
 * The writable flag is then set from flags3 and reported as "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SPV_EventClassNoSteam_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject currentParameter = DataObject as EDDEnumerated16DataObject;

            // The argument positions must match these types, because a failed as cast yields null
            // and the Value reads below would throw.
            EDDEnumerated16DataObject pDynamicList = _arguments[0] as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject flags3 = _arguments[1] as EDDBitEnumerated16DataObject;

            EDDBitEnumerated32DataObject pStatus = _arguments[2] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMediumSteam");
            calcInfo.CheckArgument(pDynamicList);
            calcInfo.CheckArgument(pStatus);

            // Visibility needs both an exact list value of 835 and status bit 4. For example, 835
            // with status 12 shows the parameter, while 835 with status 8 hides it.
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

            Log.Debug(this, "Parameter: SPV_EventClassNoSteam_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(flags3);

            // The parameter is writable only if neither bit 256 nor bit 512 of flags3 is set. A
            // value of 0 or 1 gives true; 256, 512 or 768 gives false.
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
