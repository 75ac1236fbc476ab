/*
 * Decides whether the octet-string parameter bound to this dependency may be written to the
 * device, using bits 8 and 9 (values 256 and 512) of a 16-bit bit-enumerated argument. The
 * parameter is writable only when both bits are clear, regardless of online state. The result is
 * then reported as Handling.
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
    /// Dependency class TRFPNI_LinkNE107Vortex_1_Global
    /// </summary>
    public class TRFPNI_LinkNE107Vortex_1_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringOctetDataObject _myself = this.DataObject as EDDStringOctetDataObject;
            EDDBitEnumerated16DataObject  _arg0 = _arguments[0] as EDDBitEnumerated16DataObject ;

            Log.Debug(this, "Parameter: TRFPNI_LinkNE107Vortex_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_arg0);
            // Example: Value 0x0080 gives writable, while 0x0100 or 0x0200 gives read-only.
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
