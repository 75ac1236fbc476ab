/*
 * Sets only the device writability of a float dependent object, from the single handling bitfield
 * argument at position 0. CheckArgument runs before the bitfield is read, and CheckAttribute for
 * Handling runs after the flag is set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;

// device attributes
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class VTX_MeterBodyCoefficient_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // determine the dependent object
            var dataObject = this.DataObject as EDDFloatDataObject;
            var VariableHandling_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: VTX_MeterBodyCoefficient_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(VariableHandling_1);

            // Check if Writable is active
            if ((VariableHandling_1.Value & 0x100) != 0x100 && (VariableHandling_1.Value & 0x200) != 0x200)
            {
                // Writable only when both bits are clear: 0x0000 gives true, while 0x0100, 0x0200
                // or 0x0300 give false.
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");

        }
    }
}
