/*
 * Derives the visibility, printability and device writability of a dependent float object from
 * four arguments read by fixed position. Visibility needs three conditions together: the steam
 * fluid selection, the medium selection and bit 0x4 of the validity bitfield. Writability depends
 * only on the handling bitfield. All three inputs of the visibility test pass through
 * CheckArgument before the combined condition reads them, and each result is followed by its own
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
    public class VTX_FixSteamQuality_1_GlobalDep : AttributeDependency
    {
   		public override void DoCalculate(CalcInfo calcInfo)
        {
            // determine the dependend object
            var dataObject = this.DataObject as EDDFloatDataObject;
            
            var VTX_MediumSelector_1 = _arguments[0] as EDDEnumerated16DataObject;
            var VariableHandling_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            var VTX_FluidSelectorSteam_1 = _arguments[2] as EDDEnumerated16DataObject;
            var VariableValidity_2 = _arguments[3] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMediumSteamAndSteamCalcAutomatic");

            calcInfo.CheckArgument(VTX_FluidSelectorSteam_1);

            calcInfo.CheckArgument(VTX_MediumSelector_1);

            calcInfo.CheckArgument(VariableValidity_2);
            // All three parts must hold. Fluid 32810 with medium 835 but validity 0x0 hides the
            // object, and so does validity 0x4 with any other medium.
            if (((VTX_FluidSelectorSteam_1.Value == 32810) && (VTX_MediumSelector_1.Value == 835)) && ((VariableValidity_2.Value & 0x4) == 0x4))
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

            Log.Debug(this, "Parameter: VTX_FixSteamQuality_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(VariableHandling_1);

            // Check if Writable is active
            if ((VariableHandling_1.Value & 0x100) != 0x100 && (VariableHandling_1.Value & 0x200) != 0x200)
            {
                // True only when neither 0x100 nor 0x200 is set; a handling value of 0x0200 leaves
                // the object read-only.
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
