/*
 * Derives two things for one 16-bit enumerated parameter from two other data objects: whether the
 * device may write it, and which of its enumeration items are valid at the moment. DoCalculate
 * first reads a bit-enumerated argument to set IsDeviceWritable. It then reads an 8-bit enumerated
 * channel-type argument and sets validity for items 0 through 52, one index at a time. The items
 * fall into four fixed index ranges, each tied to its own set of channel-type values, so a given
 * channel type enables at most one range and disables the rest. Each CheckAttribute call comes
 * after the writes it follows: "Handling" after writability, "EDDEnumerationlist" after the last
 * item.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DataObjectDeviceReading = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Summary description for TOTPNI_Unit_1_GlobalDep.
    /// </summary>
    public class TOTPNI_Unit_1_GlobalDep : AttributeDependency {
        /// <summary>
        /// Returns nothing and works only through changes to the data object this dependency is
        /// attached to. It expects _arguments to hold the channel-type object at index 0 and the
        /// bit-enumerated object at index 1, in that order; swapped arguments make both as casts
        /// yield null. Each run assigns writability and all 53 item validities from the current
        /// argument values, on both branches of every test, so the outcome for these attributes
        /// does not depend on what an earlier run set.
        /// </summary>
        public override void DoCalculate (CalcInfo calcInfo) {
            // DataObject is the object whose attributes are recalculated here; the as cast yields
            // null instead of throwing when it is of another type, and every later write goes
            // through this reference.
            EDDEnumerated16DataObject thisEnum = DataObject as EDDEnumerated16DataObject;
            // Channel-type selector whose Value alone decides which of the four item ranges below
            // is enabled; it is compared only against the literals 0, 1, 2, 128, 129, 130 and 131.
            EDDEnumerated8DataObject TOT_Chan_Type = _arguments[0] as EDDEnumerated8DataObject;
            // Bit-enumerated argument of which only the bits 0x100 and 0x200 are tested, so any
            // other bits in its value have no effect on what this method writes.
            EDDBitEnumerated16DataObject totpni_class_type = _arguments[1] as EDDBitEnumerated16DataObject;
            
            // -------------------------- WriteProtection ---------------------------
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start WriteProtection Dependency");
            // Called on the bit-enumerated argument before its Value is read in the condition
            // below.
            calcInfo.CheckArgument(totpni_class_type);
            // Writable only when both tested bits are clear. Example: Value 0x0005 gives 0x0005 &
            // 0x100 = 0 and 0x0005 & 0x200 = 0, so the device may write; Value 0x0100 or 0x0300
            // has at least one of the bits set and makes the parameter read-only. Comparing each
            // masked result with the mask itself holds exactly when that single bit is set.
            if ((totpni_class_type.Value & 0x100) != 0x100 && (totpni_class_type.Value & 0x200) != 0x200)
            {
            	// Reached only when neither 0x100 nor 0x200 is present in the value.
            	thisEnum.IsDeviceWritable = true;
            }
            else
            {
                // Either bit on its own is enough to reach this branch; both bits set together
                // give the same result.
                thisEnum.IsDeviceWritable = false;
            }
            // Comes after IsDeviceWritable has been assigned on both branches, so the check sees
            // the value just decided.
            calcInfo.CheckAttribute(thisEnum, "Handling");
            
            // ---------------- IsTotChannelMassFlow = 0, 128, 129 ------------------
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            // The same argument is passed to CheckArgument again before each of the 53 reads of
            // its Value that follow.
            calcInfo.CheckArgument(TOT_Chan_Type);
            // First range: indices 0 through 5, six items, enabled for three channel-type values.
            // Example: Value 128 makes this test true while the tests for 1, for 2 and for 130 or
            // 131 are all false, so items 0 to 5 become valid and items 6 to 52 invalid.
            if (TOT_Chan_Type.Value == 0 || TOT_Chan_Type.Value == 128 || TOT_Chan_Type.Value == 129)
            {
                // Every index is set on both branches, so an item made valid by one channel type
                // is made invalid again once the type changes.
                thisEnum.SetItemValidity(0, true);
            }
            else
            {
                thisEnum.SetItemValidity(0, false);
            }   
            
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            // Repeats the first-range condition for index 1. Each index in a range carries its own
            // copy of the test, so changing the values that control a range means editing every
            // copy the same way.
            calcInfo.CheckArgument(TOT_Chan_Type);
            if (TOT_Chan_Type.Value == 0 || TOT_Chan_Type.Value == 128 || TOT_Chan_Type.Value == 129)
            {
                thisEnum.SetItemValidity(1, true);
            }
            else
            {
                thisEnum.SetItemValidity(1, false);
            }   
            
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 2, governed by the same three values as indices 0 and 1.
            if (TOT_Chan_Type.Value == 0 || TOT_Chan_Type.Value == 128 || TOT_Chan_Type.Value == 129)
            {
                thisEnum.SetItemValidity(2, true);
            }
            else
            {
                thisEnum.SetItemValidity(2, false);
            }   
            
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 3 of the first range; with channel type 1, 2, 130 or 131 it ends up invalid.
            if (TOT_Chan_Type.Value == 0 || TOT_Chan_Type.Value == 128 || TOT_Chan_Type.Value == 129)
            {
                thisEnum.SetItemValidity(3, true);
            }
            else
            {
                thisEnum.SetItemValidity(3, false);
            }   
            
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 4 of the first range, same three-value test.
            if (TOT_Chan_Type.Value == 0 || TOT_Chan_Type.Value == 128 || TOT_Chan_Type.Value == 129)
            {
                thisEnum.SetItemValidity(4, true);
            }
            else
            {
                thisEnum.SetItemValidity(4, false);
            }   
            
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 5, the last item tied to 0, 128 or 129; index 6 starts the next range.
            if (TOT_Chan_Type.Value == 0 || TOT_Chan_Type.Value == 128 || TOT_Chan_Type.Value == 129)
            {
                thisEnum.SetItemValidity(5, true);
            }
            else
            {
                thisEnum.SetItemValidity(5, false);
            }   
            // ---------- ------------- IsTotChannelVolumeFlow = 1 ------------------            
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Second range: indices 6 through 28, twenty-three items, enabled only when the
            // channel type is exactly 1. Example: Value 1 fails every first-range test, so items 0
            // to 5 are now invalid while 6 to 28 become valid; Value 0 gives the reverse for these
            // two ranges.
            if (TOT_Chan_Type.Value == 1)
            {
                thisEnum.SetItemValidity(6, true);
            }
            else
            {
                thisEnum.SetItemValidity(6, false);
            }                                 

            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 7 of the second range, with the same single-value test as index 6.
            if (TOT_Chan_Type.Value == 1)
            {
                thisEnum.SetItemValidity(7, true);
            }
            else
            {
                thisEnum.SetItemValidity(7, false);
            }
            
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 8; a channel type of 128 or 129 enables the first range but leaves this item
            // invalid.
            if (TOT_Chan_Type.Value == 1)
            {
                thisEnum.SetItemValidity(8, true);
            }
            else
            {
                thisEnum.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 9 of the second range.
            if (TOT_Chan_Type.Value == 1)
            {
                thisEnum.SetItemValidity(9, true);
            }
            else
            {
                thisEnum.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 10; like every index in this range it becomes valid only for the value 1.
            if (TOT_Chan_Type.Value == 1)
            {
                thisEnum.SetItemValidity(10, true);
            }
            else
            {
                thisEnum.SetItemValidity(10, false);
            }                                 

            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            if (TOT_Chan_Type.Value == 1)
            {
                thisEnum.SetItemValidity(11, true);
            }
            else
            {
                thisEnum.SetItemValidity(11, false);
            }
            
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 12 of the second range.
            if (TOT_Chan_Type.Value == 1)
            {
                thisEnum.SetItemValidity(12, true);
            }
            else
            {
                thisEnum.SetItemValidity(12, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            if (TOT_Chan_Type.Value == 1)
            {
                thisEnum.SetItemValidity(13, true);
            }
            else
            {
                thisEnum.SetItemValidity(13, false);
            }

            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 14; an unlisted channel type such as 3 leaves this item invalid, together with
            // every other index this method sets.
            if (TOT_Chan_Type.Value == 1)
            {
                thisEnum.SetItemValidity(14, true);
            }
            else
            {
                thisEnum.SetItemValidity(14, false);
            }                                 

            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            if (TOT_Chan_Type.Value == 1)
            {
                thisEnum.SetItemValidity(15, true);
            }
            else
            {
                thisEnum.SetItemValidity(15, false);
            }
            
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 16 of the second range.
            if (TOT_Chan_Type.Value == 1)
            {
                thisEnum.SetItemValidity(16, true);
            }
            else
            {
                thisEnum.SetItemValidity(16, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            if (TOT_Chan_Type.Value == 1)
            {
                thisEnum.SetItemValidity(17, true);
            }
            else
            {
                thisEnum.SetItemValidity(17, false);
            }

            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 18; the test here must stay identical to the ones for indices 6 through 28 for
            // the range to switch as a whole.
            if (TOT_Chan_Type.Value == 1)
            {
                thisEnum.SetItemValidity(18, true);
            }
            else
            {
                thisEnum.SetItemValidity(18, false);
            }                                 

            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            if (TOT_Chan_Type.Value == 1)
            {
                thisEnum.SetItemValidity(19, true);
            }
            else
            {
                thisEnum.SetItemValidity(19, false);
            }
            
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 20 of the second range.
            if (TOT_Chan_Type.Value == 1)
            {
                thisEnum.SetItemValidity(20, true);
            }
            else
            {
                thisEnum.SetItemValidity(20, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            if (TOT_Chan_Type.Value == 1)
            {
                thisEnum.SetItemValidity(21, true);
            }
            else
            {
                thisEnum.SetItemValidity(21, false);
            }

            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 22 of the second range.
            if (TOT_Chan_Type.Value == 1)
            {
                thisEnum.SetItemValidity(22, true);
            }
            else
            {
                thisEnum.SetItemValidity(22, false);
            }                                 

            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            if (TOT_Chan_Type.Value == 1)
            {
                thisEnum.SetItemValidity(23, true);
            }
            else
            {
                thisEnum.SetItemValidity(23, false);
            }
            
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 24 of the second range.
            if (TOT_Chan_Type.Value == 1)
            {
                thisEnum.SetItemValidity(24, true);
            }
            else
            {
                thisEnum.SetItemValidity(24, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            if (TOT_Chan_Type.Value == 1)
            {
                thisEnum.SetItemValidity(25, true);
            }
            else
            {
                thisEnum.SetItemValidity(25, false);
            }

            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 26 of the second range.
            if (TOT_Chan_Type.Value == 1)
            {
                thisEnum.SetItemValidity(26, true);
            }
            else
            {
                thisEnum.SetItemValidity(26, false);
            }                                 

            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            if (TOT_Chan_Type.Value == 1)
            {
                thisEnum.SetItemValidity(27, true);
            }
            else
            {
                thisEnum.SetItemValidity(27, false);
            }
            
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 28, the last item of the second range; from index 29 on, the controlling value
            // becomes 2.
            if (TOT_Chan_Type.Value == 1)
            {
                thisEnum.SetItemValidity(28, true);
            }
            else
            {
                thisEnum.SetItemValidity(28, false);
            }            
            
            // ---------- ------------- IsTotChannelCorrVolumeFlow = 2 ------------------             
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Third range: indices 29 through 40, twelve items, enabled only for channel type 2.
            // Example: Value 2 enables 29 to 40 and, because 2 appears in no other condition,
            // disables 0 to 28 and 41 to 52.
            if (TOT_Chan_Type.Value == 2)
            {
                thisEnum.SetItemValidity(29, true);
            }
            else
            {
                thisEnum.SetItemValidity(29, false);
            }                                 

            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 30 of the third range.
            if (TOT_Chan_Type.Value == 2)
            {
                thisEnum.SetItemValidity(30, true);
            }
            else
            {
                thisEnum.SetItemValidity(30, false);
            }
            
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            if (TOT_Chan_Type.Value == 2)
            {
                thisEnum.SetItemValidity(31, true);
            }
            else
            {
                thisEnum.SetItemValidity(31, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 32; with channel type 1 it is invalid even though the neighbouring range up to
            // index 28 is valid.
            if (TOT_Chan_Type.Value == 2)
            {
                thisEnum.SetItemValidity(32, true);
            }
            else
            {
                thisEnum.SetItemValidity(32, false);
            }

            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            if (TOT_Chan_Type.Value == 2)
            {
                thisEnum.SetItemValidity(33, true);
            }
            else
            {
                thisEnum.SetItemValidity(33, false);
            }                                 

            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 34 of the third range.
            if (TOT_Chan_Type.Value == 2)
            {
                thisEnum.SetItemValidity(34, true);
            }
            else
            {
                thisEnum.SetItemValidity(34, false);
            }
            
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            if (TOT_Chan_Type.Value == 2)
            {
                thisEnum.SetItemValidity(35, true);
            }
            else
            {
                thisEnum.SetItemValidity(35, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 36 of the third range.
            if (TOT_Chan_Type.Value == 2)
            {
                thisEnum.SetItemValidity(36, true);
            }
            else
            {
                thisEnum.SetItemValidity(36, false);
            }

            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            if (TOT_Chan_Type.Value == 2)
            {
                thisEnum.SetItemValidity(37, true);
            }
            else
            {
                thisEnum.SetItemValidity(37, false);
            }                                 

            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 38 of the third range.
            if (TOT_Chan_Type.Value == 2)
            {
                thisEnum.SetItemValidity(38, true);
            }
            else
            {
                thisEnum.SetItemValidity(38, false);
            }
            
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            if (TOT_Chan_Type.Value == 2)
            {
                thisEnum.SetItemValidity(39, true);
            }
            else
            {
                thisEnum.SetItemValidity(39, false);
            }
            
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 40, the last item tied to channel type 2; the next range starts at index 41.
            if (TOT_Chan_Type.Value == 2)
            {
                thisEnum.SetItemValidity(40, true);
            }
            else
            {
                thisEnum.SetItemValidity(40, false);
            }
            // ---------- ------------- IsTotChannelEnergyFlow = 130, 131 ------------------             
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Fourth range: indices 41 through 52, twelve items, enabled for 130 or 131. Example:
            // Value 131 fails the tests for 0, 128, 129, for 1 and for 2, so only items 41 to 52
            // end up valid. A value in none of the four sets, for example 3 or 127, leaves all 53
            // items invalid.
            if (TOT_Chan_Type.Value == 130 || TOT_Chan_Type.Value == 131)
            {
                thisEnum.SetItemValidity(41, true);
            }
            else
            {
                thisEnum.SetItemValidity(41, false);
            }                                 

            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 42; either of the two values is enough, and both give the same result.
            if (TOT_Chan_Type.Value == 130 || TOT_Chan_Type.Value == 131)
            {
                thisEnum.SetItemValidity(42, true);
            }
            else
            {
                thisEnum.SetItemValidity(42, false);
            }
            
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            if (TOT_Chan_Type.Value == 130 || TOT_Chan_Type.Value == 131)
            {
                thisEnum.SetItemValidity(43, true);
            }
            else
            {
                thisEnum.SetItemValidity(43, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 44 of the fourth range.
            if (TOT_Chan_Type.Value == 130 || TOT_Chan_Type.Value == 131)
            {
                thisEnum.SetItemValidity(44, true);
            }
            else
            {
                thisEnum.SetItemValidity(44, false);
            }

            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            if (TOT_Chan_Type.Value == 130 || TOT_Chan_Type.Value == 131)
            {
                thisEnum.SetItemValidity(45, true);
            }
            else
            {
                thisEnum.SetItemValidity(45, false);
            }                                 

            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 46 of the fourth range.
            if (TOT_Chan_Type.Value == 130 || TOT_Chan_Type.Value == 131)
            {
                thisEnum.SetItemValidity(46, true);
            }
            else
            {
                thisEnum.SetItemValidity(46, false);
            }
            
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            if (TOT_Chan_Type.Value == 130 || TOT_Chan_Type.Value == 131)
            {
                thisEnum.SetItemValidity(47, true);
            }
            else
            {
                thisEnum.SetItemValidity(47, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 48 of the fourth range.
            if (TOT_Chan_Type.Value == 130 || TOT_Chan_Type.Value == 131)
            {
                thisEnum.SetItemValidity(48, true);
            }
            else
            {
                thisEnum.SetItemValidity(48, false);
            }

            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            if (TOT_Chan_Type.Value == 130 || TOT_Chan_Type.Value == 131)
            {
                thisEnum.SetItemValidity(49, true);
            }
            else
            {
                thisEnum.SetItemValidity(49, false);
            }                       
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 50 of the fourth range.
            if (TOT_Chan_Type.Value == 130 || TOT_Chan_Type.Value == 131)
            {
                thisEnum.SetItemValidity(50, true);
            }
            else
            {
                thisEnum.SetItemValidity(50, false);
            }
            
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            if (TOT_Chan_Type.Value == 130 || TOT_Chan_Type.Value == 131)
            {
                thisEnum.SetItemValidity(51, true);
            }
            else
            {
                thisEnum.SetItemValidity(51, false);
            }
            Log.Debug(this, "Parameter: TOTPNI_Unit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(TOT_Chan_Type);
            // Index 52, the highest index set here; items above it, if the enumeration has any,
            // are not touched by this method.
            if (TOT_Chan_Type.Value == 130 || TOT_Chan_Type.Value == 131)
            {
                thisEnum.SetItemValidity(52, true);
            }
            else
            {
                thisEnum.SetItemValidity(52, false);
            }

            // Issued once, after index 52 has been set, so any index or range added to this method
            // has to go above this line to come before it.
            calcInfo.CheckAttribute(thisEnum, "EDDEnumerationlist");
        }
    }
}
