/*
 * Computes the displayed unit, the Min and Max bounds, and the device-write permission of a float
 * simulation value. DoCalculate takes eleven arguments: ten 16-bit unit enumerations and one
 * 16-bit access bitmask. The quaternary-units value selects a case. Most cases copy the
 * description of the current item of one other units argument into Unit; a few assign a fixed
 * localized unit. Every case sets its own Min and Max, and two cases pick them again by the value
 * of a second argument. The write flag is then set from bits 8 and 9 of the mask.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Services;
    using System;

    public class AIPNI_SimulateValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The unit and range part runs completely before the write-permission part; the two parts
        /// share only the data object they update.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Attribute arguments:
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject; // Attribute has datatype float.
            // Calculation argument list:
            EDDEnumerated16DataObject Device_PrimaryVariableUnits = _arguments[0] as EDDEnumerated16DataObject;
            // Arguments are read by fixed position, so indexes 0 to 10 here must stay in step with
            // the order in which _arguments is filled.
            EDDEnumerated16DataObject Device_SecondaryVariableUnits = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Device_TertiaryVariableUnits = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Device_QuaternaryVariableUnits = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Device_SensorConfigurationSensorSelectionControlUnits = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Device_LocalDisplayCyclingDisplayValue1Units = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Device_LocalDisplayCyclingDisplayValue2Units = _arguments[6] as EDDEnumerated16DataObject;
            // Index 7 is the only bitmask among the arguments, and only the write-permission part
            // after the switch reads it.
            EDDBitEnumerated16DataObject AIPNI_ParameterAccess = _arguments[7] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject Device_PVSAUnitsLowRange = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Device_PVAUnitsLowRange = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Device_PVSAUnitsHighRange = _arguments[10] as EDDEnumerated16DataObject;

            // Calculation logic.
            calcInfo.CheckArgument(Device_QuaternaryVariableUnits);
            // Only the quaternary-units argument is checked before the switch. Each case then
            // checks just the argument it reads, so the other unit arguments are not checked on
            // that path.
            ushort quaternaryVariableUnits = Device_QuaternaryVariableUnits.Value;
            // A value that matches no case leaves Unit, Min and Max as they were before this call,
            // yet they are still passed to CheckAttribute afterwards.
            switch (quaternaryVariableUnits)
            {
                // Cases 1124, 715 and 711 all assign the NoUnit resource entry and the range
                // ±3E+38 without reading any other argument.
                case 1124:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a83ef188-6680-c89c-ccb9-bad9ced2acb0", " ", "UNIT", new object[0]);
                    // Both -3E+38 and 3E+38 lie inside the float limit of about ±3.4028E+38, so
                    // the casts give finite bounds; the same holds for the ±3.4E+38 cases.
                    dataObject.Min = (float)-3E+38;
                    dataObject.Max = (float)3E+38;
                    break;
                case 709:
                    calcInfo.CheckArgument(Device_LocalDisplayCyclingDisplayValue1Units);
                    EnumListItem currentItem289 = Device_LocalDisplayCyclingDisplayValue1Units.GetCurrentItem();
                    // The Description of the current item becomes the unit of this value. When
                    // there is no current item, an error naming the argument's Tag is logged and
                    // Unit keeps its earlier value, but Min and Max below are still set.
                    if (currentItem289 != null)
                    {
                        dataObject.Unit = currentItem289.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + Device_LocalDisplayCyclingDisplayValue1Units.Tag);
                    }
                    // Case 709 takes the unit from display value 1 and uses the full ±3.4E+38
                    // range.
                    dataObject.Min = (float)-3.4E+38;
                    dataObject.Max = (float)3.4E+38;
                    break;
                case 32850:
                    // Unit follows the secondary units argument. The range is 0 to 1.4E+21, so
                    // negative values fall outside it.
                    calcInfo.CheckArgument(Device_SecondaryVariableUnits);
                    EnumListItem currentItem290 = Device_SecondaryVariableUnits.GetCurrentItem();
                    if (currentItem290 != null)
                    {
                        dataObject.Unit = currentItem290.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + Device_SecondaryVariableUnits.Tag);
                    }
                    dataObject.Min = 0f;
                    dataObject.Max = 1.4E+21f;
                    break;
                case 1042:
                    calcInfo.CheckArgument(Device_PVSAUnitsLowRange);
                    EnumListItem currentItem291 = Device_PVSAUnitsLowRange.GetCurrentItem();
                    if (currentItem291 != null)
                    {
                        dataObject.Unit = currentItem291.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + Device_PVSAUnitsLowRange.Tag);
                    }
                    // The range depends on the selected low-range unit. 1001 gives -273.15 to
                    // 99726.85 and 1000 gives 0 to 100000, a span of 100000 in both. 1002 gives
                    // -459.66998 to 179540.31 and 1003 gives 0 to 179999.98, a span of about
                    // 180000 in both. Any other value leaves Min and Max unchanged, even though
                    // Unit may already have been updated.
                    switch (Device_PVSAUnitsLowRange.Value)
                    {
                        case 1001:
                            dataObject.Min = (float)-273.15;
                            dataObject.Max = (float)99726.85;
                            break;
                        case 1002:
                            dataObject.Min = (float)-459.66998;
                            dataObject.Max = 179540.31f;
                            break;
                        case 1000:
                            dataObject.Min = 0f;
                            dataObject.Max = 100000f;
                            break;
                        case 1003:
                            dataObject.Min = 0f;
                            dataObject.Max = 179999.98f;
                            break;

                    }
                    break;
                // Cases 69 and 465 both take Unit from the tertiary units argument, but they
                // differ in range: ±3.4E+38 against ±3E+38.
                case 69:
                    calcInfo.CheckArgument(Device_TertiaryVariableUnits);
                    EnumListItem currentItem292 = Device_TertiaryVariableUnits.GetCurrentItem();
                    if (currentItem292 != null)
                    {
                        dataObject.Unit = currentItem292.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + Device_TertiaryVariableUnits.Tag);
                    }
                    dataObject.Min = (float)-3.4E+38;
                    dataObject.Max = (float)3.4E+38;
                    break;
                case 708:
                    // Case 708 is the only reader of index 9, the PVA low-range units, and it
                    // limits the value to ±1.4E+21.
                    calcInfo.CheckArgument(Device_PVAUnitsLowRange);
                    EnumListItem currentItem293 = Device_PVAUnitsLowRange.GetCurrentItem();
                    if (currentItem293 != null)
                    {
                        dataObject.Unit = currentItem293.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + Device_PVAUnitsLowRange.Tag);
                    }
                    dataObject.Min = (float)-1.4E+21;
                    dataObject.Max = (float)1.4E+21;
                    break;
                case 465:
                    calcInfo.CheckArgument(Device_TertiaryVariableUnits);
                    EnumListItem currentItem294 = Device_TertiaryVariableUnits.GetCurrentItem();
                    if (currentItem294 != null)
                    {
                        dataObject.Unit = currentItem294.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + Device_TertiaryVariableUnits.Tag);
                    }
                    dataObject.Min = (float)-3E+38;
                    dataObject.Max = (float)3E+38;
                    break;
                case 715:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c9240b83-710c-d2a4-cec1-c0d8c2e1a69f", " ", "UNIT", new object[0]);
                    dataObject.Min = (float)-3E+38;
                    dataObject.Max = (float)3E+38;
                    break;
                // Cases 32961, 467 and 466 all take Unit from the sensor-selection units. 32961
                // limits the range to ±1.4E+21, and the other two use ±3.4E+38.
                case 32961:
                    calcInfo.CheckArgument(Device_SensorConfigurationSensorSelectionControlUnits);
                    EnumListItem currentItem295 = Device_SensorConfigurationSensorSelectionControlUnits.GetCurrentItem();
                    if (currentItem295 != null)
                    {
                        dataObject.Unit = currentItem295.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + Device_SensorConfigurationSensorSelectionControlUnits.Tag);
                    }
                    dataObject.Min = (float)-1.4E+21;
                    dataObject.Max = (float)1.4E+21;
                    break;
                case 467:
                    calcInfo.CheckArgument(Device_SensorConfigurationSensorSelectionControlUnits);
                    EnumListItem currentItem296 = Device_SensorConfigurationSensorSelectionControlUnits.GetCurrentItem();
                    if (currentItem296 != null)
                    {
                        dataObject.Unit = currentItem296.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + Device_SensorConfigurationSensorSelectionControlUnits.Tag);
                    }
                    dataObject.Min = (float)-3.4E+38;
                    dataObject.Max = (float)3.4E+38;
                    break;
                case 466:
                    calcInfo.CheckArgument(Device_SensorConfigurationSensorSelectionControlUnits);
                    EnumListItem currentItem297 = Device_SensorConfigurationSensorSelectionControlUnits.GetCurrentItem();
                    if (currentItem297 != null)
                    {
                        dataObject.Unit = currentItem297.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + Device_SensorConfigurationSensorSelectionControlUnits.Tag);
                    }
                    dataObject.Min = (float)-3.4E+38;
                    dataObject.Max = (float)3.4E+38;
                    break;
                case 1119:
                    // Case 1119 reads the same display-value-1 argument as case 709 and sets the
                    // same ±3.4E+38 range.
                    calcInfo.CheckArgument(Device_LocalDisplayCyclingDisplayValue1Units);
                    EnumListItem currentItem298 = Device_LocalDisplayCyclingDisplayValue1Units.GetCurrentItem();
                    if (currentItem298 != null)
                    {
                        dataObject.Unit = currentItem298.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + Device_LocalDisplayCyclingDisplayValue1Units.Tag);
                    }
                    dataObject.Min = (float)-3.4E+38;
                    dataObject.Max = (float)3.4E+38;
                    break;
                case 711:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c731028c-5c5a-49e9-4425-35d1bde195c6", " ", "UNIT", new object[0]);
                    dataObject.Min = (float)-3E+38;
                    dataObject.Max = (float)3E+38;
                    break;
                case 2006:
                    calcInfo.CheckArgument(Device_LocalDisplayCyclingDisplayValue2Units);
                    EnumListItem currentItem299 = Device_LocalDisplayCyclingDisplayValue2Units.GetCurrentItem();
                    if (currentItem299 != null)
                    {
                        dataObject.Unit = currentItem299.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + Device_LocalDisplayCyclingDisplayValue2Units.Tag);
                    }
                    // Only 32916 (0 to 2.2425848E+22) and 33092 (0 to 1.4E+21) set a range here;
                    // any other display-value-2 unit keeps the earlier Min and Max.
                    switch (Device_LocalDisplayCyclingDisplayValue2Units.Value)
                    {
                        case 32916:
                            dataObject.Min = 0f;
                            dataObject.Max = (float)2.2425848E+22;
                            break;
                        case 33092:
                            dataObject.Min = 0f;
                            dataObject.Max = (float)1.4E+21;
                            break;

                    }
                    break;
                case 33093:
                    // Case 33093 is the only path that reads index 0, the primary units, and its
                    // range is ±1.4E+21.
                    calcInfo.CheckArgument(Device_PrimaryVariableUnits);
                    EnumListItem currentItem300 = Device_PrimaryVariableUnits.GetCurrentItem();
                    if (currentItem300 != null)
                    {
                        dataObject.Unit = currentItem300.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + Device_PrimaryVariableUnits.Tag);
                    }
                    dataObject.Min = (float)-1.4E+21;
                    dataObject.Max = (float)1.4E+21;
                    break;
                case 710:
                    // Cases 710, 1305 and 33124 assign a fixed unit resource instead of reading an
                    // argument: Percent_%, Kelvin_K and Hertz_Hz respectively.
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "9e7ecbb4-9797-a344-3061-556f6c6c3f48", "%", "UNIT", new object[0]);
                    dataObject.Min = (float)-3E+38;
                    dataObject.Max = (float)3E+38;
                    break;
                case 1305:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "Kelvin_K", "9e7ecbda-9797-a344-3061-556f6c6c3f48", "K", "UNIT", new object[0]);
                    dataObject.Min = (float)-3E+38;
                    dataObject.Max = (float)3E+38;
                    break;
                case 33101:
                    // Case 33101 repeats the whole of case 1042: it reads the same index-8
                    // argument and nests the same four ranges.
                    calcInfo.CheckArgument(Device_PVSAUnitsLowRange);
                    EnumListItem currentItem301 = Device_PVSAUnitsLowRange.GetCurrentItem();
                    if (currentItem301 != null)
                    {
                        dataObject.Unit = currentItem301.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + Device_PVSAUnitsLowRange.Tag);
                    }
                    switch (Device_PVSAUnitsLowRange.Value)
                    {
                        case 1001:
                            dataObject.Min = (float)-273.15;
                            dataObject.Max = (float)99726.85;
                            break;
                        case 1002:
                            dataObject.Min = (float)-459.66998;
                            dataObject.Max = 179540.31f;
                            break;
                        case 1000:
                            dataObject.Min = 0f;
                            dataObject.Max = 100000f;
                            break;
                        case 1003:
                            dataObject.Min = 0f;
                            dataObject.Max = 179999.98f;
                            break;

                    }
                    break;
                case 33122:
                    // Case 33122 is the only reader of index 10, the PVSA high-range units, with a
                    // range of ±1.4E+21.
                    calcInfo.CheckArgument(Device_PVSAUnitsHighRange);
                    EnumListItem currentItem302 = Device_PVSAUnitsHighRange.GetCurrentItem();
                    if (currentItem302 != null)
                    {
                        dataObject.Unit = currentItem302.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + Device_PVSAUnitsHighRange.Tag);
                    }
                    dataObject.Min = (float)-1.4E+21;
                    dataObject.Max = (float)1.4E+21;
                    break;
                case 33124:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "9e7ecbd7-1297-a344-3061-556f6c6c3f48", "Hz", "UNIT", new object[0]);
                    // For 33124 the lower bound is 0 and the upper bound is 3.4E+38, so only
                    // non-negative values are in range.
                    dataObject.Min = 0f;
                    dataObject.Max = (float)3.4E+38;
                    break;

            }
            // CheckAttribute is called for Unit, Range and Default only after the switch, so it
            // sees whatever the switch left, including values kept from earlier when no code
            // matched.
            calcInfo.CheckAttribute(dataObject, ("Unit")); // Attribute is of type unit_list.
            calcInfo.CheckAttribute(dataObject, ("Range")); // Attribute is of type Range.
            calcInfo.CheckAttribute(dataObject, ("Default")); // Attribute is of type FloatValue.
            // The write-permission part starts here. It does not depend on the unit code, so it
            // runs after whichever case was taken.
            Log.Debug(this, "Parameter: AIPNI_SimulateValue_1 start WriteProtection Dependency");

            // Calculation logic.
            calcInfo.CheckArgument(AIPNI_ParameterAccess);
            // Value 0 or 1024 leaves the value writable, while any value with 256 or 512 set, such
            // as 768, turns writing off.
            if ((AIPNI_ParameterAccess.Value & 256) != 256 && (AIPNI_ParameterAccess.Value & 512) != 512)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            // Set attribute arguments:
            calcInfo.CheckAttribute(dataObject, ("Handling")); // Attribute is of type Handling.
        }
    }
}
