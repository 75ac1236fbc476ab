/*
 * Sets whether a float parameter may be written to the device, based on a 16-bit access bitmask
 * that is the only calculation argument. DoCalculate reads that argument, clears the writable flag
 * when either of two bits is set, and then passes the data object to CheckAttribute for its
 * Handling attribute.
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

    public class AIPNI_Damping_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Attribute arguments:
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject; // Attribute has datatype float.
            // Calculation argument list:
            EDDBitEnumerated16DataObject AIPNI_ParameterAccess = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: AIPNI_Damping_1 start WriteProtection Dependency");

            // Calculation logic.
            calcInfo.CheckArgument(AIPNI_ParameterAccess);
            // Bits 8 (value 256) and 9 (value 512) must both be clear for writing to be allowed. A
            // Value of 0 or 1024 gives writable, while 256, 512 or 768 gives not writable.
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
