/*
 * Sets the visibility, printability and device-writability of one enumerated object from eight
 * argument objects. DoCalculate first decides visibility and printability together from a combined
 * test on two mass units, two mass/volume bases, a volume unit and two option bitmasks, then
 * passes the "Validity" attribute to calcInfo.CheckAttribute. It then decides writability from two
 * bits of a write-protection bitmask and passes "Handling" the same way. The two halves are
 * independent: a hidden object can still be marked writable.
 */
#region using...
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SU_CalorificValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The later steps write flags on this object without a null check, so if the dependant
            // object is not an EDDEnumerated16DataObject they throw NullReferenceException.
            EDDEnumerated16DataObject dependantDataObject = this.DataObject as EDDEnumerated16DataObject;

            // Inputs are taken by position in _arguments, so the order in which the dependency's
            // arguments are configured decides which object fills which role.
            EDDEnumerated16DataObject massUnit1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject massUnit2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject massVolumeBase1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject massVolumeBase2 = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject oEMOption1 = _arguments[4] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject volumeUnit = _arguments[5] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[6] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject oEMOption2 = _arguments[7] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionAndCalorificValueVolume");
            // Every argument read by the visibility test goes through CheckArgument before the
            // test; writeProtection is passed only later, just before it is read.
            calcInfo.CheckArgument(massUnit1);
            calcInfo.CheckArgument(massVolumeBase1);
            calcInfo.CheckArgument(oEMOption2);
            calcInfo.CheckArgument(volumeUnit);
            calcInfo.CheckArgument(massVolumeBase2);
            calcInfo.CheckArgument(massUnit2);
            calcInfo.CheckArgument(oEMOption1);
            // Visible requires massUnit1 to be 836 or 837, plus at least one of four alternatives,
            // each requiring bit 4 of oEMOption2. The first is massVolumeBase1 in 811/812/813 with
            // volumeUnit 184. The second is massVolumeBase2 in 815/818 with volumeUnit 32957. The
            // third needs massUnit2 other than 833 plus either base1 814 with 184 or base2 816
            // with 32957. The fourth is bit 0x400000 of oEMOption1 with base1 813 and 184.
            // Example: 837, base1 812, oEMOption2 5, unit 184 gives visible.
            if ((massUnit1.Value == 836
                    || massUnit1.Value == 837)
                && (((massVolumeBase1.Value == 812
                                || massVolumeBase1.Value == 813
                                || massVolumeBase1.Value == 811)
                            && (oEMOption2.Value & 4) == 4
                            && volumeUnit.Value == 184)
                        || ((massVolumeBase2.Value == 815
                                || massVolumeBase2.Value == 818)
                            && (oEMOption2.Value & 4) == 4
                            && volumeUnit.Value == 32957)
                        || (massUnit2.Value != 833
                            && ((massVolumeBase1.Value == 814
                                    && (oEMOption2.Value & 4) == 4
                                    && volumeUnit.Value == 184)
                                || (massVolumeBase2.Value == 816
                                    && (oEMOption2.Value & 4) == 4
                                    && volumeUnit.Value == 32957)))
                        || ((oEMOption1.Value & 4194304) == 4194304
                            && massVolumeBase1.Value == 813
                            && (oEMOption2.Value & 4) == 4
                            && volumeUnit.Value == 184))
                    )
            {
                if ((oEMOption2.Value & 4) == 4)
                {
                    /*** Start Adaptation ***/
                    dependantDataObject.IsVisible = true;
                    // IsPrintable is set to the same value as IsVisible in every branch.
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
            }
            else
            {
                /*** Start Adaptation ***/
                dependantDataObject.IsVisible = false;
                dependantDataObject.IsPrintable = false;
                /*** End Adaptation ***/
            }
            // Validity is passed only after both visibility flags have their final values.
            calcInfo.CheckAttribute(dependantDataObject, "Validity");
            Log.Debug(this, "Parameter: SU_CalorificValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);

            // Writable only when both bit 8 (0x0100) and bit 9 (0x0200) are clear. Example: 0x0001
            // gives writable, while 0x0200 or 0x0300 gives read-only.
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
            // Handling is passed after IsDeviceWritable has been set.
            calcInfo.CheckAttribute(dependantDataObject, "Handling");
        }
    }
}
