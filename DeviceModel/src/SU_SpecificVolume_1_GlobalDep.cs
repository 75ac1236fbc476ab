/*
 * Shows and prints the result object only while bit 0x0004 of the operational mode word is set. It
 * allows device writes only while bits 0x0100 and 0x0200 of the number format word are both clear.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SU_SpecificVolume_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject resultDO = this.DataObject as EDDEnumerated16DataObject;
            // Slot 0 holds the format word and slot 1 the mode word; a slot of another type gives
            // null and throws on the first Value read.
            EDDBitEnumerated16DataObject sysNumScaleFormatPhysicalDataObject = this._arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject sysOperationalModeDataObject= this._arguments[1] as EDDBitEnumerated32DataObject;

			
				//Self Calculated - Visible
			
	
	Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive"); 
	
		
	calcInfo.CheckArgument(sysOperationalModeDataObject); 
	// Only bit 0x0004 is tested, so a mode of 0x0005 shows the object and 0x0003 hides it.
	if((sysOperationalModeDataObject.Value & 0x0004u) ==
	0x0004u)
	
	{
		resultDO.IsVisible = true;
	resultDO.IsPrintable = true;
	}

	else
	
	{
		resultDO.IsVisible = false;
	resultDO.IsPrintable = false;
	}

	
			
			
				//Self Calculated - Handling
			
 
	calcInfo.CheckAttribute(resultDO,"Validity");
				
	
	
			
			
				//Self Calculated - WriteProtection
			
	Log.Debug(this, "Parameter: SU_SpecificVolume_1 start WriteProtection Dependency"); 
	
	
		EDDBitEnumerated16DataObject this_sysNumScaleFormatPhysicalDataObject = sysNumScaleFormatPhysicalDataObject;

	// For example, a format word of 0x0200 makes the object read-only on the device, while 0x0400
	// leaves it writable because neither tested bit is set.
	calcInfo.CheckArgument(this_sysNumScaleFormatPhysicalDataObject); if((this_sysNumScaleFormatPhysicalDataObject.Value & 0x0100u) !=
	0x0100u &&

	(this_sysNumScaleFormatPhysicalDataObject.Value & 0x0200u) !=
	0x0200u)
	
	{
		resultDO.IsDeviceWritable = true;

	}

	else
	
	{
		resultDO.IsDeviceWritable = false;

	}

	
	
	 calcInfo.CheckAttribute(resultDO,"Handling");

				
			
		}
	}
	


} 
