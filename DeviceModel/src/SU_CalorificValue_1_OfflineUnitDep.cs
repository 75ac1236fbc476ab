/*
 * Rescales two float values when a unit selector changes while the parameter is offline. The
 * argument volumeUnit holds the previously selected unit. The first switch multiplies each value
 * by a factor keyed by that old unit, and the second divides by the factor of the new unit in
 * enumVar. Finally, the new unit is copied into volumeUnit, so the next call treats it as the old
 * one. calorificValue is rescaled only when massVolumeBase is Standard__m3_ or Normal__m3_, while
 * standardVolumeFlowCalcVal is rescaled for any listed unit. Outside the guard conditions, no
 * value changes, but the stored unit is still updated.
 */
#region using...
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SU_CalorificValue_1_OfflineUnitDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // enumVar is the object this dependency is attached to, and its Value is the newly
            // chosen unit.
            EDDEnumerated16DataObject enumVar = this.DataObject as EDDEnumerated16DataObject;

            // Arguments are read by position. volumeUnit is also written back at the end, so it
            // serves as the memory of the last unit.
            EDDEnumerated16DataObject volumeUnit = this._arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject calorificValue = this._arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject standardVolumeFlowCalcVal = this._arguments[2] as EDDFloatDataObject;
            EDDEnumerated16DataObject massVolumeBase = this._arguments[3] as EDDEnumerated16DataObject;

            // The Defaults are the starting point. If the old unit matches no case in the first
            // switch, the second switch scales these Defaults instead of the current values.
            float value = calorificValue.Default;
            float value1 = standardVolumeFlowCalcVal.Default;

            // Conversion is skipped when calcInfo reports the parameter online, when the stored
            // unit already equals the new one, or when IsUpOrDownloadActive or IsRestoreActive
            // returns true. Comparing old and new units also stops a repeat call from rescaling
            // twice, because the unit is synchronised at the end.
            if (!calcInfo.IsParameterOnline(enumVar) && ((volumeUnit.Value != enumVar.Value)) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive())
            {
                // Only a value change triggers rescaling; other calculation reasons fall straight
                // through to the unit synchronisation.
                if (calcInfo.Reason.ValueChanged)
                {
                    // First step: multiply by the factor of the old unit. Pairs share a factor:
                    // mbtu/litre 1000, mcf1002/m3 1000000, cubicFeet/kcal 3600000, and
                    // gallonUs/mmbtu 3600000000. Btu, mmBtu, MJ and GJ each have their own factor.
                    switch ((int)volumeUnit.Value)
                    {
                        // Example: old unit mbtu and a standard volume flow of 2 gives value1 =
                        // 2000.
                        case (int)eDDBCS.mbtu:

                            if ((massVolumeBase.Value == (uint)eDDBCS.Standard__m3_ || massVolumeBase.Value == (uint)eDDBCS.Normal__m3_))
                            {
                                value = (float)(calorificValue.Value * 1000 + 0);
                            }
                            value1 = (float)(standardVolumeFlowCalcVal.Value * 1000 + 0);
                            break;
                        case (int)eDDBCS.mcf1002:

                            if ((massVolumeBase.Value == (uint)eDDBCS.Standard__m3_ || massVolumeBase.Value == (uint)eDDBCS.Normal__m3_))
                            {
                                value = (float)(calorificValue.Value * 1000000 + 0);
                            }
                            value1 = (float)(standardVolumeFlowCalcVal.Value * 1000000 + 0);
                            break;
                        case (int)eDDBCS.cubicFeet:

                            if ((massVolumeBase.Value == (uint)eDDBCS.Standard__m3_ || massVolumeBase.Value == (uint)eDDBCS.Normal__m3_))
                            {
                                value = (float)(calorificValue.Value * 3600000 + 0);
                            }
                            value1 = (float)(standardVolumeFlowCalcVal.Value * 3600000 + 0);
                            break;
                        case (int)eDDBCS.gallonUs:

                            if ((massVolumeBase.Value == (uint)eDDBCS.Standard__m3_ || massVolumeBase.Value == (uint)eDDBCS.Normal__m3_))
                            {
                                // The product is stored in a float, so with factors this large
                                // only about seven significant digits of the intermediate survive.
                                value = (float)(calorificValue.Value * 3600000000 + 0);
                            }
                            value1 = (float)(standardVolumeFlowCalcVal.Value * 3600000000 + 0);
                            break;
                        case (int)eDDBCS.litre:

                            if ((massVolumeBase.Value == (uint)eDDBCS.Standard__m3_ || massVolumeBase.Value == (uint)eDDBCS.Normal__m3_))
                            {
                                value = (float)(calorificValue.Value * 1000 + 0);
                            }
                            value1 = (float)(standardVolumeFlowCalcVal.Value * 1000 + 0);
                            break;
                        case (int)eDDBCS.m3:

                            if ((massVolumeBase.Value == (uint)eDDBCS.Standard__m3_ || massVolumeBase.Value == (uint)eDDBCS.Normal__m3_))
                            {
                                value = (float)(calorificValue.Value * 1000000 + 0);
                            }
                            value1 = (float)(standardVolumeFlowCalcVal.Value * 1000000 + 0);
                            break;
                        case (int)eDDBCS.kcal:

                            if ((massVolumeBase.Value == (uint)eDDBCS.Standard__m3_ || massVolumeBase.Value == (uint)eDDBCS.Normal__m3_))
                            {
                                value = (float)(calorificValue.Value * 3600000 + 0);
                            }
                            value1 = (float)(standardVolumeFlowCalcVal.Value * 3600000 + 0);
                            break;
                        case (int)eDDBCS.mmbtu:

                            if ((massVolumeBase.Value == (uint)eDDBCS.Standard__m3_ || massVolumeBase.Value == (uint)eDDBCS.Normal__m3_))
                            {
                                value = (float)(calorificValue.Value * 3600000000 + 0);
                            }
                            value1 = (float)(standardVolumeFlowCalcVal.Value * 3600000000 + 0);
                            break;
                        case (int)eDDBCS.Btu:

                            if ((massVolumeBase.Value == (uint)eDDBCS.Standard__m3_ || massVolumeBase.Value == (uint)eDDBCS.Normal__m3_))
                            {
                                // The non-integer factors are float literals. Dividing by the same
                                // literal in the second switch returns the original value, apart
                                // from float rounding.
                                value = (float)(calorificValue.Value * 1054.35f + 0);
                            }
                            value1 = (float)(standardVolumeFlowCalcVal.Value * 1054.35f + 0);
                            break;
                        case (int)eDDBCS.mmBtu:

                            if ((massVolumeBase.Value == (uint)eDDBCS.Standard__m3_ || massVolumeBase.Value == (uint)eDDBCS.Normal__m3_))
                            {
                                value = (float)(calorificValue.Value * 1054350.2f + 0);
                            }
                            value1 = (float)(standardVolumeFlowCalcVal.Value * 1054350.2f + 0);
                            break;
                        case (int)eDDBCS.MJ:

                            if ((massVolumeBase.Value == (uint)eDDBCS.Standard__m3_ || massVolumeBase.Value == (uint)eDDBCS.Normal__m3_))
                            {
                                value = (float)(calorificValue.Value * 37234.02f + 0);
                            }
                            value1 = (float)(standardVolumeFlowCalcVal.Value * 37234.02f + 0);
                            break;
                        case (int)eDDBCS.GJ:

                            if ((massVolumeBase.Value == (uint)eDDBCS.Standard__m3_ || massVolumeBase.Value == (uint)eDDBCS.Normal__m3_))
                            {
                                value = (float)(calorificValue.Value * 37234020 + 0);
                            }
                            value1 = (float)(standardVolumeFlowCalcVal.Value * 37234020 + 0);
                            break;

                        // For an unlisted old unit, value and value1 keep their Defaults from
                        // above.
                        default:
                            break;
                    }

                    // Second step: divide by the factor of the new unit. The same unit uses the
                    // same factor in both switches, so switching between two units that share a
                    // factor, such as mbtu and litre, leaves the values unchanged.
                    switch ((int)enumVar.Value)
                    {
                        case (int)eDDBCS.mbtu:

                            if ((massVolumeBase.Value == (uint)eDDBCS.Standard__m3_ || massVolumeBase.Value == (uint)eDDBCS.Normal__m3_))
                            {
                                // Example: old unit litre and new unit mbtu with 5 gives 5 * 1000
                                // / 1000 = 5. Old unit litre and new unit m3 with 5 gives 5000 /
                                // 1000000 = 0.005.
                                calorificValue.Value = (float)(value * 1 / 1000 - 0);
                            }
                            standardVolumeFlowCalcVal.Value = (float)(value1 * 1 / 1000 - 0);
                            break;
                        case (int)eDDBCS.mcf1002:

                            if ((massVolumeBase.Value == (uint)eDDBCS.Standard__m3_ || massVolumeBase.Value == (uint)eDDBCS.Normal__m3_))
                            {
                                calorificValue.Value = (float)(value * 1 / 1000000 - 0);
                            }
                            standardVolumeFlowCalcVal.Value = (float)(value1 * 1 / 1000000 - 0);
                            break;
                        case (int)eDDBCS.cubicFeet:

                            if ((massVolumeBase.Value == (uint)eDDBCS.Standard__m3_ || massVolumeBase.Value == (uint)eDDBCS.Normal__m3_))
                            {
                                // If massVolumeBase is neither Standard__m3_ nor Normal__m3_,
                                // calorificValue is left untouched in both switches.
                                calorificValue.Value = (float)(value * 1 / 3600000 - 0);
                            }
                            standardVolumeFlowCalcVal.Value = (float)(value1 * 1 / 3600000 - 0);
                            break;
                        case (int)eDDBCS.gallonUs:

                            if ((massVolumeBase.Value == (uint)eDDBCS.Standard__m3_ || massVolumeBase.Value == (uint)eDDBCS.Normal__m3_))
                            {
                                calorificValue.Value = (float)(value * 1 / 3600000000 - 0);
                            }
                            standardVolumeFlowCalcVal.Value = (float)(value1 * 1 / 3600000000 - 0);
                            break;
                        case (int)eDDBCS.litre:

                            if ((massVolumeBase.Value == (uint)eDDBCS.Standard__m3_ || massVolumeBase.Value == (uint)eDDBCS.Normal__m3_))
                            {
                                calorificValue.Value = (float)(value * 1 / 1000 - 0);
                            }
                            standardVolumeFlowCalcVal.Value = (float)(value1 * 1 / 1000 - 0);
                            break;
                        case (int)eDDBCS.m3:

                            if ((massVolumeBase.Value == (uint)eDDBCS.Standard__m3_ || massVolumeBase.Value == (uint)eDDBCS.Normal__m3_))
                            {
                                calorificValue.Value = (float)(value * 1 / 1000000 - 0);
                            }
                            standardVolumeFlowCalcVal.Value = (float)(value1 * 1 / 1000000 - 0);
                            break;
                        case (int)eDDBCS.kcal:

                            if ((massVolumeBase.Value == (uint)eDDBCS.Standard__m3_ || massVolumeBase.Value == (uint)eDDBCS.Normal__m3_))
                            {
                                calorificValue.Value = (float)(value * 1 / 3600000 - 0);
                            }
                            standardVolumeFlowCalcVal.Value = (float)(value1 * 1 / 3600000 - 0);
                            break;
                        case (int)eDDBCS.mmbtu:

                            if ((massVolumeBase.Value == (uint)eDDBCS.Standard__m3_ || massVolumeBase.Value == (uint)eDDBCS.Normal__m3_))
                            {
                                calorificValue.Value = (float)(value * 1 / 3600000000 - 0);
                            }
                            standardVolumeFlowCalcVal.Value = (float)(value1 * 1 / 3600000000 - 0);
                            break;
                        case (int)eDDBCS.Btu:

                            if ((massVolumeBase.Value == (uint)eDDBCS.Standard__m3_ || massVolumeBase.Value == (uint)eDDBCS.Normal__m3_))
                            {
                                calorificValue.Value = (float)(value * 1 / 1054.35f - 0);
                            }
                            standardVolumeFlowCalcVal.Value = (float)(value1 * 1 / 1054.35f - 0);
                            break;
                        case (int)eDDBCS.mmBtu:

                            if ((massVolumeBase.Value == (uint)eDDBCS.Standard__m3_ || massVolumeBase.Value == (uint)eDDBCS.Normal__m3_))
                            {
                                calorificValue.Value = (float)(value * 1 / 1054350.2f - 0);
                            }
                            standardVolumeFlowCalcVal.Value = (float)(value1 * 1 / 1054350.2f - 0);
                            break;
                        case (int)eDDBCS.MJ:

                            if ((massVolumeBase.Value == (uint)eDDBCS.Standard__m3_ || massVolumeBase.Value == (uint)eDDBCS.Normal__m3_))
                            {
                                calorificValue.Value = (float)(value * 1 / 37234.02f - 0);
                            }
                            standardVolumeFlowCalcVal.Value = (float)(value1 * 1 / 37234.02f - 0);
                            break;
                        case (int)eDDBCS.GJ:

                            if ((massVolumeBase.Value == (uint)eDDBCS.Standard__m3_ || massVolumeBase.Value == (uint)eDDBCS.Normal__m3_))
                            {
                                calorificValue.Value = (float)(value * 1 / 37234020 - 0);
                            }
                            standardVolumeFlowCalcVal.Value = (float)(value1 * 1 / 37234020 - 0);
                            break;

                        // For an unlisted new unit, neither float is written, so the computed
                        // intermediates are discarded.
                        default:
                            break;
                    }
                }
            }
            // This runs on every call, whether or not a conversion happened. It keeps the stored
            // old unit equal to the current selection, so a later change converts from the right
            // unit.
            volumeUnit.Value = enumVar.Value;
        }
    }
}
