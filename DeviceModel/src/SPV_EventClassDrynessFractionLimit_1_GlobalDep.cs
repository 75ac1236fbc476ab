/*
 * Sets the display and write attributes of one 16-bit enumerated parameter from two bit-flag
 * arguments. The 32-bit status word at index 1 decides whether the parameter is visible and
 * printable. The 16-bit flags3 word at index 0 decides whether it is device-writable. Visibility
 * is set and passed to calcInfo as "Validity" before writability, which is passed as "Handling" at
 * the end.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SPV_EventClassDrynessFractionLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Each as cast yields null if the object has another type, so the Value reads and
            // property sets further down depend on the argument order matching these types.
            EDDEnumerated16DataObject currentParameter = DataObject as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject flags3 = _arguments[0] as EDDBitEnumerated16DataObject;

            EDDBitEnumerated32DataObject pStatus = _arguments[1] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsWetSteamDetectionActive");
            calcInfo.CheckArgument(pStatus);

            // The parameter is shown when bit 32 or bit 64 of the status is set. For example, a
            // status of 32 or 96 shows it, while 8 or 0 hides it. IsPrintable always follows
            // IsVisible.
            if ((((U32DataObject)pStatus).Value & 32) == 32 || (((U32DataObject)pStatus).Value & 64) == 64)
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

            Log.Debug(this, "Parameter: SPV_EventClassDrynessFractionLimit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(flags3);

            // The parameter is writable only while neither bit 256 nor bit 512 of flags3 is set. A
            // value of 0 or 128 gives true; 256, 512 or 768 gives false.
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
