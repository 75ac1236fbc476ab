/*
 * Sets device writability for two parameters from a write-protect bit field at argument index 0,
 * then calls CheckAttribute with "Handling".
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
///   Contains the Dependency for VTX_DSCAdjustment.
/// </summary>
public class VTX_DSCAdjustment_1_GlobalDep : AttributeDependency
{
	
public override void DoCalculate(CalcInfo calcInfo)
{
	EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
	
	EDDBitEnumerated16DataObject _WRITE_PROTECT = _arguments[0] as EDDBitEnumerated16DataObject;

	Log.Debug(this, "Parameter: VTX_DSCAdjustment_1 start WriteProtection Dependency");
	calcInfo.CheckArgument(_WRITE_PROTECT);
	// Only bit 0x200 is tested here, so Value 0x100 alone still leaves this parameter writable,
	// unlike the DSCID dependency below, which tests both bits.
	if ((_WRITE_PROTECT.Value & 0x200) != 0x200) //NoWritingLocal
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
///   Contains the Dependency for VTX_DSCID.
/// </summary>
public class VTX_DSCID_1_GlobalDep : AttributeDependency
{
	
public override void DoCalculate(CalcInfo calcInfo)
{
	EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
	
	EDDBitEnumerated16DataObject _WRITE_PROTECT = _arguments[0] as EDDBitEnumerated16DataObject;
	// An offline parameter is never writable, and the inner check below repeats this test, so
	// offline gives false even when no protection bit is set.
	if (!calcInfo.IsParameterOnline(dataObject))
	{
		dataObject.IsDeviceWritable = false;
	}
		
	Log.Debug(this, "Parameter: VTX_DSCID_1 start WriteProtection Dependency");
	calcInfo.CheckArgument(_WRITE_PROTECT);
	// Writing needs both bits clear and the parameter online; for example, Value 0x000 while
	// offline gives false.
	if ((_WRITE_PROTECT.Value & 0x100) != 0x100 && (_WRITE_PROTECT.Value & 0x200) != 0x200) //NoWritingBuses and NoWritingLocal
	{
		if (!calcInfo.IsParameterOnline(dataObject))
		{
			dataObject.IsDeviceWritable = false;
		}
		else
		{
			dataObject.IsDeviceWritable = true;
		}
	}
	else
	{
		dataObject.IsDeviceWritable = false;	
	}	calcInfo.CheckAttribute(dataObject, "Handling");
}

}
}
