/*
 * Recomputes the display attributes of float device parameters (unit, value range, visibility,
 * printability and device write protection) from enumerated arguments held at fixed positions in
 * _arguments. Each class overrides DoCalculate with the same pattern: cast the dependent
 * DataObject and its arguments, call calcInfo.CheckArgument on an argument before reading its
 * value or current item, assign attributes on Parameter, then call calcInfo.CheckAttribute with
 * the name of each attribute group it touched. The first class switches on a simulation-type value
 * to choose which unit argument and which Min/Max to apply. The other three copy a unit
 * description, and one also ties visibility to a bit flag.
 */
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    

    // FLOW_SimulationValue_1_GlobalDep: calculates(unit and range) : simulated
    public class FLOW_SimulationValue_1_GlobalDep : AttributeDependency {
    /// <summary>
    /// Runs in four stages, each closed by CheckAttribute calls: unit and range from the simulation
    /// type, then visibility from the same type, then write protection from the status bits and the
    /// online state. A missing current enum item is logged rather than thrown, so later stages
    /// still run.
    /// </summary>
    public override void DoCalculate (CalcInfo calcInfo ) {
    // User modifications start - CalculateCodeBlock
    EDDFloatDataObject Parameter = this.DataObject as EDDFloatDataObject;
    // Arguments are positional: 0 to 3 are unit selectors, 4 is the simulation type, 5 holds the
    // status bits, and 6 to 8 are the separate "Sig" unit selectors. If the registered order
    // changes, the `as` casts yield null and the first member access throws a
    // NullReferenceException.
    EDDEnumerated16DataObject PV_Unit = _arguments[0] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject SV_Unit = _arguments[1] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject TV_Unit = _arguments[2] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject QV_Unit = _arguments[3] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Simulation_Type = _arguments[4] as EDDEnumerated16DataObject;
    EDDBitEnumerated16DataObject simulationStatus = _arguments[5] as EDDBitEnumerated16DataObject;

    EDDEnumerated16DataObject PV_UnitSig = _arguments [6] as EDDEnumerated16DataObject;
	EDDEnumerated16DataObject SV_UnitSig = _arguments [7] as EDDEnumerated16DataObject;
	EDDEnumerated16DataObject TV_UnitSig = _arguments [8] as EDDEnumerated16DataObject;

    // The write-protection stage at the end repeats this offline test and also weighs the status
    // bits, so the final IsDeviceWritable comes from that stage.
    if (!calcInfo.IsParameterOnline(Parameter))
			{
				// Parameter can only be changed online, therefore we have to ensure the write protection after
				// the UploadDataToDataArea finished and the display was refreshed
				Parameter.IsDeviceWritable = false;
			}

        calcInfo.CheckArgument(Simulation_Type);

        // Each known type selects the unit object whose current item's Description becomes Unit,
        // and sets a symmetric Min/Max. Any other value reaches default, which leaves Unit, Min
        // and Max as they were from the previous calculation, while the CheckAttribute calls below
        // still run.
        switch (Simulation_Type.Value)
        {
            case 709: // Volume

                calcInfo.CheckArgument(QV_Unit);
                EnumListItem vunit = QV_Unit.GetCurrentItem();
                
                // workaround in case that the Current Item is null
                if (vunit != null)
                {
                    Parameter.Unit = vunit.Description;                    
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + QV_Unit.Tag);
                }

                // ±3.4e+38F is close to float.MaxValue (about 3.40282e38), so this range is
                // effectively unbounded for a float.
                Parameter.Min = -3.4e+38F;
                Parameter.Max = 3.4e+38F;
                break;

            case 69:  //TemperatureValue
                calcInfo.CheckArgument(SV_Unit);
                EnumListItem tunit = SV_Unit.GetCurrentItem();
                if (tunit != null)
                {
                    Parameter.Unit = tunit.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + SV_Unit.Tag);
                }
                Parameter.Min = -3.4e+38F;
                Parameter.Max = 3.4e+38F;
                break;

            case 708: // Massflow
                // This case reads the "Sig" variant of the secondary unit (argument 7), not
                // SV_Unit, and gets the narrower ±1.4E+21 range.
                calcInfo.CheckArgument(SV_UnitSig);
                EnumListItem qunit = SV_UnitSig.GetCurrentItem();
                if (qunit != null)
                {
                    Parameter.Unit = qunit.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + SV_UnitSig.Tag);
                }
                Parameter.Min = -1.4E+21F;
                Parameter.Max = 1.4E+21F;
                break;

            case 465: // Density
                calcInfo.CheckArgument(SV_Unit);
                EnumListItem dunit = SV_Unit.GetCurrentItem();
                if (dunit != null)
                {
                    Parameter.Unit = dunit.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + SV_Unit.Tag);
                }
                Parameter.Min = -3.0e+38F;
                Parameter.Max = 3.0e+38F;
                break;

            case 32961: // Heatflow
                calcInfo.CheckArgument(TV_Unit);
                EnumListItem hunit = TV_Unit.GetCurrentItem();
                if (hunit != null)
                {
                    Parameter.Unit = hunit.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + TV_Unit.Tag);
                }
                Parameter.Min = -1.4E+21F;
                Parameter.Max = 1.4E+21F;
                break;

            case 467: // Enthalpy
                calcInfo.CheckArgument(TV_Unit);
                EnumListItem enunit = TV_Unit.GetCurrentItem();
                if (enunit != null)
                {
                    Parameter.Unit = enunit.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + TV_Unit.Tag);
                }
                Parameter.Min = -3.4e+38F;
                Parameter.Max = 3.4e+38F;
                break;

            case 33004: // nicht simuliert
                // No unit argument is read here, so no CheckArgument is needed; the unit becomes
                // the localized blank "NoUnit" resource. The same type value hides the parameter
                // in the visibility stage below.
                Parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1394cdfc-f914-db91-b7bd-c8a8c2bdc4c9", " ", "UNIT");
                Parameter.Min = -3.4e+38F;
                Parameter.Max = 3.4e+38F;
                break;

            case 466: // HeatingValue
                calcInfo.CheckArgument(TV_Unit);
                EnumListItem hvunit = TV_Unit.GetCurrentItem();
                if (hvunit != null)
                {
                    Parameter.Unit = hvunit.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + TV_Unit.Tag);
                }
                Parameter.Min = -3.4e+38F;
                Parameter.Max = 3.4e+38F;
                break;

            case 711: // Flow
                // This case also gets the blank unit, but it stays visible, because the visibility
                // test compares only against 33004.
                Parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "14023062-6c73-2a04-0c3f-413ebfccc9ae", " ", "UNIT");
                Parameter.Min = - 3.0e+38F;
                Parameter.Max = 3.0e+38F;
                break;

            case 33093: // Corrected Vf
                calcInfo.CheckArgument(PV_Unit);
                EnumListItem PVunit = PV_Unit.GetCurrentItem();
                // workaround in case that the Current Item is null
                if (PVunit != null)
                {
                    Parameter.Unit = PVunit.Description;                    
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + PV_Unit.Tag);
                }
                Parameter.Min = -1.4E+21F;
                Parameter.Max = 1.4E+21F;
                break;

            case 710: // Frequency
                // A fixed localized percent unit is used instead of a unit read from an argument.
                Parameter.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "adc29105-c09f-9a39-4356-5f8761663957", "%", "UNIT");
                Parameter.Min = -3.0e+38F;
                Parameter.Max = 3.0e+38F;
                break;

            case 33101: // Volume Flow Rate At Ref
                calcInfo.CheckArgument(PV_UnitSig);
                EnumListItem QVunit = PV_UnitSig.GetCurrentItem();
                if (QVunit != null)
                {
                    Parameter.Unit = QVunit.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + PV_UnitSig.Tag);
                }
                // Here the range depends on the selected unit value, not on the simulation type.
                // For example, a value of 1000 gives Min 0 and Max 100000. Values other than 1000
                // to 1003 hit default, which keeps the previous Min and Max, while Unit has
                // already been updated above.
                switch (PV_UnitSig.Value)
                {
                    case 1001: //NORM Volume m3
                        Parameter.Min = -273.15F;
                        Parameter.Max = 99726.85F;
                        break;
                    case 1002: //SCF Volumemm ft3
                         Parameter.Min = -459.66998F;
                         Parameter.Max = 179540.31F;
                         break;
                    case 1000: // Volume m³
                        Parameter.Min = 0.0F; // No negative volumes allowed
                        Parameter.Max = 100000.0F;
                        break;
                    case 1003: // Volume ft³
                         Parameter.Min = 0.0F;
                         Parameter.Max = 179999.98F;
                         break;
                    default:
                        break;
                }
                break;

            case 33122: // Volume Flow Rate At Op
                calcInfo.CheckArgument(TV_UnitSig);
                EnumListItem opunit = TV_UnitSig.GetCurrentItem();
                if (opunit != null)
                {
                    Parameter.Unit = opunit.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + TV_UnitSig.Tag);
                }
                Parameter.Min = -1.4E+21F;
                Parameter.Max = 1.4E+21F;
                break;

            default:
                break;
        }

        // These three groups are checked after the switch on every call, including when default
        // changed nothing.
        calcInfo.CheckAttribute(Parameter, "Unit");
        calcInfo.CheckAttribute(Parameter, "Range");         
        calcInfo.CheckAttribute(Parameter, "Default");

        // Visiblity
        Log.Debug(this, "IsVisible Dependency: IsSimulationNotOff");
        calcInfo.CheckArgument(Simulation_Type);

        // Only the off value hides the parameter. Every other value shows it and makes it
        // printable, including values the switch above ignores.
        if (Simulation_Type.Value != 33004) // Hide if simulation type is "OFF"
        {
            Parameter.IsVisible = true;
            Parameter.IsPrintable = true;
        }
        else
        {
            Parameter.IsVisible = false;
            Parameter.IsPrintable = false;
        }

        calcInfo.CheckAttribute(Parameter, "Validity");

        // Write Protection
        Log.Debug(this, "Parameter: FLOW_SimulationValue_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(simulationStatus);

        // Writable only if neither bit 0x100 (256) nor bit 0x200 (512) is set and the parameter is
        // online. For example, Value 0x0300 leaves it read-only even online, while Value 0x0001
        // online makes it writable.
        if (((simulationStatus.Value & (ushort)256) != 256) && ((simulationStatus.Value & (ushort)512) != 512))
        {
            if (!calcInfo.IsParameterOnline(Parameter))
            {
                // Parameter can only be changed online, therefore we have to ensure the write protection after
                // the UploadDataToDataArea finished and the display was refreshed
                Parameter.IsDeviceWritable = false;
            }
            else
            {
                // Parameter can be changed when online
                Parameter.IsDeviceWritable = true;
            }
        }
        else
        {
            // Simulation disabled via HMI protection / SW pin
            Parameter.IsDeviceWritable = false;
        }

        // Checked last, after IsDeviceWritable has reached its final value for this call.
        calcInfo.CheckAttribute(Parameter, "Handling");

    // User modifications end - CalculateCodeBlock
    }
    }
    

    // FLOW_CorrVolumeFlow_1_GlobalDep: calculates(unit) : FLOW_CorrVolumeFlow_1
    public class FLOW_CorrVolumeFlow_1_GlobalDep : AttributeDependency {
    /// <summary>
    /// Copies the Description of the current item of the single unit argument into Unit, then
    /// checks Unit and Default. A null item is logged, and the previous unit stays in place.
    /// </summary>
    public override void DoCalculate (CalcInfo calcInfo ) {
    // User modifications start - CalculateCodeBlock
    EDDFloatDataObject Parameter = this.DataObject as EDDFloatDataObject;
    EDDEnumerated16DataObject Unit = _arguments[0] as EDDEnumerated16DataObject;

    // write Unit regardless of all other dependency restrictions
    Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
    
    // The argument is checked before GetCurrentItem is read, the same as in the other classes.
    calcInfo.CheckArgument(Unit);
    EnumListItem enumListItem = Unit.GetCurrentItem();
    
    // workaround in case that the Current Item is null
    if (enumListItem != null)
    {
        Parameter.Unit                    = enumListItem.Description;                    
    }
    else
    {
        Log.Error(this, "Current item is null! DataObject: " + Unit.Tag);
    }

    // Unit and Default are checked even when the unit was not changed because the item was null.
    calcInfo.CheckAttribute(Parameter, "Unit");
    calcInfo.CheckAttribute(Parameter, "Default");

    // User modifications end - CalculateCodeBlock
    }
    }
    

    // FLOW_Temperature_1_GlobalDep: calculates(unit) : FLOW_Temperature_1
    public class FLOW_Temperature_1_GlobalDep : AttributeDependency {
    /// <summary>
    /// Argument 0 is a 32-bit bit-enumerated value that drives visibility; argument 1 is the unit
    /// selector. The unit stage runs first, then the visibility stage, and each stage is closed by
    /// its own CheckAttribute calls.
    /// </summary>
    public override void DoCalculate (CalcInfo calcInfo ) {
    // User modifications start - CalculateCodeBlock
    EDDFloatDataObject Parameter = this.DataObject as EDDFloatDataObject;
    EDDBitEnumerated32DataObject xArgument = _arguments[0] as EDDBitEnumerated32DataObject;
    EDDEnumerated16DataObject Unit = _arguments[1] as EDDEnumerated16DataObject;

    // write Unit regardless of all other dependency restrictions
    Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
    
    calcInfo.CheckArgument(Unit);
    EnumListItem enumListItem = Unit.GetCurrentItem();

    // workaround in case that the Current Item is null
    if (enumListItem != null)
    {
        Parameter.Unit                    = enumListItem.Description;               
    }
    else
    {
        Log.Error(this, "Current item is null! DataObject: " + Unit.Tag);
    }

    calcInfo.CheckAttribute(Parameter, "Unit");
    calcInfo.CheckAttribute(Parameter, "Default");

    // Visiblity
    Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");
    calcInfo.CheckArgument(xArgument);

    // Only bit 0x4 matters here: a Value of 0x5 shows and prints the parameter, while 0x3 hides it
    // and makes it non-printable. Other bits are ignored.
    if ((xArgument.Value & 0x4) == 0x4)
    {
        Parameter.IsVisible = true;
        Parameter.IsPrintable = true;
    }
    else
    {
        Parameter.IsVisible = false;
        Parameter.IsPrintable = false;
    }

    // Validity is checked after both IsVisible and IsPrintable have been assigned.
    calcInfo.CheckAttribute(Parameter, "Validity");

    // User modifications end - CalculateCodeBlock
    }
    }
    

    // FLOW_VolumeFlow_1_GlobalDep: calculates(unit) : FLOW_VolumeFlow_1
    public class FLOW_VolumeFlow_1_GlobalDep : AttributeDependency {
    /// <summary>
    /// Follows the same steps as the corrected-volume-flow class, bound to a different target
    /// object. The unit is taken from argument 0, and only Unit and Default are checked.
    /// </summary>
    public override void DoCalculate (CalcInfo calcInfo ) {
    // User modifications start - CalculateCodeBlock
    EDDFloatDataObject Parameter = this.DataObject as EDDFloatDataObject;
    EDDEnumerated16DataObject Unit = _arguments[0] as EDDEnumerated16DataObject;

    // write Unit regardless of all other dependency restrictions
    Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
    
    calcInfo.CheckArgument(Unit);
    EnumListItem enumListItem = Unit.GetCurrentItem();
    
    // workaround in case that the Current Item is null
    if (enumListItem != null)
    {
        Parameter.Unit                    = enumListItem.Description;                    
    }
    else
    {
        // Logging replaces an exception, so a missing current item leaves the earlier Unit in
        // place, and the Unit and Default checks below still run.
        Log.Error(this, "Current item is null! DataObject: " + Unit.Tag);
    }

    calcInfo.CheckAttribute(Parameter, "Unit");
    calcInfo.CheckAttribute(Parameter, "Default");

    // User modifications end - CalculateCodeBlock
    }
    }
}
