/*
 * Decides whether the enumerated parameter bound to this dependency may be written to the device.
 * The decision uses bits 8 and 9 (values 256 and 512) of its first argument, a 16-bit
 * bit-enumerated value. If both bits are clear the parameter is writable; if either is set it is
 * read-only.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{


    /// <summary>
    /// Dependency class TOTPNI_FailSafeMode_3_Global
    /// </summary>
    public class TOTPNI_FailSafeMode_3_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Dependency for full handling and partially read-only handling - Related to WriteProtection Bit
        /// </summary>

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject _myself = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject  _arg0 = _arguments[0] as EDDBitEnumerated16DataObject ;

            Log.Debug(this, "Parameter: TOTPNI_FailSafeMode_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(_arg0);
            // Both masks must come back clear. Value 0x0005 gives writable, while 0x0100 or 0x0300
            // gives read-only.
            if (((_arg0.Value & 256) != 256) && ((_arg0.Value & 512) != 512))
            {
                _myself.IsDeviceWritable = true;
            }
            else
            {
                _myself.IsDeviceWritable = false;
            }

            // Handling is reported only after IsDeviceWritable has its final value for this pass.
            calcInfo.CheckAttribute(_myself, "Handling");
        }
    }
}
