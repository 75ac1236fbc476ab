/*
 * Sets visibility, printability and device-writability of one enumerated object from two argument
 * objects. Visibility and printability follow bit 4 of the option bitmask and are followed by the
 * "Validity" check. Writability follows two bits of the write-protection bitmask and is followed
 * by the "Handling" check. Arguments are read by position in _arguments.
 */
#region using...
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SU_Energy_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dependantDataObject = this.DataObject as EDDEnumerated16DataObject;

            // writeProtection is at position 0 and oEMOption at position 1; swapping them in the
            // configured arguments would break both casts.
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject oEMOption = _arguments[1] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(oEMOption);

            // Visible and printable exactly when bit 4 of oEMOption is set. Example: 0x14 includes
            // bit 4 and shows the object, while 0x10 does not and hides it.
            if ((oEMOption.Value & 4) == 4)
            {
                /*** Start Adaptation ***/
                dependantDataObject.IsVisible = true;
                dependantDataObject.IsPrintable = true;
                /*** End Adaptation ***/
            }
            else
            {
                /*** Start Adaptation ***/
                dependantDataObject.IsVisible = false;
                dependantDataObject.IsPrintable = false;
                /*** End Adaptation ***/
            }
            // Validity is passed only after both display flags have their final values.
            calcInfo.CheckAttribute(dependantDataObject, "Validity");
            Log.Debug(this, "Parameter: SU_Energy_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);

            // Writable only when both bit 8 (0x0100) and bit 9 (0x0200) are clear. Example: 0x0100
            // makes the object read-only.
            if (((writeProtection.Value & 256) != 0x0100) && ((writeProtection.Value & 512) != 0x0200))
            {
                /*** Start Adaptation ***/
                dependantDataObject.IsDeviceWritable = true;
                /*** End Adaptation ***/
            }
            else
            {
                /*** Start Adaptation ***/
                dependantDataObject.IsDeviceWritable = false;
                /*** End Adaptation ***/
            }
            calcInfo.CheckAttribute(dependantDataObject, "Handling");
        }
    }
}
