/*
 * Decides whether the unsigned 8-bit parameter bound to this dependency may be written to the
 * device, using bits 8 and 9 (values 256 and 512) of its 16-bit bit-enumerated argument. The
 * parameter is writable when both bits are clear and read-only when either is set. There is no
 * online check, and the result is reported as Handling.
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
    /// Dependency class TOTPNI_SimulateEnabled_3_Global
    /// </summary>
    public class TOTPNI_SimulateEnabled_3_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Dependency for full handling and partially read-only handling - Related to WriteProtection Bit
        /// </summary>

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject _myself = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject  _arg0 = _arguments[0] as EDDBitEnumerated16DataObject ;

            Log.Debug(this, "Parameter: TOTPNI_SimulateEnabled_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(_arg0);
            // Example: 0x0000 gives writable, while 0x0100, 0x0200 or 0x0300 give read-only.
            if (((_arg0.Value & 256) != 256) && ((_arg0.Value & 512) != 512))
            {
                _myself.IsDeviceWritable = true;
            }
            else
            {
                _myself.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(_myself, "Handling");
        }
    }
}
