/*
 * Recomputes attributes of device parameters whenever their arguments change: each class is an
 * AttributeDependency whose DoCalculate reads the values it needs from _arguments and writes back
 * onto its own DataObject. The four AIPNI classes share one gate: the first argument must be 4 or
 * more, or the parameter is marked not applicable. The process-value class also picks a Unit
 * according to a selector value. The AOPNI classes set IsDeviceWritable from two bits of a
 * bit-enumerated argument; the fail-safe classes also require the parameter to be online, and
 * FailSafeValue first sets Unit and a fixed range.
 */
using System;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Gates the process value on the first argument, then sets its Unit from a fixed localized
    /// string or from the current item of one of ten enumerated arguments, chosen by the value of
    /// _arguments[3].
    /// </summary>
    public class AIPNI_ProcessValueValue_4_GlobalDep : AttributeDependency
    {
        #region Methods
        /// <summary>
        /// Runs the gate before the selector switch, so an inapplicable parameter never reads the
        /// selector or any unit source and never reports Unit or Default.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The owning parameter, cast to float so that its Unit can be assigned.
            EDDFloatDataObject pParam1 = this.DataObject as EDDFloatDataObject;
            // _arguments[0] is the U32 gate value, and pParamN always maps to _arguments[N - 2].
            EDDU32DataObject pParam2 = _arguments[0] as EDDU32DataObject;
            // _arguments[1] through _arguments[10] are all enumerated; one of them acts as the
            // selector and the others supply units.
            EDDEnumerated16DataObject pParam3 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject pParam4 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject pParam5 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject pParam6 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject pParam7 = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject pParam8 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject pParam9 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject pParam10 = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject pParam11 = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject pParam12 = _arguments[10] as EDDEnumerated16DataObject;
            // Each argument is passed to CheckArgument just before its Value or current item is
            // read, here and in every branch below.
            calcInfo.CheckArgument(pParam2);
            // The threshold is inclusive: a value of 4 makes the parameter applicable, while 3
            // marks it not applicable and leaves Unit as it was.
            if (pParam2.Value >= 4)
            {
                this.DataObject.IsNotApplicable = false;
                calcInfo.CheckArgument(pParam6);
                // The selector comes from _arguments[3]. For example, 709 takes the unit text from
                // pParam8's current item, and 710 assigns the fixed percent string.
                ushort enumValue = pParam6.Value;
                // A selector value that matches no case leaves Unit unchanged, but the Unit and
                // Default checks below still run.
                switch (enumValue)
                {
                    // Fixed-unit cases assign a localized string directly, so they never read or
                    // check any other argument.
                    case 1124:
                        pParam1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "0b49207c-1169-1a15-3512-9dddd2caa1c7", " ", "UNIT");
                        break;
                    case 709:
                        // Only the argument that the chosen case reads goes through CheckArgument;
                        // the other unit sources are not touched on that pass.
                        calcInfo.CheckArgument(pParam8);
                        // If the enumerated value matches no list item, this is null. An error
                        // naming the argument's Tag is logged, and the previous Unit stays in
                        // place.
                        var itemCurrentString_0 = pParam8.GetCurrentItem();
                        if (itemCurrentString_0 != null)
                        {
                            pParam1.Unit = itemCurrentString_0.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + pParam8.Tag);
                        }

                        break;
                    case 32850:
                        calcInfo.CheckArgument(pParam4);
                        var itemCurrentString_1 = pParam4.GetCurrentItem();
                        if (itemCurrentString_1 != null)
                        {
                            pParam1.Unit = itemCurrentString_1.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + pParam4.Tag);
                        }

                        break;
                    case 1042:
                        calcInfo.CheckArgument(pParam10);
                        var itemCurrentString_2 = pParam10.GetCurrentItem();
                        if (itemCurrentString_2 != null)
                        {
                            pParam1.Unit = itemCurrentString_2.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + pParam10.Tag);
                        }

                        break;
                    case 69:
                        // Some sources are shared: 69 and 465 both read pParam5, 466, 467 and
                        // 32961 read pParam7, 709 and 1119 read pParam8, and 1042 and 33101 read
                        // pParam10.
                        calcInfo.CheckArgument(pParam5);
                        var itemCurrentString_3 = pParam5.GetCurrentItem();
                        if (itemCurrentString_3 != null)
                        {
                            pParam1.Unit = itemCurrentString_3.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + pParam5.Tag);
                        }

                        break;
                    case 708:
                        calcInfo.CheckArgument(pParam11);
                        var itemCurrentString_4 = pParam11.GetCurrentItem();
                        if (itemCurrentString_4 != null)
                        {
                            pParam1.Unit = itemCurrentString_4.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + pParam11.Tag);
                        }

                        break;
                    case 465:
                        calcInfo.CheckArgument(pParam5);
                        var itemCurrentString_5 = pParam5.GetCurrentItem();
                        if (itemCurrentString_5 != null)
                        {
                            pParam1.Unit = itemCurrentString_5.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + pParam5.Tag);
                        }

                        break;
                    case 715:
                        pParam1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "fe581a6b-324f-3310-409d-a7e5d4d2a7c6", " ", "UNIT");
                        break;
                    case 32961:
                        calcInfo.CheckArgument(pParam7);
                        var itemCurrentString_6 = pParam7.GetCurrentItem();
                        if (itemCurrentString_6 != null)
                        {
                            pParam1.Unit = itemCurrentString_6.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + pParam7.Tag);
                        }

                        break;
                    case 467:
                        calcInfo.CheckArgument(pParam7);
                        var itemCurrentString_7 = pParam7.GetCurrentItem();
                        if (itemCurrentString_7 != null)
                        {
                            pParam1.Unit = itemCurrentString_7.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + pParam7.Tag);
                        }

                        break;
                    case 466:
                        calcInfo.CheckArgument(pParam7);
                        var itemCurrentString_8 = pParam7.GetCurrentItem();
                        if (itemCurrentString_8 != null)
                        {
                            pParam1.Unit = itemCurrentString_8.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + pParam7.Tag);
                        }

                        break;
                    case 1119:
                        calcInfo.CheckArgument(pParam8);
                        var itemCurrentString_9 = pParam8.GetCurrentItem();
                        if (itemCurrentString_9 != null)
                        {
                            pParam1.Unit = itemCurrentString_9.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + pParam8.Tag);
                        }

                        break;
                    case 711:
                        pParam1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "f9580992-305c-2a19-2beb-1e2b4a361cbf", " ", "UNIT");
                        break;
                    case 2006:
                        calcInfo.CheckArgument(pParam9);
                        var itemCurrentString_10 = pParam9.GetCurrentItem();
                        if (itemCurrentString_10 != null)
                        {
                            pParam1.Unit = itemCurrentString_10.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + pParam9.Tag);
                        }

                        break;
                    case 33093:
                        calcInfo.CheckArgument(pParam3);
                        var itemCurrentString_11 = pParam3.GetCurrentItem();
                        if (itemCurrentString_11 != null)
                        {
                            pParam1.Unit = itemCurrentString_11.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + pParam3.Tag);
                        }

                        break;
                    case 710:
                        pParam1.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "a0b9e1f1-00cd-f062-4260-467a77752f39", "%", "UNIT");
                        break;
                    case 1305:
                        pParam1.Unit = new LocalizedString("DeviceModelResources", "Kelvin_K", "a0b9e1f1-00cd-f088-4260-467a77752f39", "K", "UNIT");
                        break;
                    case 33101:
                        calcInfo.CheckArgument(pParam10);
                        var itemCurrentString_12 = pParam10.GetCurrentItem();
                        if (itemCurrentString_12 != null)
                        {
                            pParam1.Unit = itemCurrentString_12.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + pParam10.Tag);
                        }

                        break;
                    case 33122:
                        calcInfo.CheckArgument(pParam12);
                        var itemCurrentString_13 = pParam12.GetCurrentItem();
                        if (itemCurrentString_13 != null)
                        {
                            pParam1.Unit = itemCurrentString_13.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + pParam12.Tag);
                        }

                        break;
                    case 33124:
                        pParam1.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a0b9e1f1-00cd-f085-bc60-467a77752f39", "Hz", "UNIT");
                        break;
                }
                // Reached on every applicable path, after any Unit assignment, so that both
                // attributes are reported whether or not the switch changed anything.
                calcInfo.CheckAttribute(pParam1, "Unit");
                calcInfo.CheckAttribute(pParam1, "Default");
            }
            else
            {
                // The not-applicable branch sets only the flag and does not touch Unit or report
                // any attribute.
                this.DataObject.IsNotApplicable = true;
            }
        }
        #endregion
    }

    /// <summary>
    /// Applies the same gate as the process value (first argument of 4 or more) to the status
    /// parameter, with no other attribute changes.
    /// </summary>
    public class AIPNI_ProcessValueStatus_4_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject pParam1 = this.DataObject as EDDU8DataObject;
            EDDU32DataObject pParam2 = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(pParam2);
            if (pParam2.Value >= 4)
            {
                this.DataObject.IsNotApplicable = false;
            }
            else
            {
                this.DataObject.IsNotApplicable = true;
            }
        }

        #endregion
    }

    /// <summary>
    /// Same gate again, applied here to an 8-bit enumerated parameter.
    /// </summary>
    public class AIPNI_OutStatusEnumGoUnBa_4_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject pParam1 = this.DataObject as EDDEnumerated8DataObject;
            EDDU32DataObject pParam2 = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(pParam2);
            if (pParam2.Value >= 4)
            {
                this.DataObject.IsNotApplicable = false;
            }
            else
            {
                this.DataObject.IsNotApplicable = true;
            }
        }

        #endregion
    }

    /// <summary>
    /// Same gate, applied to a 16-bit enumerated parameter.
    /// </summary>
    public class AIPNI_InternalChannel_4_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject pParam1 = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject pParam2 = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(pParam2);
            if (pParam2.Value >= 4)
            {
                this.DataObject.IsNotApplicable = false;
            }
            else
            {
                this.DataObject.IsNotApplicable = true;
            }
        }

        #endregion
    }

    /// <summary>
    /// Sets write access from two bits of a bit-enumerated argument and ignores the online state,
    /// unlike the fail-safe classes below.
    /// </summary>
    public class AOPNI_IMTagFunction_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject pParam1 = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject pParam2 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: AOPNI_IMTagFunction_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(pParam2);
            // Writable only when both the 256 bit and the 512 bit are clear. A value of 0 or 1024
            // gives writable, while 256, 512 or 768 gives read-only. All other bits are ignored.
            if ((pParam2.Value & 256) != 256 && (pParam2.Value & 512) != 512)
            {
                pParam1.IsDeviceWritable = true;
            }
            else
            {
                pParam1.IsDeviceWritable = false;
            }
            // Handling is reported after IsDeviceWritable has been set on both branches.
            calcInfo.CheckAttribute(pParam1, "Handling");

        }
        #endregion
    }

    /// <summary>
    /// Combines the online state with the same two-bit test: the time parameter is writable only
    /// when it is online and both bits are clear.
    /// </summary>
    public class AOPNI_FailSafeTime_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
    {
            EDDFloatDataObject pParam1 = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject pParam2 = _arguments[0] as EDDBitEnumerated16DataObject;
            // Makes an offline parameter read-only before the argument is examined. The branch
            // below reaches the same result for offline parameters either way.
            if (!calcInfo.IsParameterOnline(pParam1))
            {
                pParam1.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: AOPNI_FailSafeTime_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(pParam2);
            // Three outcomes: either bit set gives read-only; both bits clear but offline gives
            // read-only; both bits clear and online gives writable.
            if ((pParam2.Value & 256) != 256 && (pParam2.Value & 512) != 512)
            {
                if (!calcInfo.IsParameterOnline(pParam1))
                {
                    pParam1.IsDeviceWritable = false;
                }
                else
                {
                    pParam1.IsDeviceWritable = true;
                }
            }
            else
            {
                pParam1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(pParam1, "Handling");

        }
        #endregion
    }

    /// <summary>
    /// Same online-plus-bit logic as FailSafeTime, applied to an 8-bit enumerated mode parameter.
    /// </summary>
    public class AOPNI_FailSafeMode_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject pParam1 = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject pParam2 = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(pParam1))
            {
                pParam1.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: AOPNI_FailSafeMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(pParam2);
            // Neither 256 nor 512 may be set. Online state only matters once both bits are clear.
            if ((pParam2.Value & 256) != 256 && (pParam2.Value & 512) != 512)
            {
                if (!calcInfo.IsParameterOnline(pParam1))
                {
                    pParam1.IsDeviceWritable = false;
                }
                else
                {
                    pParam1.IsDeviceWritable = true;
                }
            }
            else
            {
                pParam1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(pParam1, "Handling");

        }
        #endregion
    }

    /// <summary>
    /// Sets Unit and a fixed range first, reports Unit, Range and Default, then applies the same
    /// online-plus-bit write-protection rule as the other fail-safe classes, using the second
    /// argument.
    /// </summary>
    public class AOPNI_FailSafeValue_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject pParam1 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject pParam2 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject pParam3 = _arguments[1] as EDDBitEnumerated16DataObject;
            // Offline parameters become read-only here, ahead of the unit work. The
            // write-protection branch at the end settles the final value.
            if (!calcInfo.IsParameterOnline(pParam1))
            {
                pParam1.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(pParam2);
            // The unit text comes from the current item of the first enumerated argument. If it is
            // null, an error is logged and Unit keeps its old value, but the range and attribute
            // checks still run.
            var itemCurrentString = pParam2.GetCurrentItem();
            if (itemCurrentString != null)
            {
                pParam1.Unit = itemCurrentString.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + pParam2.Tag);
            }
            // A symmetric range of minus to plus 3.0e38, which lies inside the float limit of
            // about 3.4e38, so these values are representable.
            pParam1.Min = -3.0e38f;
            pParam1.Max = 3.0e38f;
            // Unit, Range and Default are reported only after Unit, Min and Max have all been
            // written, and before write access is decided.
            calcInfo.CheckAttribute(pParam1, "Unit");
            calcInfo.CheckAttribute(pParam1, "Range");
            calcInfo.CheckAttribute(pParam1, "Default");
            Log.Debug(this, "Parameter: AOPNI_FailSafeValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(pParam3);
            // This bit test reads the second argument (pParam3), not the enumerated unit source
            // used above.
            if ((pParam3.Value & 256) != 256 && (pParam3.Value & 512) != 512)
            {
                if (!calcInfo.IsParameterOnline(pParam1))
                {
                    pParam1.IsDeviceWritable = false;
                }
                else
                {
                    pParam1.IsDeviceWritable = true;
                }
            }
            else
            {
                pParam1.IsDeviceWritable = false;
            }
            // Handling is reported last, after IsDeviceWritable has reached its final value on
            // every path.
            calcInfo.CheckAttribute(pParam1, "Handling");

        }
        #endregion
    }
}
