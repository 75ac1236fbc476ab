using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
///   Contains the Dependency for VTX_FixViscosityLiquid.
/// </summary>
public class VTX_FixViscosityLiquid_1_GlobalDep : AttributeDependency
{
	
/// <summary>
/// Sets the unit, range, visibility and write handling of VTX_FixViscosityLiquid_1. It shares its
/// unit table with VTX_FixViscosityGas_1.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
	EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
	
	EDDEnumerated16DataObject _Unit = _arguments[0] as EDDEnumerated16DataObject;
	EDDEnumerated16DataObject _Process_Medium_Liquid = _arguments[1] as EDDEnumerated16DataObject;
	EDDEnumerated16DataObject _Medium_Selector = _arguments[2] as EDDEnumerated16DataObject;
	EDDBitEnumerated16DataObject _DEVICE_VARIABLE_STATUS_6 = _arguments[3] as EDDBitEnumerated16DataObject;
	EDDBitEnumerated32DataObject _Optional_Modules_1 = _arguments[4] as EDDBitEnumerated32DataObject;

	Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
	calcInfo.CheckArgument(_Unit);
	EnumListItem _Current = _Unit.GetCurrentItem();
	if (_Current != null)
	{
		dataObject.Unit = _Current.Description;
	}
	else
	{
		Log.Error(this, "Current item is null! DataObject: " + _Unit.Tag);
	}
	
	// These are the same three unit codes and limits as the gas parameter, so any change should be
	// kept in step there. Other codes leave the previous range.
	switch(_Unit.Value)
	{
		case 0x48A: //1162
			dataObject.Min = 0.0f;
			dataObject.Max = 1.4E+24f;
			break;
		case 0x487: //1159
			dataObject.Min = 0.0f;
			dataObject.Max = 1.4E+21f;
			break;
		case 0x489: //1161
			dataObject.Min = 0.0f;
			dataObject.Max = 1.4E+22f;
			break;
	}
	calcInfo.CheckAttribute(dataObject, "Unit");
	calcInfo.CheckAttribute(dataObject, "Range");
	calcInfo.CheckAttribute(dataObject, "Default");

	Log.Debug(this, "IsVisible Dependency: IsMediumLiquidAndNotMassFlowOptionOrOtherLiquid");
	
	calcInfo.CheckArgument(_Process_Medium_Liquid);
	calcInfo.CheckArgument(_Optional_Modules_1);
	calcInfo.CheckArgument(_Medium_Selector);
	// The outer test passes if the medium is 0x330, or if bit 0x04 of _Optional_Modules_1 is
	// clear. Otherwise the value is hidden whatever _Medium_Selector holds.
	if (_Process_Medium_Liquid.Value == 0x330 || (_Optional_Modules_1.Value & 0x04u) != 0x04u)
	//Process Medium is Liquid or Fluid Density Option is not installed
	{
		// Inside that branch the value is shown only when the medium selector is 0x80BD (liquid).
		// This is the opposite of the gas rule, so both are never shown from the same
		// _Medium_Selector state.
		if (_Medium_Selector.Value == 0x80BD) //Liquid
		{
dataObject.IsVisible = true;		
dataObject.IsPrintable = true;		
		}
		else
		{
dataObject.IsVisible = false;		
dataObject.IsPrintable = false;		
		}
	}
	else
	{
dataObject.IsVisible = false;		
dataObject.IsPrintable = false;		
	}
	calcInfo.CheckAttribute(dataObject, "Validity");
	
		
	Log.Debug(this, "Parameter: VTX_FixViscosityLiquid_1 start WriteProtection Dependency");
	EDDBitEnumerated16DataObject _WRITE_PROTECT = _arguments[3] as EDDBitEnumerated16DataObject;
	calcInfo.CheckArgument(_WRITE_PROTECT);
	// Same rule as the other parameters: either protection bit, 0x100 or 0x200, makes the value
	// read-only.
	if ((_WRITE_PROTECT.Value & 0x100) != 0x100 && (_WRITE_PROTECT.Value & 0x200) != 0x200) //NoWritingBuses and NoWritingLocal
	{
		dataObject.IsDeviceWritable = true;
	}
	else
	{
		dataObject.IsDeviceWritable = false;	
	}	calcInfo.CheckAttribute(dataObject, "Handling");
}

}

/// <summary>
///   Contains the Dependency for VTX_FixViscosityGas.
/// </summary>
public class VTX_FixViscosityGas_1_GlobalDep : AttributeDependency
{
	
/// <summary>
/// Sets the unit, range, visibility and write handling of VTX_FixViscosityGas_1.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
	EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
	
