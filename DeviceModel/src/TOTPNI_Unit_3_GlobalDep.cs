/*
 * Recomputes two attributes of a 16-bit enumerated data object whenever DoCalculate runs: whether
 * the device may write it, and which of its enumeration items are valid. Writability comes from
 * two bits of a 16-bit bit-enumerated status argument. Item validity comes from the value of an
 * 8-bit enumerated unit argument, which picks one of four disjoint index ranges (0–5, 6–28, 29–40,
 * 41–52) and clears every other item. The Handling attribute is checked right after the
 * writability flag is written, and the EDDEnumerationlist attribute is checked only after all 53
 * items, indices 0 through 52, have been given a validity.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency rule for the TOTPNI_Unit_3 parameter; all its logic sits in the DoCalculate
    /// override, which keeps no fields of its own and reads only the inherited DataObject and
    /// _arguments.
    /// </summary>
    public class TOTPNI_Unit_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Returns nothing; its result is the state it writes onto Selected, namely
        /// IsDeviceWritable and the validity flag of each of the 53 items, followed by two
        /// CheckAttribute calls that pass that state on through calcInfo.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The object this dependency is attached to; the `as` cast yields null instead of
            // throwing if DataObject is some other type.
            EDDEnumerated16DataObject Selected = this.DataObject as EDDEnumerated16DataObject;
            // Argument order matters: index 0 must be the 8-bit unit selector and index 1 the
            // status word, because the casts go by position and a swapped order makes both casts
            // yield null.
            EDDEnumerated8DataObject TOTPNI_Unit = _arguments[0] as EDDEnumerated8DataObject;
            // Status word whose two bits, 0x0100 and 0x0200, decide writability below.
            EDDBitEnumerated16DataObject StatusWrite = _arguments[1] as EDDBitEnumerated16DataObject;
          #region algorithm
               
            // Log text names the step only; the log calls change no state, so they can be removed
            // or reworded without affecting the result.
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start WriteProtection Dependency");
            // The status argument goes through calcInfo.CheckArgument before its Value is read,
            // and the same check-then-read order is kept for the unit argument in every block
            // below.
            calcInfo.CheckArgument(StatusWrite);
            // Writable only when both bits are clear: Value 0x0001 leaves 0x0100 and 0x0200 unset,
            // so the result is true; Value 0x0100, 0x0200 or 0x0300 has at least one of them set,
            // so the result is false.
            if ((StatusWrite.Value & 0x0100) != 0x0100 && (StatusWrite.Value & 0x0200) != 0x0200)
            {
                // Both bits are clear, so the device may write the selected value.
                Selected.IsDeviceWritable = true;
	        }
            else
            {
                // At least one of the two bits is set, so device writing is switched off for this
                // object.
                Selected.IsDeviceWritable = false;
	        }
             
            // Sits after both branches so that the Handling check runs once IsDeviceWritable holds
            // its new value; moving it above the if would let it run before the flag changes.
            calcInfo.CheckAttribute(Selected, "Handling"); //Attribute handling refreshen
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            // Each block below runs this check again before it reads TOTPNI_Unit.Value, so every
            // validity decision is made against an argument that calcInfo has just checked.
            calcInfo.CheckArgument(TOTPNI_Unit);
            // First range, items 0–5, which the log labels IsTotChannelMassFlow: valid when the
            // unit value is 0, 128 or 129; for example, 129 makes items 0–5 valid and, through the
            // later blocks, items 6–52 invalid.
            if ((TOTPNI_Unit.Value == 0) || (TOTPNI_Unit.Value == 128) || (TOTPNI_Unit.Value == 129))
            {
                Selected.SetItemValidity(0, true);
            }
            else
            {
                // Each item gets an explicit true or false on every run, so validity never carries
                // over from an earlier calculation when the unit value changes.
                Selected.SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            // Same three-value condition as the block above, repeated here for item 1; all six
            // blocks in this range must use the same condition so that items 0–5 stay valid or
            // invalid together.
            if ((TOTPNI_Unit.Value == 0) || (TOTPNI_Unit.Value == 128) || (TOTPNI_Unit.Value == 129))
            {
                Selected.SetItemValidity(1, true);
            }
            else
            {
                Selected.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if ((TOTPNI_Unit.Value == 0) || (TOTPNI_Unit.Value == 128) || (TOTPNI_Unit.Value == 129))
            {
                Selected.SetItemValidity(2, true);
            }
            else
            {
                Selected.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if ((TOTPNI_Unit.Value == 0) || (TOTPNI_Unit.Value == 128) || (TOTPNI_Unit.Value == 129))
            {
                Selected.SetItemValidity(3, true);
            }
            else
            {
                Selected.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if ((TOTPNI_Unit.Value == 0) || (TOTPNI_Unit.Value == 128) || (TOTPNI_Unit.Value == 129))
            {
                Selected.SetItemValidity(4, true);
            }
            else
            {
                Selected.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            // Last item, 5, of the first range; after it the conditions move on to the next unit
            // value.
            if ((TOTPNI_Unit.Value == 0) || (TOTPNI_Unit.Value == 128) || (TOTPNI_Unit.Value == 129))
            {
                Selected.SetItemValidity(5, true);
            }
            else
            {
                Selected.SetItemValidity(5, false);
            }
            // Second range, items 6–28 (23 items), which the log labels IsTotChannelVolumeFlow.
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            // Valid only when the unit value is exactly 1; value 1 is not in any other range's
            // condition, so it turns on only items 6–28.
            if (TOTPNI_Unit.Value == 1)
            {
                Selected.SetItemValidity(6, true);
            }
            else
            {
                Selected.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 1)
            {
                Selected.SetItemValidity(7, true);
            }
            else
            {
                Selected.SetItemValidity(7, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 1)
            {
                Selected.SetItemValidity(8, true);
            }
            else
            {
                Selected.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 1)
            {
                Selected.SetItemValidity(9, true);
            }
            else
            {
                Selected.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 1)
            {
                Selected.SetItemValidity(10, true);
            }
            else
            {
                Selected.SetItemValidity(10, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 1)
            {
                Selected.SetItemValidity(11, true);
            }
            else
            {
                Selected.SetItemValidity(11, false);
            }
            // Middle of the second range; each block still tests only for the value 1, so with
            // value 0 this item, like items 6–28 as a whole, is cleared.
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 1)
            {
                Selected.SetItemValidity(12, true);
            }
            else
            {
                Selected.SetItemValidity(12, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 1)
            {
                Selected.SetItemValidity(13, true);
            }
            else
            {
                Selected.SetItemValidity(13, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 1)
            {
                Selected.SetItemValidity(14, true);
            }
            else
            {
                Selected.SetItemValidity(14, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 1)
            {
                Selected.SetItemValidity(15, true);
            }
            else
            {
                Selected.SetItemValidity(15, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 1)
            {
                Selected.SetItemValidity(16, true);
            }
            else
            {
                Selected.SetItemValidity(16, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 1)
            {
                Selected.SetItemValidity(17, true);
            }
            else
            {
                Selected.SetItemValidity(17, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 1)
            {
                Selected.SetItemValidity(18, true);
            }
            else
            {
                Selected.SetItemValidity(18, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 1)
            {
                Selected.SetItemValidity(19, true);
            }
            else
            {
                Selected.SetItemValidity(19, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 1)
            {
                Selected.SetItemValidity(20, true);
            }
            else
            {
                Selected.SetItemValidity(20, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 1)
            {
                Selected.SetItemValidity(21, true);
            }
            else
            {
                Selected.SetItemValidity(21, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 1)
            {
                Selected.SetItemValidity(22, true);
            }
            else
            {
                Selected.SetItemValidity(22, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 1)
            {
                Selected.SetItemValidity(23, true);
            }
            else
            {
                Selected.SetItemValidity(23, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 1)
            {
                Selected.SetItemValidity(24, true);
            }
            else
            {
                Selected.SetItemValidity(24, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            // Last block of the second range covers item 28; changing where the range ends means
            // changing the index in both the true and the false call of a block.
            if (TOTPNI_Unit.Value == 1)
            {
                Selected.SetItemValidity(25, true);
            }
            else
            {
                Selected.SetItemValidity(25, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 1)
            {
                Selected.SetItemValidity(26, true);
            }
            else
            {
                Selected.SetItemValidity(26, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 1)
            {
                Selected.SetItemValidity(27, true);
            }
            else
            {
                Selected.SetItemValidity(27, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 1)
            {
                Selected.SetItemValidity(28, true);
            }
            else
            {
                Selected.SetItemValidity(28, false);
            }
            // Third range, items 29–40 (12 items), which the log labels
            // IsTotChannelCorrVolumeFlow.
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            // Valid only when the unit value is 2; with value 2, items 0–28 and 41–52 all end up
            // invalid, so only these 12 remain selectable.
            if (TOTPNI_Unit.Value == 2)
            {
                Selected.SetItemValidity(29, true);
            }
            else
            {
                Selected.SetItemValidity(29, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 2)
            {
                Selected.SetItemValidity(30, true);
            }
            else
            {
                Selected.SetItemValidity(30, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 2)
            {
                Selected.SetItemValidity(31, true);
            }
            else
            {
                Selected.SetItemValidity(31, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 2)
            {
                Selected.SetItemValidity(32, true);
            }
            else
            {
                Selected.SetItemValidity(32, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 2)
            {
                Selected.SetItemValidity(33, true);
            }
            else
            {
                Selected.SetItemValidity(33, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 2)
            {
                Selected.SetItemValidity(34, true);
            }
            else
            {
                Selected.SetItemValidity(34, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 2)
            {
                Selected.SetItemValidity(35, true);
            }
            else
            {
                Selected.SetItemValidity(35, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 2)
            {
                Selected.SetItemValidity(36, true);
            }
            else
            {
                Selected.SetItemValidity(36, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 2)
            {
                Selected.SetItemValidity(37, true);
            }
            else
            {
                Selected.SetItemValidity(37, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 2)
            {
                Selected.SetItemValidity(38, true);
            }
            else
            {
                Selected.SetItemValidity(38, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if (TOTPNI_Unit.Value == 2)
            {
                Selected.SetItemValidity(39, true);
            }
            else
            {
                Selected.SetItemValidity(39, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            // Last item, 40, of the third range.
            if (TOTPNI_Unit.Value == 2)
            {
                Selected.SetItemValidity(40, true);
            }
            else
            {
                Selected.SetItemValidity(40, false);
            }
            // Fourth range, items 41–52 (12 items), which the log labels IsTotChannelEnergyFlow.
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            // Valid when the unit value is 130 or 131; these two values appear in no other range,
            // so each unit value turns on at most one range.
            if ((TOTPNI_Unit.Value == 130) || (TOTPNI_Unit.Value == 131))
            {
                Selected.SetItemValidity(41, true);
            }
            else
            {
                Selected.SetItemValidity(41, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if ((TOTPNI_Unit.Value == 130) || (TOTPNI_Unit.Value == 131))
            {
                Selected.SetItemValidity(42, true);
            }
            else
            {
                Selected.SetItemValidity(42, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if ((TOTPNI_Unit.Value == 130) || (TOTPNI_Unit.Value == 131))
            {
                Selected.SetItemValidity(43, true);
            }
            else
            {
                Selected.SetItemValidity(43, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if ((TOTPNI_Unit.Value == 130) || (TOTPNI_Unit.Value == 131))
            {
                Selected.SetItemValidity(44, true);
            }
            else
            {
                Selected.SetItemValidity(44, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if ((TOTPNI_Unit.Value == 130) || (TOTPNI_Unit.Value == 131))
            {
                Selected.SetItemValidity(45, true);
            }
            else
            {
                Selected.SetItemValidity(45, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if ((TOTPNI_Unit.Value == 130) || (TOTPNI_Unit.Value == 131))
            {
                Selected.SetItemValidity(46, true);
            }
            else
            {
                Selected.SetItemValidity(46, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            // Still the fourth range; a unit value outside 0, 1, 2, 128, 129, 130 and 131, for
            // example 3, fails every condition, so all 53 items, including this one, are marked
            // invalid.
            if ((TOTPNI_Unit.Value == 130) || (TOTPNI_Unit.Value == 131))
            {
                Selected.SetItemValidity(47, true);
            }
            else
            {
                Selected.SetItemValidity(47, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if ((TOTPNI_Unit.Value == 130) || (TOTPNI_Unit.Value == 131))
            {
                Selected.SetItemValidity(48, true);
            }
            else
            {
                Selected.SetItemValidity(48, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if ((TOTPNI_Unit.Value == 130) || (TOTPNI_Unit.Value == 131))
            {
                Selected.SetItemValidity(49, true);
            }
            else
            {
                Selected.SetItemValidity(49, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if ((TOTPNI_Unit.Value == 130) || (TOTPNI_Unit.Value == 131))
            {
                Selected.SetItemValidity(50, true);
            }
            else
            {
                Selected.SetItemValidity(50, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            if ((TOTPNI_Unit.Value == 130) || (TOTPNI_Unit.Value == 131))
            {
                Selected.SetItemValidity(51, true);
            }
            else
            {
                Selected.SetItemValidity(51, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(TOTPNI_Unit);
            // Item 52 is the highest index written, so the item validity covers indices 0 through
            // 52, 53 in all.
            if ((TOTPNI_Unit.Value == 130) || (TOTPNI_Unit.Value == 131))
            {
                Selected.SetItemValidity(52, true);
            }
            else
            {
                Selected.SetItemValidity(52, false);
            }
            // Runs only after all 53 SetItemValidity calls, so the EDDEnumerationlist check sees
            // the complete new set of valid items and not one updated only in part.
            calcInfo.CheckAttribute(Selected, "EDDEnumerationlist"); //Attribute EDDEnumerationlist refreshen
#endregion
        }
    }
}
