/*
 * Shows or hides an enumerated dependent object and sets whether the device may write it, using
 * three arguments read by position. Visibility and printability need both the medium value 835 and
 * bit 0x4 of the validity bitfield. Writability comes from the handling bitfield alone. Each input
 * passes through CheckArgument before use, and each group of attributes is followed by its
 * CheckAttribute call.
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
    public class VTX_FluidSelectorSteam_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // determine the dependent object
            var dataObject = this.DataObject as EDDEnumerated16DataObject;
            
            var VTX_MediumSelector_1 = _arguments[0] as EDDEnumerated16DataObject;
            var VariableHandling_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            var VariableValidity_2 = _arguments[2] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMediumSteam");

            calcInfo.CheckArgument(VTX_MediumSelector_1);

            calcInfo.CheckArgument(VariableValidity_2);
            // Both conditions must hold: medium 835 with validity 0x4 shows the object, but 835
            // with 0x0, or 0x4 with any other medium, hides it.
            if ((VTX_MediumSelector_1.Value == 835) && ((VariableValidity_2.Value & 0x4) == 0x4))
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

            Log.Debug(this, "Parameter: VTX_FluidSelectorSteam_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(VariableHandling_1);

            // Check if Writable is active
            if ((VariableHandling_1.Value & 0x100) != 0x100 && (VariableHandling_1.Value & 0x200) != 0x200)
            {
                // Bits 0x100 and 0x200 must both be clear; handling 0x0000 gives true, 0x0200
                // gives false.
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