	EDDEnumerated16DataObject _Unit = _arguments[0] as EDDEnumerated16DataObject;
	EDDEnumerated16DataObject _Process_Medium = _arguments[1] as EDDEnumerated16DataObject;
	EDDBitEnumerated32DataObject _MGP_MEDIUM = _arguments[2] as EDDBitEnumerated32DataObject;
	EDDEnumerated16DataObject _Medium_Selector = _arguments[3] as EDDEnumerated16DataObject;
	EDDBitEnumerated16DataObject _DEVICE_VARIABLE_STATUS_6 = _arguments[4] as EDDBitEnumerated16DataObject;
	EDDBitEnumerated32DataObject _Optional_Modules_1 = _arguments[5] as EDDBitEnumerated32DataObject;

	Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
	calcInfo.CheckArgument(_Unit);
	EnumListItem _Current = _Unit.GetCurrentItem();
	if (_Current != null)
	{
		dataObject.Unit = _Current.Description;
	}
	else
	{
		Log.Error(this, "Current item is null! DataObject: " + _Unit.Tag);
	}
	
	switch(_Unit.Value)
	{
		case 0x48A: //1162
			dataObject.Min = 0.0f;
			dataObject.Max = 1.4E+24f;
			break;
		case 0x487: //1159
			dataObject.Min = 0.0f;
			dataObject.Max = 1.4E+21f;
			break;
		case 0x489: //1161
			dataObject.Min = 0.0f;
			dataObject.Max = 1.4E+22f;
			break;
	}
	calcInfo.CheckAttribute(dataObject, "Unit");
	calcInfo.CheckAttribute(dataObject, "Range");
	calcInfo.CheckAttribute(dataObject, "Default");

	Log.Debug(this, "IsVisible Dependency: IsMediumNotLiquidAndNotMassFlowOptionOrOtherGas");
	
	calcInfo.CheckArgument(_Process_Medium);
	calcInfo.CheckArgument(_MGP_MEDIUM);
	calcInfo.CheckArgument(_Optional_Modules_1);
	calcInfo.CheckArgument(_Medium_Selector);
	// The outer test has two ways to pass. The first: module bit 0x04 is set, the medium selector is
	// 0xB8, and the medium is either 0x32D with _MGP_MEDIUM bit 0x00400000 set, or 0x32E. The
	// second: module bit 0x04 is clear, whatever the medium.
	if ((((_Process_Medium.Value == 0x32D && ((_MGP_MEDIUM.Value
		& 0x00400000u) == 0x00400000u)) //Is a Gas and is a calorific gas mixture
		|| _Process_Medium.Value == 0x32E) //Is a Vapour
		&& ((_Optional_Modules_1.Value & 0x04u) == 0x04u
			&& _Medium_Selector.Value == 0xB8))
		|| (_Optional_Modules_1.Value & 0x04u) != 0x04u) //Fluid Density module is not installed
	{
		// When the module bit is set, the outer test already required 0xB8, so this check can only
		// fail when the module is absent. For example, module absent and medium selector 0x80BD gives
		// hidden.
		if (_Medium_Selector.Value != 0x80BD) //Medium is not liquid
		{
dataObject.IsVisible = true;		
dataObject.IsPrintable = true;		
		}
		else
		{
dataObject.IsVisible = false;		
dataObject.IsPrintable = false;		
		}
	}
	else
	{
dataObject.IsVisible = false;		
dataObject.IsPrintable = false;		
	}
	calcInfo.CheckAttribute(dataObject, "Validity");
	
		
	Log.Debug(this, "Parameter: VTX_FixViscosityGas_1 start WriteProtection Dependency");
	EDDBitEnumerated16DataObject _WRITE_PROTECT = _arguments[4] as EDDBitEnumerated16DataObject;
	calcInfo.CheckArgument(_WRITE_PROTECT);
	// Either protection bit, 0x100 or 0x200, makes the value read-only.
	if ((_WRITE_PROTECT.Value & 0x100) != 0x100 && (_WRITE_PROTECT.Value & 0x200) != 0x200) //NoWritingBuses and NoWritingLocal
	{
		dataObject.IsDeviceWritable = true;
	}
	else
	{
		dataObject.IsDeviceWritable = false;	
	}	calcInfo.CheckAttribute(dataObject, "Handling");
}

}
}
