/*
 * Controls the visibility, printability and device writability of a dependent float object from
 * five positional arguments. Visibility combines a gas-type selection, a bit from each of two
 * validity bitfields and the medium selection. Writability comes from bits 0x100 and 0x200 of the
 * handling bitfield. The four visibility inputs are all passed to CheckArgument before the
 * condition is evaluated, then CheckAttribute is called for the Validity and then the Handling
 * groups.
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
    public class VTX_FixZFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // determine the dependent object
            var dataObject = this.DataObject as EDDFloatDataObject;
            
            var VTX_UseUserDefinedGasType_1 = _arguments[0] as EDDEnumerated16DataObject;
            var Variablevalidity_3 = _arguments[1] as EDDBitEnumerated32DataObject;
            var VTX_MediumSelector_1 = _arguments[2] as EDDEnumerated16DataObject;
            var VariableHandling_1 = _arguments[3] as EDDBitEnumerated16DataObject;
            var VariableValidity_2 = _arguments[4] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsGasTypeOther");

            calcInfo.CheckArgument(VTX_UseUserDefinedGasType_1);
            calcInfo.CheckArgument(Variablevalidity_3);
            calcInfo.CheckArgument(VariableValidity_2);

            calcInfo.CheckArgument(VTX_MediumSelector_1);
            // Gas type 814 qualifies on its own, while 813 also needs bit 0x400000 in the
            // third-validity bitfield; the 0x400000 bit is not read when the type is 814. Either
            // way, bit 0x4 of the second-validity bitfield and medium 184 are required. For
            // example, 813 with that bitfield at 0x0 hides the object even when medium is 184.
            if (((VTX_UseUserDefinedGasType_1.Value == 813 && (Variablevalidity_3.Value & 0x400000) == 0x400000) || VTX_UseUserDefinedGasType_1.Value == 814)
            && ((VariableValidity_2.Value & 0x4) == 0x4 && VTX_MediumSelector_1.Value == 184))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: VTX_FixZFactor_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(VariableHandling_1);

            // Check if Writable is active
            if ((VariableHandling_1.Value & 0x100) != 0x100 && (VariableHandling_1.Value & 0x200) != 0x200)
            {
                // Writable only when both bits are clear. For example, 0x0000 gives true, while
                // 0x0100 or 0x0300 give false.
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
