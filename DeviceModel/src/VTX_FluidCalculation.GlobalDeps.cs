/*
 * Computes attributes of five device parameters from the current values of other parameters. Each
 * class derives from AttributeDependency and overrides DoCalculate. It reads its inputs by
 * position from _arguments and writes into the DataObject it is attached to. Each DoCalculate
 * first sets IsVisible and IsPrintable together from enumeration values and the bit with value 4
 * in DevDiagStatus15, then sets IsDeviceWritable from bits 256 and 512 of a per-parameter status
 * word, calling calcInfo.CheckAttribute after each block with the group it touched.
 * VTX_FluidSelectorGas_1_GlobalDep also toggles four enumeration items, and
 * VTX_FixDensity_1_GlobalDep first sets the unit and edit range.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Drives visibility, writability and the validity of items 0 to 3 of an enumerated parameter;
/// _arguments must hold the fluid selector, a 16-bit status word and the 32-bit DevDiagStatus15, in
/// that order.
/// </summary>
public class VTX_FluidSelectorGas_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		// An `as` cast yields null when the object has another type, and the later Value or
		// attribute access then throws NullReferenceException, so the order and types of
		// _arguments must match these indices.
		EDDEnumerated16DataObject outDataObject = DataObject as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject VTX_FluidSelector_1 = _arguments[0] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject DevDiagStatus7 = _arguments[1] as EDDBitEnumerated16DataObject;
		EDDBitEnumerated32DataObject DevDiagStatus15 = _arguments[2] as EDDBitEnumerated32DataObject;
		Log.Debug(this, "IsVisible Dependency: IsMediumGasAndMassFlowOption");
		calcInfo.CheckArgument(DevDiagStatus15);
		calcInfo.CheckArgument(VTX_FluidSelector_1);
		// Visible and printable only when the bit with value 4 in DevDiagStatus15 is set and the
		// selector equals 184; e.g. status 0x6 with selector 184 shows it, while status 0x2 hides
		// it whatever the selector.
		if ((DevDiagStatus15.Value & 4u) == 4u && VTX_FluidSelector_1.Value == 184)
		{
			outDataObject.IsVisible= true;
			outDataObject.IsPrintable= true;
		}
		else
		{
			outDataObject.IsVisible= false;
			outDataObject.IsPrintable= false;
		}
		// CheckAttribute is called once per attribute group, after every attribute in that group
		// has been set; here the group is the IsVisible/IsPrintable pair under "Validity".
		calcInfo.CheckAttribute(outDataObject, "Validity");
				Log.Debug(this, "Parameter: VTX_FluidSelectorGas_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(DevDiagStatus7);
	// Writable only when neither bit 256 nor bit 512 of DevDiagStatus7 is set, and either bit
	// alone makes it read-only; e.g. Value 0x0100 or 0x0300 gives false, while 0x0080 gives true.
	if ((DevDiagStatus7.Value & 256)!=256
    && (DevDiagStatus7.Value & 512)!=512) {
		outDataObject.IsDeviceWritable= true;
	} else {
		outDataObject.IsDeviceWritable= false;
	}
    calcInfo.CheckAttribute(outDataObject, "Handling");
		Log.Debug(this, "Parameter: VTX_FluidSelectorGas_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
calcInfo.CheckArgument(DevDiagStatus15);
// Items 0 through 3 each get this same test, so all four are valid or all four are invalid
// together, following the bit with value 4 in DevDiagStatus15.
if((DevDiagStatus15.Value & 4u) == 4u)
{
outDataObject.SetItemValidity(0, true);
}else
{
outDataObject.SetItemValidity(0, false);
}
		Log.Debug(this, "Parameter: VTX_FluidSelectorGas_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
calcInfo.CheckArgument(DevDiagStatus15);
if((DevDiagStatus15.Value & 4u) == 4u)
{
outDataObject.SetItemValidity(1, true);
}else
{
outDataObject.SetItemValidity(1, false);
}
		Log.Debug(this, "Parameter: VTX_FluidSelectorGas_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
calcInfo.CheckArgument(DevDiagStatus15);
if((DevDiagStatus15.Value & 4u) == 4u)
{
outDataObject.SetItemValidity(2, true);
}else
{
outDataObject.SetItemValidity(2, false);
}
		Log.Debug(this, "Parameter: VTX_FluidSelectorGas_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
calcInfo.CheckArgument(DevDiagStatus15);
if((DevDiagStatus15.Value & 4u) == 4u)
{
outDataObject.SetItemValidity(3, true);
}else
{
outDataObject.SetItemValidity(3, false);
}
	
		// Reported under "EDDEnumerationlist" once, after all four item validity changes.
		calcInfo.CheckAttribute(outDataObject, "EDDEnumerationlist");
  }
}
/// <summary>
/// Sets visibility and writability of an enumerated parameter from the fluid selector, a selector
/// value, DevDiagStatus8 and DevDiagStatus15, read from _arguments positions 0 to 3.
/// </summary>
public class VTX_DensityCalcSelector_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDEnumerated16DataObject outDataObject = DataObject as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject VTX_FluidSelector_1 = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject VTX_DensityCalcSelector_1 = _arguments[1] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject DevDiagStatus8 = _arguments[2] as EDDBitEnumerated16DataObject;
		EDDBitEnumerated32DataObject DevDiagStatus15 = _arguments[3] as EDDBitEnumerated32DataObject;
		Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidNaturalGas");
		calcInfo.CheckArgument(VTX_FluidSelector_1);
		calcInfo.CheckArgument(DevDiagStatus15);
		calcInfo.CheckArgument(VTX_DensityCalcSelector_1);
		// All three conditions must hold for visibility: fluid selector 811, the bit with value 4
		// of DevDiagStatus15 set, and the second argument equal to 184. If any one fails, the
		// parameter is hidden and not printable.
		if (VTX_FluidSelector_1.Value == 811 && (DevDiagStatus15.Value & 4u) == 4u
        && VTX_DensityCalcSelector_1.Value == 184)
		{
			outDataObject.IsVisible= true;
			outDataObject.IsPrintable= true;
		}
		else
		{
			outDataObject.IsVisible= false;
			outDataObject.IsPrintable= false;
		}
		calcInfo.CheckAttribute(outDataObject, "Validity");
		Log.Debug(this, "Parameter: VTX_DensityCalcSelector_1 start WriteProtection Dependency");
		// DevDiagStatus8 is read only here, so it affects only the write-protection decision.
		calcInfo.CheckArgument(DevDiagStatus8);
	if ((DevDiagStatus8.Value & 256)!=256
    && (DevDiagStatus8.Value & 512)!=512) {
		outDataObject.IsDeviceWritable= true;
	} else {
		outDataObject.IsDeviceWritable= false;
	}
    calcInfo.CheckAttribute(outDataObject, "Handling");
  }
}
/// <summary>
/// Follows the same pattern as VTX_DensityCalcSelector_1_GlobalDep, with the enthalpy selector in
/// the visibility test and DevDiagStatus9 deciding write protection.
/// </summary>
public class VTX_EnthalpyCalcSelector_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDEnumerated16DataObject outDataObject = DataObject as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject VTX_FluidSelector_1 = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject VTX_EnthalpyCalcSelector_1 = _arguments[1] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject DevDiagStatus9 = _arguments[2] as EDDBitEnumerated16DataObject;
		EDDBitEnumerated32DataObject DevDiagStatus15 = _arguments[3] as EDDBitEnumerated32DataObject;
		Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidNaturalGas");
		calcInfo.CheckArgument(VTX_FluidSelector_1);
		calcInfo.CheckArgument(DevDiagStatus15);
		calcInfo.CheckArgument(VTX_EnthalpyCalcSelector_1);
		if (VTX_FluidSelector_1.Value == 811 && (DevDiagStatus15.Value & 4u) == 4u
        && VTX_EnthalpyCalcSelector_1.Value == 184)
		{
			outDataObject.IsVisible= true;
			outDataObject.IsPrintable= true;
		}
		else
		{
			outDataObject.IsVisible= false;
			outDataObject.IsPrintable= false;
		}
		calcInfo.CheckAttribute(outDataObject, "Validity");
		Log.Debug(this, "Parameter: VTX_EnthalpyCalcSelector_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(DevDiagStatus9);
	if ((DevDiagStatus9.Value & 256)!=256
    && (DevDiagStatus9.Value & 512)!=512) {
		outDataObject.IsDeviceWritable= true;
	} else {
		outDataObject.IsDeviceWritable= false;
	}
    calcInfo.CheckAttribute(outDataObject, "Handling");
  }
}
/// <summary>
/// Takes five arguments; only its visibility condition differs from the neighbouring selectors,
/// since it combines two alternative cases.
/// </summary>
public class VTX_EnthalpyType_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDEnumerated16DataObject outDataObject = DataObject as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject VTX_EnthalpyCalcSelector_1 = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject VTX_EnthalpyType_1 = _arguments[1] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject VTX_FluidSelector_1 = _arguments[2] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject DevDiagStatus10 = _arguments[3] as EDDBitEnumerated16DataObject;
		EDDBitEnumerated32DataObject DevDiagStatus15 = _arguments[4] as EDDBitEnumerated32DataObject;
		Log.Debug(this, "IsVisible Dependency: IsFluidOther");
		calcInfo.CheckArgument(VTX_EnthalpyCalcSelector_1);
		calcInfo.CheckArgument(DevDiagStatus15);
		calcInfo.CheckArgument(VTX_FluidSelector_1);
		calcInfo.CheckArgument(VTX_EnthalpyType_1);
		// && binds tighter than ||, so this reads as (EnthalpyCalcSelector 814 and bit value 4 set
		// and fluid 184) or (EnthalpyType 816 and bit value 4 set and fluid 32957). For example,
		// EnthalpyType 816, fluid 32957 and DevDiagStatus15 0x4 show the parameter even when
		// EnthalpyCalcSelector is not 814.
		if (VTX_EnthalpyCalcSelector_1.Value == 814 && (DevDiagStatus15.Value & 4u) == 4u
        && VTX_FluidSelector_1.Value == 184 || VTX_EnthalpyType_1.Value == 816 && (DevDiagStatus15.Value & 4u) == 4u
        && VTX_FluidSelector_1.Value == 32957)
		{
			outDataObject.IsVisible= true;
			outDataObject.IsPrintable= true;
		}
		else
		{
			outDataObject.IsVisible= false;
			outDataObject.IsPrintable= false;
		}
		calcInfo.CheckAttribute(outDataObject, "Validity");
		Log.Debug(this, "Parameter: VTX_EnthalpyType_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(DevDiagStatus10);
	// Bits 256 and 512 of DevDiagStatus10 decide writability by the same rule as in the other
	// classes.
	if ((DevDiagStatus10.Value & 256)!=256
    && (DevDiagStatus10.Value & 512)!=512) {
		outDataObject.IsDeviceWritable= true;
	} else {
		outDataObject.IsDeviceWritable= false;
	}
    calcInfo.CheckAttribute(outDataObject, "Handling");
  }
}
/// <summary>
/// Handles a float parameter whose unit and edit range follow the density selector's current item
/// and value; visibility and writability then follow the same pattern as the enumerated parameters.
/// </summary>
public class VTX_FixDensity_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDFloatDataObject outDataObject = DataObject as EDDFloatDataObject;
		EDDEnumerated16DataObject VTX_DensityCalcSelector_1 = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject VTX_EnthalpyCalcSelector_1 = _arguments[1] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject VTX_FluidSelector_1 = _arguments[2] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject DevDiagStatus13 = _arguments[3] as EDDBitEnumerated16DataObject;
		EDDBitEnumerated32DataObject DevDiagStatus15 = _arguments[4] as EDDBitEnumerated32DataObject;
		Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		calcInfo.CheckArgument(VTX_DensityCalcSelector_1);
		// GetCurrentItem can return null; Unit is then left unchanged and only an error is logged,
		// while the switch and the checks below still run.
		EnumListItem currentItem = VTX_DensityCalcSelector_1.GetCurrentItem();
		if (currentItem != null)
		{
			outDataObject.Unit = currentItem.Description;
		}else
		{
			Log.Error(this, "Current item is null! DataObject: " + VTX_DensityCalcSelector_1.Tag);
		}
		// Each listed selector value sets a fixed Min and Max, and in every case Max is 1,500,000
		// times Min (e.g. 15000 / 0.01). A value not listed leaves both as they were before this
		// call. Several values share a pair: 1100, 1099, 1103 and 32833 all give 0.00001 to 15.
		switch (VTX_DensityCalcSelector_1.Value)
		{
		case 1100:
			outDataObject.Min = 0.00001f;
			outDataObject.Max = 15f;
		break;
		case 1099:
			outDataObject.Min = 0.00001f;
			outDataObject.Max = 15f;
		break;
		case 1097:
			outDataObject.Min = 0.01f;
			outDataObject.Max = 15000f;
		break;
		case 1103:
			outDataObject.Min = 0.00001f;
			outDataObject.Max = 15f;
		break;
		case 32835:
			outDataObject.Min = 0.0025870753f;
			outDataObject.Max = 3880.613f;
		break;
		case 32836:
			outDataObject.Min = 0.0026288026f;
			outDataObject.Max = 3943.2036f;
		break;
		case 32837:
			outDataObject.Min = 0.0035050698f;
			outDataObject.Max = 5257.605f;
		break;
		case 32834:
			outDataObject.Min = 0.0045899726f;
			outDataObject.Max = 6884.9585f;
		break;
		case 1107:
			outDataObject.Min = 0.0006242796f;
			outDataObject.Max = 936.41943f;
		break;
		case 1108:
			outDataObject.Min = 0.000083454055f;
			outDataObject.Max = 125.18107f;
		break;
		case 32838:
			outDataObject.Min = 0.00360807f;
			outDataObject.Max = 5412.1055f;
		break;
		case 32839:
			outDataObject.Min = 0.0035050698f;
			outDataObject.Max = 5257.605f;
		break;
		case 1430:
			outDataObject.Min = 0.00010022417f;
			outDataObject.Max = 150.33626f;
		break;
		case 32832:
			outDataObject.Min = 0.000010009007f;
			outDataObject.Max = 15.013512f;
		break;
		case 32831:
			outDataObject.Min = 0.000010018031f;
			outDataObject.Max = 15.027047f;
		break;
		case 32833:
			outDataObject.Min = 0.00001f;
			outDataObject.Max = 15f;
		break;
		}
		// Unit, Range and Default are reported together after the switch, whether or not a case
		// matched or a unit was assigned.
		calcInfo.CheckAttribute(outDataObject, "Unit");
		calcInfo.CheckAttribute(outDataObject, "Range");
		calcInfo.CheckAttribute(outDataObject, "Default");
		Log.Debug(this, "IsVisible Dependency: IsMediumLiquidAndNotMassFlowOptionOrOtherLiquid");
		calcInfo.CheckArgument(VTX_EnthalpyCalcSelector_1);
		calcInfo.CheckArgument(DevDiagStatus15);
		calcInfo.CheckArgument(VTX_FluidSelector_1);
		// The parentheses make the fluid test mandatory: visible when the fluid selector is 32957
		// and either EnthalpyCalcSelector is 816 or the bit with value 4 of DevDiagStatus15 is
		// clear. For example, fluid 32957 with EnthalpyCalcSelector 814 is hidden when status is
		// 0x4 and shown when status is 0x0.
		if ((VTX_EnthalpyCalcSelector_1.Value == 816 || (DevDiagStatus15.Value & 4u) != 4u)
        && VTX_FluidSelector_1.Value == 32957)
		{
			outDataObject.IsVisible= true;
			outDataObject.IsPrintable= true;
		}
		else
		{
			outDataObject.IsVisible= false;
			outDataObject.IsPrintable= false;
		}
		calcInfo.CheckAttribute(outDataObject, "Validity");
		Log.Debug(this, "Parameter: VTX_FixDensity_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(DevDiagStatus13);
	// DevDiagStatus13 is the write-protection word here; the parameter is writable only with bits
	// 256 and 512 both clear.
	if ((DevDiagStatus13.Value & 256)!=256
    && (DevDiagStatus13.Value & 512)!=512) {
		outDataObject.IsDeviceWritable= true;
	} else {
		outDataObject.IsDeviceWritable= false;
	}
    calcInfo.CheckAttribute(outDataObject, "Handling");
  }
}
}
