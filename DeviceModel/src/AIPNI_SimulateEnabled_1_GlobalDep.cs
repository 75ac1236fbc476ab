/*
 * Sets whether an 8-bit unsigned parameter may be written to the device, using the 16-bit access
 * bitmask found at argument index 0. The rule is evaluated on each DoCalculate call, and
 * CheckAttribute is called for Handling only after the flag has been assigned.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Services;
    using System;

    public class AIPNI_SimulateEnabled_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Attribute arguments:
            EDDU8DataObject dataObject = DataObject as EDDU8DataObject; // Attribute has datatype U8.
            // Calculation argument list:
            EDDBitEnumerated16DataObject AIPNI_ParameterAccess = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: AIPNI_SimulateEnabled_1 start WriteProtection Dependency");

            // Calculation logic.
            calcInfo.CheckArgument(AIPNI_ParameterAccess);
            // Writable only when neither 256 nor 512 is set in the mask. A Value of 512 alone, or
            // 768 with both bits set, makes it not writable, while 1 or 1024 leaves it writable.
            if ((AIPNI_ParameterAccess.Value & 256) != 256 && (AIPNI_ParameterAccess.Value & 512) != 512)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            // Set attribute arguments:
            calcInfo.CheckAttribute(dataObject, ("Handling")); // Attribute is of type Handling.
        }
    }
}
