/*
 * Sets the unit text and the Min/Max range of a float data object from the code held in the
 * enumerated argument at index 3. It then recomputes the object's device-write flag from the
 * bit-enumerated argument at index 7. The outer switch uses one of three patterns for each code: a
 * fixed localized unit with fixed bounds, the Description of another enumerated argument's current
 * item with fixed bounds, or that Description plus bounds chosen by a nested switch on that
 * argument's Value. After the switch, calcInfo gets "Unit", "Range" and "Default". The
 * write-protection step runs last and ends with "Handling".
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Each input is found only by its position in _arguments, so reordering the arguments changes
	/// which object each local below refers to.
	/// </summary>
	public class AIPNI_SimulateValue_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The method has no early return, so the unit/range step and the write-protection step
		/// both run on every call, whichever switch case matched.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
            // dataObject is the float target whose Unit, Min, Max and IsDeviceWritable are
            // overwritten below.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // Only index 3 (the selector) and index 7 (wpValue) are used on every call; the others
            // are read only in the outer cases that need them. Index 2 serves codes 69 and 465,
            // index 4 serves 32961, 467 and 466, index 5 serves 709 and 1119, and index 8 serves
            // 1042 and 33101. Index 0 serves only 33093, index 1 only 32850, index 6 only 2006,
            // index 9 only 708 and index 10 only 33122.
            EDDEnumerated16DataObject AIPNI_location_permanent_unit_SimulatedValue_2=_arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIPNI_mass_flow_unit_SimulatedValue_2=_arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIPNI_vendor_code_SimulateValueType_2=_arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIPNI_SimulateValue_2_Unit=_arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIPNI_ppm_unit_SimulatedValue_2=_arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIPNI_code_SimulateValueType_2=_arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIPNI_region_fieldbus_unit_SimulatedValue_2=_arguments[6] as EDDEnumerated16DataObject;
            // wpValue sits at index 7, among the unit sources, but it is not read until the
            // write-protection step after the switch.
            EDDBitEnumerated16DataObject wpValue = _arguments[7] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject AIPNI_temperature_unit_SimulatedValue_2=_arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIPNI_molecular_weight_unit_SimulatedValue_2=_arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIPNI_volume_flow_unit_SimulatedValue_2=_arguments[10] as EDDEnumerated16DataObject;
            // The selector is checked before its Value is read. Each case below checks only the
            // argument it reads, so the sources for other cases are not passed to CheckArgument on
            // this call.
            calcInfo.CheckArgument(AIPNI_SimulateValue_2_Unit);
            ushort AIPNI_SimulateValue_2_Constraint_Value_1=AIPNI_SimulateValue_2_Unit.Value;
            // There is no default branch. A selector value not listed here leaves Unit, Min and
            // Max as they were, yet the three CheckAttribute calls after the switch still run.
            switch(AIPNI_SimulateValue_2_Constraint_Value_1)
            {
                // Fixed-unit case: a LocalizedString from DeviceModelResources with key "NoUnit"
                // and a single-space text. Cases 715 and 711 use the same key, each with its own
                // identifier string. The bounds are written as -3.0E+38F here and as -3E+38F under
                // 711, which is the same float value.
                case 1124:
                    {
                        dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "a93ef188-6680-c89c-ccb9-bad9ced2acb0", @" ", "UNIT");
                        dataObject.Min = -3.0E+38F;
                        dataObject.Max = 3.0E+38F;
                        break;
                    }
                // Description-lookup case: CheckArgument on the source, then GetCurrentItem. When
                // the current item is null, an error naming the source's Tag is logged and Unit
                // keeps its previous value, but Min and Max are still set afterwards. Cases 32850,
                // 69, 708, 465, 32961, 467, 466, 1119, 33093 and 33122 follow the same shape with
                // other sources and bounds.
                case 709:
                    {
                        calcInfo.CheckArgument(AIPNI_code_SimulateValueType_2);
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem descCodeSimulateValueType_2 = AIPNI_code_SimulateValueType_2.GetCurrentItem();
                        if (descCodeSimulateValueType_2 != null) 
                        {
                            dataObject.Unit = descCodeSimulateValueType_2.Description;
                        }
                        else
                        {
                            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + AIPNI_code_SimulateValueType_2.Tag);
                        }
                        dataObject.Min = -3.4E+38F;
                        dataObject.Max = 3.4E+38F;
                        break;
                    }
                // Min is 0.0 here rather than a negative bound. The same is true of case 33124,
                // both nested cases under 2006, and nested codes 1000 and 1003 under the index-8
                // cases.
                case 32850:
                    {
                        calcInfo.CheckArgument(AIPNI_mass_flow_unit_SimulatedValue_2);
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem descFlowSimulateValueType = AIPNI_mass_flow_unit_SimulatedValue_2.GetCurrentItem();
                        if (descFlowSimulateValueType != null) 
                        {
                            dataObject.Unit = descFlowSimulateValueType.Description;
                        }
                        else
                        {
                            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + AIPNI_mass_flow_unit_SimulatedValue_2.Tag);
                        }
                        dataObject.Min = 0.0F;
                        dataObject.Max = 1.4E+21F;
                        break;
                    }
                // The unit comes from the current item of index 8, but the range depends on that
                // argument's raw Value through a nested switch. Example: Value 1002 gives Min
                // -459.66998 and Max 179540.31. A Value outside 1000 to 1003 sets neither bound,
                // so the bounds from an earlier calculation remain.
                case 1042:
                    {
                        calcInfo.CheckArgument(AIPNI_temperature_unit_SimulatedValue_2);
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem descTemperatureSimulateValueType = AIPNI_temperature_unit_SimulatedValue_2.GetCurrentItem();
                        if (descTemperatureSimulateValueType != null) 
                        {
                            dataObject.Unit = descTemperatureSimulateValueType.Description;
                        }
                        else
                        {
                            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + AIPNI_temperature_unit_SimulatedValue_2.Tag);
                        }
                        // The nested switch reads Value directly, so it still runs when
                        // GetCurrentItem returned null and the unit was left unchanged.
                        switch (AIPNI_temperature_unit_SimulatedValue_2.Value)
                        {
                            case 1001:
                                {
                                    dataObject.Min = -273.15F;
                                    dataObject.Max = 99726.85F;
                                    break;
                                }
                            case 1002:
                                {
                                    dataObject.Min = -459.66998F;
                                    dataObject.Max = 179540.31F;
                                    break;
                                }
                            case 1000:
                                {
                                    dataObject.Min = 0.0F;
                                    dataObject.Max = 100000.0F;
                                    break;
                                }
                            case 1003:
                                {
                                    dataObject.Min = 0.0F;
                                    dataObject.Max = 179999.98F;
                                    break;
                                }
                        }
                        break;
                    }
                // Cases 69 and 465 both read index 2 and take its Description. They differ only in
                // bounds: ±3.4E+38 here and ±3E+38 under 465.
                case 69:
                    {
                        calcInfo.CheckArgument(AIPNI_vendor_code_SimulateValueType_2);
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem descVendSimulateValueType = AIPNI_vendor_code_SimulateValueType_2.GetCurrentItem();
                        if (descVendSimulateValueType != null) 
                        {
                            dataObject.Unit = descVendSimulateValueType.Description;
                        }
                        else
                        {
                            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + AIPNI_vendor_code_SimulateValueType_2.Tag);
                        }
                        dataObject.Min = -3.4E+38F;
                        dataObject.Max = 3.4E+38F;
                        break;
                    }
                case 708:
                    {
                        calcInfo.CheckArgument(AIPNI_molecular_weight_unit_SimulatedValue_2);
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem descMolecSimulateValueType = AIPNI_molecular_weight_unit_SimulatedValue_2.GetCurrentItem();
                        if (descMolecSimulateValueType != null) 
                        {
                            dataObject.Unit = descMolecSimulateValueType.Description;
                        }
                        else
                        {
                            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + AIPNI_molecular_weight_unit_SimulatedValue_2.Tag);
                        }
                        dataObject.Min = -1.4E+21F;
                        dataObject.Max = 1.4E+21F;
                        break;
                    }
                // The local name descCodeSimulateValueType_2 repeats the one in case 709. This
                // compiles because each case body is its own braced block and therefore its own
                // scope.
                case 465:
                    {
                        calcInfo.CheckArgument(AIPNI_vendor_code_SimulateValueType_2);
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem descCodeSimulateValueType_2 = AIPNI_vendor_code_SimulateValueType_2.GetCurrentItem();
                        if (descCodeSimulateValueType_2 != null) 
                        {
                            dataObject.Unit = descCodeSimulateValueType_2.Description;
                        }
                        else
                        {
                            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + AIPNI_vendor_code_SimulateValueType_2.Tag);
                        }
                        dataObject.Min = -3E+38F;
                        dataObject.Max = 3E+38F;
                        break;
                    }
                case 715:
                    {
                        dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "ca240b83-710c-d2a4-cec1-c0d8c2e1a69f", @" ", "UNIT");
                        dataObject.Min = -3.0E+38F;
                        dataObject.Max = 3.0E+38F;
                        break;
                    }
                // Codes 32961, 467 and 466 all take their unit from index 4. 32961 uses ±1.4E+21,
                // while 467 and 466 use ±3.4E+38.
                case 32961:
                    {
                        calcInfo.CheckArgument(AIPNI_ppm_unit_SimulatedValue_2);
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem descPpmSimulateValueType = AIPNI_ppm_unit_SimulatedValue_2.GetCurrentItem();
                        if (descPpmSimulateValueType != null) 
                        {
                            dataObject.Unit = descPpmSimulateValueType.Description;
                        }
                        else
                        {
                            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + AIPNI_ppm_unit_SimulatedValue_2.Tag);
                        }
                        dataObject.Min = -1.4E+21F;
                        dataObject.Max = 1.4E+21F;
                        break;
                    }
                case 467:
                    {
                        calcInfo.CheckArgument(AIPNI_ppm_unit_SimulatedValue_2);
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem descProdDensityUnit = AIPNI_ppm_unit_SimulatedValue_2.GetCurrentItem();
                        if (descProdDensityUnit != null) 
                        {
                            dataObject.Unit = descProdDensityUnit.Description;
                        }
                        else
                        {
                            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + AIPNI_ppm_unit_SimulatedValue_2.Tag);
                        }
                        dataObject.Min = -3.4E+38F;
                        dataObject.Max = 3.4E+38F;
                        break;
                    }
                case 466:
                    {
                        calcInfo.CheckArgument(AIPNI_ppm_unit_SimulatedValue_2);
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem descEnergyFlowUnit = AIPNI_ppm_unit_SimulatedValue_2.GetCurrentItem();
                        if (descEnergyFlowUnit != null) 
                        {
                            dataObject.Unit = descEnergyFlowUnit.Description;
                        }
                        else
                        {
                            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + AIPNI_ppm_unit_SimulatedValue_2.Tag);
                        }
                        dataObject.Min = -3.4E+38F;
                        dataObject.Max = 3.4E+38F;
                        break;
                    }
                // Code 1119 reads index 5, the same source as 709, with identical bounds. The two
                // codes therefore give the same Unit, Min and Max for the same argument state.
                case 1119:
                    {
                        calcInfo.CheckArgument(AIPNI_code_SimulateValueType_2);
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem descAbsPressureUnit = AIPNI_code_SimulateValueType_2.GetCurrentItem();
                        if (descAbsPressureUnit != null) 
                        {
                            dataObject.Unit = descAbsPressureUnit.Description;
                        }
                        else
                        {
                            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + AIPNI_code_SimulateValueType_2.Tag);
                        }
                        dataObject.Min = -3.4E+38F;
                        dataObject.Max = 3.4E+38F;
                        break;
                    }
                case 711:
                    {
                        dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "c831028c-5c5a-49e9-4425-35d1bde195c6", @" ", "UNIT");
                        dataObject.Min = -3E+38F;
                        dataObject.Max = 3E+38F;
                        break;
                    }
                // In the nested switch on index 6's Value, 32916 gives Max 2.2425848E+22 and 33092
                // gives Max 1.4E+21, both with Min 0.0. Any other Value keeps the previous Min and
                // Max, while the unit is still updated from the Description.
                case 2006:
                    {
                        calcInfo.CheckArgument(AIPNI_region_fieldbus_unit_SimulatedValue_2);
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem descRegionSimulateValueType = AIPNI_region_fieldbus_unit_SimulatedValue_2.GetCurrentItem();
                        if (descRegionSimulateValueType != null) 
                        {
                            dataObject.Unit = descRegionSimulateValueType.Description;
                        }
                        else
                        {
                            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + AIPNI_region_fieldbus_unit_SimulatedValue_2.Tag);
                        }
                        switch (AIPNI_region_fieldbus_unit_SimulatedValue_2.Value)
                        {
                            case 32916:
                                {
                                    dataObject.Min = 0.0F;
                                    dataObject.Max = 2.2425848E+22F;
                                    break;
                                }
                            case 33092:
                                {
                                    dataObject.Min = 0.0F;
                                    dataObject.Max = 1.4E+21F;
                                    break;
                                }
                        }
                        break;
                    }
                case 33093:
                    {
                        calcInfo.CheckArgument(AIPNI_location_permanent_unit_SimulatedValue_2);
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem descLocationLocalUnit = AIPNI_location_permanent_unit_SimulatedValue_2.GetCurrentItem();
                        if (descLocationLocalUnit != null) 
                        {
                            dataObject.Unit = descLocationLocalUnit.Description;
                        }
                        else
                        {
                            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + AIPNI_location_permanent_unit_SimulatedValue_2.Tag);
                        }
                        dataObject.Min = -1.4E+21F;
                        dataObject.Max = 1.4E+21F;
                        break;
                    }
                // Fixed units with visible text: 710 uses key "Percent_%" with text "%", 1305 uses
                // "Kelvin_K" with "K", and 33124 uses "Hertz_Hz" with "Hz". These strings are
                // built on each call, so these cases depend on no argument besides the selector.
                case 710:
                    {
                        dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "9e7fcbb4-9797-a344-3061-556f6c6c3f48", "%", "UNIT");
                        dataObject.Min = -3.0E+38F;
                        dataObject.Max = 3.0E+38F;
                        break;
                    }
                case 1305:
                    {
                        dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Kelvin_K", "9e7fcbda-9797-a344-3061-556f6c6c3f48", "K", "UNIT");
                        dataObject.Min = -3.0E+38F;
                        dataObject.Max = 3.0E+38F;
                        break;
                    }
                // Same logic as case 1042, including the nested bounds for 1000 to 1003. The two
                // selector codes give identical results for the same state of index 8.
                case 33101:
                    {
                        calcInfo.CheckArgument(AIPNI_temperature_unit_SimulatedValue_2);
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem descCodeSimulateValueUnit = AIPNI_temperature_unit_SimulatedValue_2.GetCurrentItem();
                        if (descCodeSimulateValueUnit != null) 
                        {
                            dataObject.Unit = descCodeSimulateValueUnit.Description;
                        }
                        else
                        {
                            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + AIPNI_temperature_unit_SimulatedValue_2.Tag);
                        }
                        switch (AIPNI_temperature_unit_SimulatedValue_2.Value)
                        {
                            case 1001:
                                {
                                    dataObject.Min = -273.15F;
                                    dataObject.Max = 99726.85F;
                                    break;
                                }
                            case 1002:
                                {
                                    dataObject.Min = -459.66998F;
                                    dataObject.Max = 179540.31F;
                                    break;
                                }
                            case 1000:
                                {
                                    dataObject.Min = 0.0F;
                                    dataObject.Max = 100000.0F;
                                    break;
                                }
                            case 1003:
                                {
                                    dataObject.Min = 0.0F;
                                    dataObject.Max = 179999.98F;
                                    break;
                                }
                        }
                        break;
                    }
                case 33122:
                    {
                        calcInfo.CheckArgument(AIPNI_volume_flow_unit_SimulatedValue_2);
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem descLengthUnit = AIPNI_volume_flow_unit_SimulatedValue_2.GetCurrentItem();
                        if (descLengthUnit != null) 
                        {
                            dataObject.Unit = descLengthUnit.Description;
                        }
                        else
                        {
                            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + AIPNI_volume_flow_unit_SimulatedValue_2.Tag);
                        }
                        dataObject.Min = -1.4E+21F;
                        dataObject.Max = 1.4E+21F;
                        break;
                    }
                // This is the only fixed-unit case with Min 0.0 and Max 3.4E+38; the other
                // fixed-unit cases use ±3E+38.
                case 33124:
                    {
                        dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hertz_Hz", "9e7fcbd7-1297-a344-3061-556f6c6c3f48", "Hz", "UNIT");
                        dataObject.Min = 0.0F;
                        dataObject.Max = 3.4E+38F;
                        break;
                    }
            }
            // These three attribute names go to calcInfo on every pass, whichever case ran, and
            // before the write flag changes. "Default" is named here even though this method
            // assigns no default value.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
            // From here the write-protection rule is the same as in
            // AIPNI_SimulateStatus_2_GlobalDep, applied to the float object.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,@"Parameter: AIPNI_SimulateValue_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(wpValue);
            // Writable only when bits 256 and 512 of wpValue are both clear: Value 0 or 1024 gives
            // true, and 256, 512 or 768 gives false.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)wpValue).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)wpValue).Value & 512) != 512)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // "Handling" is passed to CheckAttribute only after IsDeviceWritable has been set for
            // this pass.
            calcInfo.CheckAttribute(dataObject,@"Handling");
	    }
	}
}
