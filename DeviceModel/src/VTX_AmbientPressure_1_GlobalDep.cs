/*
 * Recomputes the display attributes of a float parameter from three arguments: the unit
 * enumeration sets its unit text and edit range, _PRIMARY_SC sets visibility and printability, and
 * the write-protect bit field sets device writability. Each group ends with
 * calcInfo.CheckAttribute for the attributes it changed: Unit, Range and Default, then Validity,
 * then Handling.
 */
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	
public class VTX_AmbientPressure_1_GlobalDep : AttributeDependency
{
	
public override void DoCalculate(CalcInfo calcInfo)
{
	EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
	
	// Arguments are read by position, so this relies on _arguments holding _PRIMARY_SC at index 0,
	// the unit at 1 and write protection at 2.
	EDDEnumerated16DataObject _PRIMARY_SC = _arguments[0] as EDDEnumerated16DataObject;
	EDDEnumerated16DataObject _UNIT_VARIABLE = _arguments[1] as EDDEnumerated16DataObject;
	EDDBitEnumerated16DataObject _WRITE_PROTECT = _arguments[2] as EDDBitEnumerated16DataObject;
	Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
	calcInfo.CheckArgument(_UNIT_VARIABLE);
	EnumListItem _Current = _UNIT_VARIABLE.GetCurrentItem();
	// With no current item, the unit text keeps its previous value and only an error is logged;
	// the range switch below still runs.
	if (_Current != null)
	{
		dataObject.Unit = _Current.Description;
	}
	else
	{
		Log.Error(this, "Current item is null! DataObject: " + _UNIT_VARIABLE.Tag);
	}
	
	// Each listed case sets Min to zero and a case-specific Max. A value that is not listed leaves
	// Min and Max unchanged; for example, 0x46C gives a range of 0 to 25.
	switch(_UNIT_VARIABLE.Value)
	{
		case 0x474: //1140
			dataObject.Min = 0.0f;
			dataObject.Max = 246.73082f;
			break;
		case 0x471: //1137
			dataObject.Min = 0.0f;
			dataObject.Max = 250;
			break;
		case 0x482: //1154
			dataObject.Min = 0.0f;
			dataObject.Max = 8378.812f;
			break;
		case 0x478: //1144
			dataObject.Min = 0.0f;
			dataObject.Max = 254929.06f;
			break;
		case 0x47B: //1147
			dataObject.Min = 0.0f;
			dataObject.Max = 100368.53f;
			break;
		case 0x47C: //1148
			dataObject.Min = 0.0f;
			dataObject.Max = 100545.75f;
			break;
		case 0x484: //1156
			dataObject.Min = 0.0f;
			dataObject.Max = 7382.4956f;
			break;
		case 0x479: //1145
			dataObject.Min = 0.0f;
			dataObject.Max = 254.92905f;
			break;
		case 0x46D: //1133
			dataObject.Min = 0.0f;
			dataObject.Max = 25000;
			break;
		case 0x46C: //1132
			dataObject.Min = 0.0f;
			dataObject.Max = 25;
			break;
		case 0x472: //1138
			dataObject.Min = 0.0f;
			dataObject.Max = 250000;
			break;
		case 0x47E: //1150
			dataObject.Min = 0.0f;
			dataObject.Max = 2549360.8f;
			break;
		case 0x47F: //1151
			dataObject.Min = 0.0f;
			dataObject.Max = 2553862f;
			break;
		case 0x486: //1158
			dataObject.Min = 0.0f;
			dataObject.Max = 187515.42f;
			break;
		case 0x46A: //1130
			dataObject.Min = 0.0f;
			dataObject.Max = 25000000;
			break;
		case 0x475: //1141
			dataObject.Min = 0.0f;
			dataObject.Max = 3625.9434f;
			break;
		case 0x473: //1139
			dataObject.Min = 0.0f;
			dataObject.Max = 187515.42f;
			break;
	}
	calcInfo.CheckAttribute(dataObject, "Unit");
	calcInfo.CheckAttribute(dataObject, "Range");
	calcInfo.CheckAttribute(dataObject, "Default");

	Log.Debug(this, "IsVisible Dependency: IsExternalInputRelativePressure");
	
	calcInfo.CheckArgument(_PRIMARY_SC);
	// Only the exact value 0x31D shows the parameter, and visibility and printability are always
	// set together.
	if (_PRIMARY_SC.Value == 0x31D)
	{
dataObject.IsVisible = true;		
dataObject.IsPrintable = true;		
	}
	else
	{
dataObject.IsVisible = false;		
dataObject.IsPrintable = false;		
	}
	calcInfo.CheckAttribute(dataObject, "Validity");	Log.Debug(this, "Parameter: VTX_AmbientPressure_1 start WriteProtection Dependency");
	
	calcInfo.CheckArgument(_WRITE_PROTECT);
	// The parameter is writable only when both bits are clear: Value 0x000 gives writable, while
	// 0x100, 0x200 or 0x300 each give read-only.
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
