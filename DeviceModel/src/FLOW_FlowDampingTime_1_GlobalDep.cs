/*
 * Sets only the device writability of one float parameter from a single bit-enumerated argument,
 * then passes "Handling" to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

using CoDIA.Infrastructure.Logging;

using System.Resources;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class FLOW_FlowDampingTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FLOW_FlowDampingTime_1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // The bit-enumerated object must sit at index 0. Any other type there makes the `as`
            // cast yield null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject dataObjectDeviceManagement = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
                    Log.Debug( this, "Parameter: FLOW_FlowDampingTime_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectDeviceManagement);
            // Writable only when bits 256 (0x100) and 512 (0x200) are both clear. For example,
            // 0x0004 gives true, and 0x0200 or 0x0300 gives false.
            if ((dataObjectDeviceManagement.Value & 256) != 256 && (dataObjectDeviceManagement.Value & 512) != 512 )
            {
                FLOW_FlowDampingTime_1.IsDeviceWritable = true;
            }
            else
            {
                FLOW_FlowDampingTime_1.IsDeviceWritable = false;
            }
            // Runs after IsDeviceWritable is assigned on either branch.
            calcInfo.CheckAttribute(FLOW_FlowDampingTime_1, @"Handling");
        }
    }
}
