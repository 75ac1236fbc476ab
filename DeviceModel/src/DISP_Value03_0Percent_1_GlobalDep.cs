/*
 * Recomputes the unit, numeric range, visibility, printability and device-write flag of one float
 * parameter each time its dependency calculation runs. A selector enumeration picks the unit and
 * range. Some selector values copy the unit text from the current item of another enumerated
 * argument, others assign a fixed localized unit, and two of them also choose the range from that
 * other argument's value. After the selector switch come the visibility test, based on the
 * selector, a second enumeration and a one-byte flag, and then the write-access test on two bits
 * of a bit enumeration. Each stage ends with CheckAttribute calls naming the attributes it
 * touched. All inputs are read by position from _arguments, so moving an entry in that list
 * changes which argument drives which step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Keeps no fields of its own; each run works only on the inherited DataObject and _arguments
    /// and on the CalcInfo passed in.
    /// </summary>
    public class DISP_Value03_0Percent_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Returns nothing; the result is written straight onto the target object's properties. The
        /// three stages run in a fixed order: unit and range, then visibility, then write
        /// protection.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Target float parameter. If the `as` cast fails the local is null, and the first
            // property assignment on it would throw NullReferenceException.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // Index 3 is the selector, indices 4 and 6 feed only the visibility test, index 9
            // feeds only write protection, and every other entry supplies the unit for particular
            // selector cases.
            EDDEnumerated16DataObject Enumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Enumerated16DataObject1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Enumerated16DataObject2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Enumerated16DataObject3 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Enumerated16DataObject4 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Enumerated16DataObject5 = _arguments[5] as EDDEnumerated16DataObject;
            EDDU8DataObject U8DataObject = _arguments[6] as EDDU8DataObject;
            // Local suffixes stop matching indices from here on: Enumerated16DataObject6 is
            // _arguments[7], because the U8 object occupies index 6.
            EDDEnumerated16DataObject Enumerated16DataObject6 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Enumerated16DataObject7 = _arguments[8] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject BitEnumerated16DataObject = _arguments[9] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject Enumerated16DataObject8 = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Enumerated16DataObject9 = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Enumerated16DataObject10 = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Enumerated16DataObject11 = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Enumerated16DataObject12 = _arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Enumerated16DataObject13 = _arguments[15] as EDDEnumerated16DataObject;
            // The selector is checked here before its Value is read, and it is checked again
            // before the visibility test reads it a second time.
            calcInfo.CheckArgument(Enumerated16DataObject3);
            // If the selector matches no case, Unit, Min and Max keep whatever values they already
            // held, and the CheckAttribute calls after the switch still run.
            switch (Enumerated16DataObject3.Value)
            {
                // Fixed "NoUnit" string with a ±3E+38 range. That is slightly narrower than the
                // ±3.4E+38 used elsewhere, and both stay below float's largest finite value of
                // about 3.4028235E+38.
                case 0x464:
                    dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "1925e586-2e70-25d4-8885-bbd5cbd0bfc6", " ", "UNIT", new object[0]);
                    dataObject.Min = -3E+38F;
                    dataObject.Max = 3E+38F;
                    break;
                case 0x2C5:
                    calcInfo.CheckArgument(Enumerated16DataObject6);
                    // unitEnumItem is declared in this case section, but its scope is the whole
                    // switch block, so later cases assign and reuse it. Deleting this case would
                    // delete the declaration and stop those cases compiling.
                    var unitEnumItem = Enumerated16DataObject6.GetCurrentItem();
                    // With no current item the unit keeps its previous value and only an error is
                    // logged. The range below is still assigned in either branch.
                    if (unitEnumItem != null)
                        dataObject.Unit = unitEnumItem.Description;
                    else
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Enumerated16DataObject6.Tag);
                    dataObject.Min = -3.4E+38F;
                    dataObject.Max = 3.4E+38F;
                    break;
                // Unit from _arguments[1], with a range that starts at 0 and reaches 1.4E+21.
                case 0x8052:
                    calcInfo.CheckArgument(Enumerated16DataObject1);
                    unitEnumItem = Enumerated16DataObject1.GetCurrentItem();
                    if (unitEnumItem != null)
                        dataObject.Unit = unitEnumItem.Description;
                    else
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Enumerated16DataObject1.Tag);
                    dataObject.Min = 0;
                    dataObject.Max = 1.4E+21F;
                    break;
                // Cases 0x45 and 0x1D1 both take their unit from _arguments[2]. They differ only
                // in range: ±3.4E+38 here, ±3E+38 there.
                case 0x45:
                    calcInfo.CheckArgument(Enumerated16DataObject2);
                    unitEnumItem = Enumerated16DataObject2.GetCurrentItem();
                    if (unitEnumItem != null)
                        dataObject.Unit = unitEnumItem.Description;
                    else
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Enumerated16DataObject2.Tag);
                    dataObject.Min = -3.4E+38F;
                    dataObject.Max = 3.4E+38F;
                    break;
                // Unit from _arguments[14] with a symmetric ±1.4E+21 range, matching the range of
                // case 0x8162.
                case 0x2C4:
                    calcInfo.CheckArgument(Enumerated16DataObject12);
                    unitEnumItem = Enumerated16DataObject12.GetCurrentItem();
                    if (unitEnumItem != null)
                        dataObject.Unit = unitEnumItem.Description;
                    else
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Enumerated16DataObject12.Tag);
                    dataObject.Min = -1.4E+21F;
                    dataObject.Max = 1.4E+21F;
                    break;
                case 0x1D1:
                    calcInfo.CheckArgument(Enumerated16DataObject2);
                    unitEnumItem = Enumerated16DataObject2.GetCurrentItem();
                    if (unitEnumItem != null)
                        dataObject.Unit = unitEnumItem.Description;
                    else
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Enumerated16DataObject2.Tag);
                    dataObject.Min = -3E+38F;
                    dataObject.Max = 3E+38F;
                    break;
                // Same fixed "NoUnit" unit and ±3E+38 range as case 0x464, but with its own
                // resource identifier.
                case 0x2CB:
                    dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "1314076c-476b-3060-928d-bdddd1cfb3d5", " ", "UNIT", new object[0]);
                    dataObject.Min = -3E+38F;
                    dataObject.Max = 3E+38F;
                    break;
                // Selector values 0x80C1, 0x1D3 and 0x1D2 all take their unit from _arguments[5]
                // and set the same full float range.
                case 0x80C1:
                    calcInfo.CheckArgument(Enumerated16DataObject5);
                    unitEnumItem = Enumerated16DataObject5.GetCurrentItem();
                    if (unitEnumItem != null)
                        dataObject.Unit = unitEnumItem.Description;
                    else
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Enumerated16DataObject5.Tag);
                    dataObject.Min = -3.4E+38F;
                    dataObject.Max = 3.4E+38F;
                    break;
                case 0x1D3:
                    calcInfo.CheckArgument(Enumerated16DataObject5);
                    unitEnumItem = Enumerated16DataObject5.GetCurrentItem();
                    if (unitEnumItem != null)
                        dataObject.Unit = unitEnumItem.Description;
                    else
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Enumerated16DataObject5.Tag);
                    dataObject.Min = -3.4E+38F;
                    dataObject.Max = 3.4E+38F;
                    break;
                // Fixed "NoUnit" unit. This selector value is also the only one that hides the
                // parameter in the visibility test below, whatever the other inputs are.
                case 0x80DD:
                    dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "222f0c17-d802-bb60-9587-b9cec1aab9b7", " ", "UNIT", new object[0]);
                    dataObject.Min = -3.4E+38F;
                    dataObject.Max = 3.4E+38F;
                    break;
                case 0x1D2:
                    calcInfo.CheckArgument(Enumerated16DataObject5);
                    unitEnumItem = Enumerated16DataObject5.GetCurrentItem();
                    if (unitEnumItem != null)
                        dataObject.Unit = unitEnumItem.Description;
                    else
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Enumerated16DataObject5.Tag);
                    dataObject.Min = -3.4E+38F;
                    dataObject.Max = 3.4E+38F;
                    break;
                // Same unit source, _arguments[7], and the same range as case 0x2C5.
                case 0x45F:
                    calcInfo.CheckArgument(Enumerated16DataObject6);
                    unitEnumItem = Enumerated16DataObject6.GetCurrentItem();
                    if (unitEnumItem != null)
                        dataObject.Unit = unitEnumItem.Description;
                    else
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Enumerated16DataObject6.Tag);
                    dataObject.Min = -3.4E+38F;
                    dataObject.Max = 3.4E+38F;
                    break;
                case 0x2C7:
                    dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "023b0579-3e74-1bae-09d2-334146c8aed5", " ", "UNIT", new object[0]);
                    dataObject.Min = -3E+38F;
                    dataObject.Max = 3E+38F;
                    break;
                // Unit from _arguments[8]. The range then depends on that same argument's value,
                // not on the selector.
                case 0x7D6:
                    calcInfo.CheckArgument(Enumerated16DataObject7);
                    unitEnumItem = Enumerated16DataObject7.GetCurrentItem();
                    if (unitEnumItem != null)
                        dataObject.Unit = unitEnumItem.Description;
                    else
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Enumerated16DataObject7.Tag);
                    // Only two values are handled here. Any other value of _arguments[8] leaves
                    // Min and Max as they were before this run, even though the unit was just
                    // replaced.
                    switch (Enumerated16DataObject7.Value)
                    {
                        // For example, value 0x8094 gives 0 to 2.2425848e+22, while 0x8144 gives 0
                        // to 1.4E+21.
                        case 0x8094:
                            dataObject.Min = 0;
                            dataObject.Max = 2.2425848e+22F;
                            break;
                        case 0x8144:
                            dataObject.Min = 0.0F;
                            dataObject.Max = 1.4E+21F;
                            break;
                    }
                    break;
                // The only place _arguments[0] is read.
                case 0x8145:
                    calcInfo.CheckArgument(Enumerated16DataObject);
                    unitEnumItem = Enumerated16DataObject.GetCurrentItem();
                    if (unitEnumItem != null)
                        dataObject.Unit = unitEnumItem.Description;
                    else
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Enumerated16DataObject.Tag);
                    dataObject.Min = -3.4E+38F;
                    dataObject.Max = 3.4E+38F;
                    break;
                // Fixed "%" unit label with the ±3E+38 range.
                case 0x2C6:
                    dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "afd7c2ce-f9c4-9308-024c-206970752d4b", "%", "UNIT", new object[0]);
                    dataObject.Min = -3E+38F;
                    dataObject.Max = 3E+38F;
                    break;
                // Fixed "K" unit label with a range from 0 to 500.
                case 0x519:
                    dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Kelvin_K", "afd7c2ce-f9ea-9308-024c-206970752d4b", "K", "UNIT", new object[0]);
                    dataObject.Min = 0;
                    dataObject.Max = 500.0F;
                    break;
                // Unit from _arguments[10], whose value then picks one of four ranges. Any
                // unlisted value keeps the previous Min and Max.
                case 0x814D:
                    calcInfo.CheckArgument(Enumerated16DataObject8);
                    unitEnumItem = Enumerated16DataObject8.GetCurrentItem();
                    if (unitEnumItem != null)
                        dataObject.Unit = unitEnumItem.Description;
                    else
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Enumerated16DataObject8.Tag);
                    switch (Enumerated16DataObject8.Value)
                    {
                        // -273.15 to 99726.85 spans 100000, the same span as case 0x3E8's 0 to
                        // 1e+005F. Only the lower bound is shifted.
                        case 0x3E9:
                            dataObject.Min = -273.15F;
                            dataObject.Max = 99726.85F;
                            break;
                        case 0x3EA:
                            // -459.66998 to 179540.31 spans 179999.98, matching case 0x3EB's 0 to
                            // 179999.98 shifted by the lower bound.
                            dataObject.Min = -459.66998F;
                            dataObject.Max = 179540.31F;
                            break;

                        case 0x3E8:
                            dataObject.Min = 0;
                            dataObject.Max = 1e+005F;
                            break;

                        case 0x3EB:
                            dataObject.Min = 0;
                            dataObject.Max = 179999.98F;
                            break;
                    }
                    break;
                // Selector values 0x829C, 0x829B and 0x829A each take their unit from a different
                // argument (indices 11, 12 and 13) but share the full float range.
                case 0x829C:
                    calcInfo.CheckArgument(Enumerated16DataObject9);
                    unitEnumItem = Enumerated16DataObject9.GetCurrentItem();
                    if (unitEnumItem != null)
                        dataObject.Unit = unitEnumItem.Description;
                    else
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Enumerated16DataObject9.Tag);
                    dataObject.Min = -3.4E+38F;
                    dataObject.Max = 3.4E+38F;
                    break;
                case 0x829B:
                    calcInfo.CheckArgument(Enumerated16DataObject10);
                    unitEnumItem = Enumerated16DataObject10.GetCurrentItem();
                    if (unitEnumItem != null)
                        dataObject.Unit = unitEnumItem.Description;
                    else
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Enumerated16DataObject10.Tag);
                    dataObject.Min = -3.4E+38F;
                    dataObject.Max = 3.4E+38F;
                    break;
                case 0x829A:
                    calcInfo.CheckArgument(Enumerated16DataObject11);
                    unitEnumItem = Enumerated16DataObject11.GetCurrentItem();
                    if (unitEnumItem != null)
                        dataObject.Unit = unitEnumItem.Description;
                    else
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Enumerated16DataObject11.Tag);
                    dataObject.Min = -3.4E+38F;
                    dataObject.Max = 3.4E+38F;
                    break;
                // Unit from _arguments[15], with the same ±1.4E+21 range as case 0x2C4.
                case 0x8162:
                    calcInfo.CheckArgument(Enumerated16DataObject13);
                    unitEnumItem = Enumerated16DataObject13.GetCurrentItem();
                    if (unitEnumItem != null)
                        dataObject.Unit = unitEnumItem.Description;
                    else
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Enumerated16DataObject13.Tag);
                    dataObject.Min = -1.4E+21F;
                    dataObject.Max = 1.4E+21F;
                    break;
                // Fixed "Hz" unit label, with a range from 0 up to 3.4E+38.
                case 0x8164:
                    dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hertz_Hz", "afd7c2ce-f9e7-0e08-024c-206970752d4b", "Hz", "UNIT", new object[0]);
                    dataObject.Min = 0;
                    dataObject.Max = 3.4E+38F;
                    break;
            }
            // Check Attribute Min Max              
            calcInfo.CheckAttribute(dataObject, "Unit");
            // Runs after the switch whether or not a case matched. Min and Max are reported
            // together under the "Range" name.
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
            // Start IsVisible Dependency
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: Is1ValueBagraphAndInputSelector03NotNone");
            // Visibility reads three arguments, and each is checked before its Value is used.
            calcInfo.CheckArgument(Enumerated16DataObject3);
            calcInfo.CheckArgument(Enumerated16DataObject4);
            calcInfo.CheckArgument(U8DataObject);
            // All three conditions must hold. For example, selector 0x2C6 with _arguments[4] at
            // 0x8002 and the byte at 1 gives visible. The same inputs with the byte at 0, or with
            // the selector at 0x80DD, give hidden.
            if ((Enumerated16DataObject3.Value != 0x80DD) && (Enumerated16DataObject4.Value == 0x8002) && (U8DataObject.Value == (0x01)))
            {
                // IsVisible and IsPrintable are always set together to the same value, so a hidden
                // parameter is also left out of printing.
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Check Attribute Validity              
            calcInfo.CheckAttribute(dataObject, "Validity");
            // Start WriteProtection Dependency
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_Value03_0Percent_1 start WriteProtection Dependency");
            // Write access depends only on this bit enumeration, independent of the selector and
            // of visibility.
            calcInfo.CheckArgument(BitEnumerated16DataObject);
            // Writable only when both bit 0x0100 and bit 0x0200 are clear. For example, 0x0000 and
            // 0x0400 give writable, while 0x0100, 0x0200 and 0x0300 all give not writable.
            if (((BitEnumerated16DataObject.Value & 0x0100) != 0x0100) && ((BitEnumerated16DataObject.Value & 0x0200) != 0x0200))
            {
                // Only IsDeviceWritable changes here. IsVisible and IsPrintable stay as the
                // previous step set them.
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                // Either protection bit alone is enough to reach this branch.
                dataObject.IsDeviceWritable = false;
            }
            // Check Attribute Handling	            
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
