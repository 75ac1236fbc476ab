/*
 * Attribute dependencies that recompute the attributes of one device parameter each run. Each
 * class overrides DoCalculate, takes its target from DataObject and reads its inputs from the
 * inherited _arguments list by fixed position, so arguments must be registered in the order these
 * indexes expect. The first class picks the display unit of a float value from a selector
 * argument. The unit is either a fixed localized string or the description of the current item in
 * one of several enumerated arguments. The other classes make their parameter applicable only when
 * a 32-bit argument is at least 3, and where they take a second bit-enumerated argument they allow
 * device writes only while bits 0x100 and 0x200 of it are both clear.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Sets the Unit of a float parameter from the value of the selector at _arguments[3], then
    /// flags Unit and Default for checking.
    /// </summary>
    public class AIPNI_ProcessValueValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject obj = this.DataObject as EDDFloatDataObject;

            // Ten enumerated inputs are read by position. Index 3 is the selector, and indexes 0,
            // 1, 2 and 4 to 9 supply unit descriptions for particular selector values.
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg3 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg4 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg5 = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg6 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg7 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg8 = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg9 = _arguments[9] as EDDEnumerated16DataObject;

            // Only the selector is checked up front. Each unit source is checked inside the case
            // that reads it, so arguments unused by the chosen case are never touched.
            calcInfo.CheckArgument(arg3);
            // The selector value is narrowed to 16 bits before matching. Every case label, up to
            // 33124, fits within ushort's range of 0 to 65535.
            ushort PVTC = (ushort)arg3.Value;
            // There is no default branch. A selector value with no case leaves Unit as it was, and
            // the CheckAttribute calls after the switch still run.
            switch (PVTC)
            {
                // Values 1124, 715 and 711 all assign the NoUnit resource, whose fallback text is
                // a single space. Each of these cases passes its own identifier string.
                case (ushort)1124:
                    obj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "0b49207c-0f69-1a15-3512-9dddd2caa1c7", " ", "UNIT");
                    break;

                // Values 709 and 1119 both take the unit from the current item of _arguments[5].
                case (ushort)709:
                    calcInfo.CheckArgument(arg5);
                    EnumListItem item_709 = arg5.GetCurrentItem();
                    if (item_709 != null)
                    {
                        obj.Unit = item_709.Description;
                    }
                    else
                    {
                        // When the source has no current item, only an error naming its Tag is
                        // logged. Unit keeps its previous value, and the method goes on to check
                        // attributes.
                        Log.Error(this, "Current item is null! DataObject: " + arg5.Tag);
                    }
                    break;

                // Value 32850 is the only case that reads _arguments[1].
                case (ushort)32850:
                    calcInfo.CheckArgument(arg1);
                    EnumListItem item_32850 = arg1.GetCurrentItem();
                    if (item_32850 != null)
                    {
                        obj.Unit = item_32850.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
                    }
                    break;

                // Values 1042 and 33101 both use _arguments[7].
                case (ushort)1042:
                    calcInfo.CheckArgument(arg7);
                    EnumListItem item_1042 = arg7.GetCurrentItem();
                    if (item_1042 != null)
                    {
                        obj.Unit = item_1042.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + arg7.Tag);
                    }
                    break;

                // Values 69 and 465 both read _arguments[2].
                case (ushort)69:
                    calcInfo.CheckArgument(arg2);
                    EnumListItem item_69 = arg2.GetCurrentItem();
                    if (item_69 != null)
                    {
                        obj.Unit = item_69.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + arg2.Tag);
                    }
                    break;

                case (ushort)708:
                    calcInfo.CheckArgument(arg8);
                    EnumListItem item_708 = arg8.GetCurrentItem();
                    if (item_708 != null)
                    {
                        obj.Unit = item_708.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + arg8.Tag);
                    }
                    break;

                case (ushort)465:
                    calcInfo.CheckArgument(arg2);
                    EnumListItem item_465 = arg2.GetCurrentItem();
                    if (item_465 != null)
                    {
                        obj.Unit = item_465.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + arg2.Tag);
                    }
                    break;

                case (ushort)715:
                    obj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "fe581a6b-304f-3310-409d-a7e5d4d2a7c6", " ", "UNIT");
                    break;

                // Values 32961, 467 and 466 all share _arguments[4] as their unit source.
                case (ushort)32961:
                    calcInfo.CheckArgument(arg4);
                    EnumListItem item_32961 = arg4.GetCurrentItem();
                    if (item_32961 != null)
                    {
                        obj.Unit = item_32961.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + arg4.Tag);
                    }
                    break;

                case (ushort)467:
                    calcInfo.CheckArgument(arg4);
                    EnumListItem item_467 = arg4.GetCurrentItem();
                    if (item_467 != null)
                    {
                        obj.Unit = item_467.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + arg4.Tag);
                    }
                    break;

                case (ushort)466:
                    calcInfo.CheckArgument(arg4);
                    EnumListItem item_466 = arg4.GetCurrentItem();
                    if (item_466 != null)
                    {
                        obj.Unit = item_466.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + arg4.Tag);
                    }
                    break;

                case (ushort)1119:
                    calcInfo.CheckArgument(arg5);
                    EnumListItem item_1119 = arg5.GetCurrentItem();
                    if (item_1119 != null)
                    {
                        obj.Unit = item_1119.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + arg5.Tag);
                    }
                    break;

                case (ushort)711:
                    obj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "f9580992-2e5c-2a19-2beb-1e2b4a361cbf", " ", "UNIT");
                    break;

                case (ushort)2006:
                    calcInfo.CheckArgument(arg6);
                    EnumListItem item_2006 = arg6.GetCurrentItem();
                    if (item_2006 != null)
                    {
                        obj.Unit = item_2006.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + arg6.Tag);
                    }
                    break;

                // Value 33093 is the only case that reads _arguments[0].
                case (ushort)33093:
                    calcInfo.CheckArgument(arg0);
                    EnumListItem item_33093 = arg0.GetCurrentItem();
                    if (item_33093 != null)
                    {
                        obj.Unit = item_33093.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);
                    }
                    break;

                // These cases use fixed resources instead of an argument. For example, a selector
                // of 710 gives "%", 1305 gives "K" and 33124 gives "Hz".
                case (ushort)710:
                    obj.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "a0b9e1f1-00cb-f062-4260-467a77752f39", "%", "UNIT");
                    break;

                case (ushort)1305:
                    obj.Unit = new LocalizedString("DeviceModelResources", "Kelvin_K", "a0b9e1f1-00cb-f088-4260-467a77752f39", "K", "UNIT");
                    break;

                case (ushort)33101:
                    calcInfo.CheckArgument(arg7);
                    EnumListItem item_33101 = arg7.GetCurrentItem();
                    if (item_33101 != null)
                    {
                        obj.Unit = item_33101.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + arg7.Tag);
                    }
                    break;

                // Value 33122 is the only case that reads _arguments[9].
                case (ushort)33122:
                    calcInfo.CheckArgument(arg9);
                    EnumListItem item_33122 = arg9.GetCurrentItem();
                    if (item_33122 != null)
                    {
                        obj.Unit = item_33122.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + arg9.Tag);
                    }
                    break;

                case (ushort)33124:
                    obj.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a0b9e1f1-00cb-f085-bc60-467a77752f39", "Hz", "UNIT");
                    break;
            }

            // Runs for every selector value, including unmatched ones and those where the unit
            // lookup failed.
            calcInfo.CheckAttribute(obj, "Unit");
            calcInfo.CheckAttribute(obj, "Default");
        }
    }

    /// <summary>
    /// Controls whether an ASCII string parameter applies and, when it does, whether the device may
    /// write it.
    /// </summary>
    public class AIPNI_IMTagFunction_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject obj = this.DataObject as EDDStringASCIIDataObject;
            
            EDDU32DataObject arg0 = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(arg0);
            // The parameter applies only when _arguments[0] is 3 or more. For example, a value of
            // 2 marks it not applicable, and the bit argument is never read.
            if (arg0.Value >= 3)
            {
                // Applicability is settled before the second argument is checked, so _arguments[1]
                // is consulted only in the applicable branch.
                obj.IsNotApplicable = false;
                Log.Debug(this, "Parameter: AIPNI_IMTagFunction_3 start WriteProtection Dependency");
                calcInfo.CheckArgument(arg1);
                // Writes are allowed only when bits 0x100 and 0x200 are both clear. For example, a
                // value of 0x0000 gives writable, while 0x0100, 0x0200 or 0x0300 each give not
                // writable. Other bits have no effect.
                if ((arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x200) != 0x200)
                {
                    obj.IsDeviceWritable = true;
                }
                else
                {
                    obj.IsDeviceWritable = false;
                }

                // The Handling attribute is flagged for checking only when the parameter applies
                // and writability has just been set.
                calcInfo.CheckAttribute(obj, "Handling");
            }
            else
            {
                // In the not-applicable branch IsDeviceWritable is left unchanged and Handling is
                // not rechecked.
                obj.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Sets only the applicability of a 16-bit parameter, using the same threshold of 3 on
    /// _arguments[0]. No writability is computed and no attribute is rechecked.
    /// </summary>
    public class AIPNI_ProcessValueUnit_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject obj = this.DataObject as EDDU16DataObject;

            EDDU32DataObject arg0 = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(arg0);
            if (arg0.Value >= 3)
            {
                obj.IsNotApplicable = false;
            }
            else
            {
                obj.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Uses the same logic as AIPNI_IMTagFunction_3_GlobalDep applied to a float parameter. It has
    /// the applicability threshold of 3, writes allowed only while bits 0x100 and 0x200 of
    /// _arguments[1] are clear, and a Handling check only when applicable.
    /// </summary>
    public class AIPNI_Damping_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject obj = this.DataObject as EDDFloatDataObject;

            EDDU32DataObject arg0 = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(arg0);
            if (arg0.Value >= 3)
            {
                obj.IsNotApplicable = false;
                Log.Debug(this, "Parameter: AIPNI_Damping_3 start WriteProtection Dependency");
                calcInfo.CheckArgument(arg1);
                if ((arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x200) != 0x200)
                {
                    obj.IsDeviceWritable = true;
                }
                else
                {
                    obj.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(obj, "Handling");
            }
            else
            {
                obj.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Follows the applicability and write-bit pattern, but also requires the parameter to be
    /// online before device writes are allowed.
    /// </summary>
    public class AIPNI_InputSelector_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject obj = this.DataObject as EDDEnumerated32DataObject;

            EDDU32DataObject arg0 = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(arg0);
            if (arg0.Value >= 3)
            {
                obj.IsNotApplicable = false;
                // An offline parameter is marked not writable before the bit argument is read. The
                // branches below assign IsDeviceWritable again in every case.
                if (!calcInfo.IsParameterOnline(obj))
                {
                    obj.IsDeviceWritable = false;
                }

                Log.Debug(this, "Parameter: AIPNI_InputSelector_3 start WriteProtection Dependency");
                calcInfo.CheckArgument(arg1);
                // Taken together, the branches give writable only when the parameter is online and
                // both bits are clear. For example, an online parameter with 0x0000 is writable,
                // while an offline one with 0x0000, or an online one with 0x0200, is not.
                if ((arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x200) != 0x200)
                {
                    if (!calcInfo.IsParameterOnline(obj))
                    {
                        obj.IsDeviceWritable = false;
                    }
                    else
                    {
                        obj.IsDeviceWritable = true;
                    }
                }
                else
                {
                    obj.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(obj, "Handling");
            }
            else
            {
                obj.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Uses the same logic as the string and float variants applied to an 8-bit parameter. It is
    /// applicable when _arguments[0] is at least 3, writable only while bits 0x100 and 0x200 of
    /// _arguments[1] are both clear, and Handling is rechecked only in the applicable branch.
    /// </summary>
    public class AIPNI_SimulateEnabled_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject obj = this.DataObject as EDDU8DataObject;
            
            EDDU32DataObject arg0 = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(arg0);
            if (arg0.Value >= 3)
            {
                obj.IsNotApplicable = false;
                Log.Debug(this, "Parameter: AIPNI_SimulateEnabled_3 start WriteProtection Dependency");
                calcInfo.CheckArgument(arg1);
                if ((arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x200) != 0x200)
                {
                    obj.IsDeviceWritable = true;
                }
                else
                {
                    obj.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(obj, "Handling");
            }
            else
            {
                // Below the threshold only applicability changes. The previous writability setting
                // remains on the object.
                obj.IsNotApplicable = true;
            }
        }
    }
}
