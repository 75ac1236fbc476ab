/*
 * Sets whether an enumerated parameter may be written to the device, from its online state and
 * from a 16-bit access bitmask that is the only calculation argument. Writing is allowed only when
 * the parameter is online and bits 8 (256) and 9 (512) of the mask are both clear; every other
 * combination ends with the flag false. CheckAttribute is called for Handling after the flag is
 * final.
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

    public class AIPNI_InputSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Attribute arguments:
            EDDEnumerated32DataObject dataObject = DataObject as EDDEnumerated32DataObject; // Attribute has datatype Enumerated.
            // Calculation argument list:
            EDDBitEnumerated16DataObject AIPNI_ParameterAccess = _arguments[0] as EDDBitEnumerated16DataObject;

            // An offline parameter is marked not writable here, before the mask is read; the
            // branch below reaches the same result for it whatever the mask holds.
            if (!(calcInfo.IsParameterOnline(dataObject)))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: AIPNI_InputSelector_1 start WriteProtection Dependency");

            // Calculation logic.
            calcInfo.CheckArgument(AIPNI_ParameterAccess);
            if ((AIPNI_ParameterAccess.Value & 256) != 256 && (AIPNI_ParameterAccess.Value & 512) != 512)
            {
                // With both mask bits clear, the online state alone decides: a Value of 0 gives
                // writable only when the parameter is online.
                if (!(calcInfo.IsParameterOnline(dataObject)))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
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
