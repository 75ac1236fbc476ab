/*
 * Sets the result object's visible, printable and device-writable flags from other device values
 * on each calculation. Visibility and printing follow one combined test on category, layout, gas
 * type and one mode bit. Writability follows two bits of a number format word, and each flag group
 * is followed by a CheckAttribute call on the result.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SU_SpecificHeatCapacity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject resultDO = this.DataObject as EDDEnumerated16DataObject;
			// Arguments are read by slot position, with slot 1 feeding Layout_SU_GasCategory and
			// slot 2 Layout_SU_FunctionGas. A slot of another type yields null, and the later
			// Value read then throws.
			EDDEnumerated16DataObject FDI_U_FunctionCategory = this._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Layout_SU_FunctionGas = this._arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Layout_SU_GasCategory = this._arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Config_GasTypeOfGas = this._arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject sysNumScaleFormatPhysicalDataObject= this._arguments[4] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject sysOperationalModeDataObject= this._arguments[5] as EDDBitEnumerated32DataObject;

			
				//Self Calculated - Visible
			
	
	Log.Debug(this, "IsVisible Dependency: IsEnthalpyTypeHeatAndOtherLiquidOrGas"); 
	
		
	// Because && binds tighter than ||, this reads: category 833 and either (gas category 814,
	// mode bit 0x0004 set, gas type 184) or (function gas 816, bit 0x0004 set, gas type 32957).
	// For example, 833, 814, mode 0x0006 and type 184 makes the object visible, while the same
	// values with mode 0x0002 hide it.
	calcInfo.CheckArgument(FDI_U_FunctionCategory); calcInfo.CheckArgument(Layout_SU_GasCategory); calcInfo.CheckArgument(sysOperationalModeDataObject); calcInfo.CheckArgument(Config_GasTypeOfGas); calcInfo.CheckArgument(Layout_SU_FunctionGas); if(FDI_U_FunctionCategory.Value == 833 &&
	 (Layout_SU_GasCategory.Value == (ushort)814
		&&  (sysOperationalModeDataObject.Value & 0x0004u) == 0x0004u
   && Config_GasTypeOfGas.Value == (ushort)184
	|| Layout_SU_FunctionGas.Value == (ushort)816
		&&  (sysOperationalModeDataObject.Value & 0x0004u) == 0x0004u
   && Config_GasTypeOfGas.Value == (ushort)32957)
  ) 
	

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
			
	Log.Debug(this, "Parameter: SU_SpecificHeatCapacity_1 start WriteProtection Dependency"); 
	
	
		EDDBitEnumerated16DataObject this_sysNumScaleFormatPhysicalDataObject = sysNumScaleFormatPhysicalDataObject;

	// Writable only when bits 0x0100 and 0x0200 are both clear: 0x0000 is writable, while 0x0100,
	// 0x0200 or 0x0300 are write-protected.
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
