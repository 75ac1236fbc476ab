/*
 * Sets visibility, printability, device writability and the validity of enumeration item 1 on an
 * enumerated dependent object. Four arguments are read by position: a signed count, the medium
 * selection, the handling bitfield and the validity bitfield. Each attribute group is computed
 * only after CheckArgument on its inputs and is closed by a CheckAttribute call naming it, so the
 * three groups stay independent of one another.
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
    public class VTX_FluidSelectorLiquid_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // determine the dependend object
            var dataObject = this.DataObject as EDDEnumerated16DataObject;
            
            var VTX_ColdRefCount_1 = _arguments[0] as EDDI32DataObject;
            var VTX_MediumSelector_1 = _arguments[1] as EDDEnumerated16DataObject;
            var VariableHandling_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            var VariableValidity_2 = _arguments[3] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMediumLiquidAndMassFlowOption");

            calcInfo.CheckArgument(VariableValidity_2);

            calcInfo.CheckArgument(VTX_MediumSelector_1);
            // Visible only when bit 0x4 is set and the medium is exactly 32957. Validity 0x4 with
            // any other medium hides the object, and so does a medium of 32957 with validity 0x0.
            if ((VariableValidity_2.Value & 0x4) == 0x4 && VTX_MediumSelector_1.Value == 32957)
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

            Log.Debug(this, "Parameter: VTX_FluidSelectorLiquid_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(VariableHandling_1);

            // Check if Writable is active
            if ((VariableHandling_1.Value & 0x100) != 0x100 && (VariableHandling_1.Value & 0x200) != 0x200)
            {
                // True only when neither 0x100 nor 0x200 is set; 0x0100 alone already makes the
                // object read-only.
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");

            Log.Debug(this, "Parameter: VTX_FluidSelectorLiquid_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(VTX_ColdRefCount_1);
            // The threshold is inclusive: a count of 5 or more makes item 1 valid, while 4, 0 or
            // any negative count marks it invalid.
            if (VTX_ColdRefCount_1.Value >= 5)
            {
                dataObject.SetItemValidity(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
            }
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
