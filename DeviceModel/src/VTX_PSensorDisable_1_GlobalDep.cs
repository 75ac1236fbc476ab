/*
 * Shows and prints an enumerated parameter only for a single measVarType value, then sets its
 * device writability from the write-protection bits. Arguments are read by index: measVarType at 0
 * and the bit enumeration at 1. Each step passes its argument to calcInfo.CheckArgument before
 * reading it and ends with a CheckAttribute call, "Validity" after visibility and "Handling" after
 * writability.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
	/// Global Implementation for IsVisibleDependency
	/// </summary>
	public class VTX_PSensorDisable_1_GlobalDep : AttributeDependency
    {
      	/// <summary>
        /// Calculation Implementation for IsVisibleDependency
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject obj			        = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject measVarType		    = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtectedServiceType = _arguments[1] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsPressureSensorAvailable");
            calcInfo.CheckArgument(measVarType);

            // Visibility depends on measVarType alone, and only an exact match with 0x01B4 shows
            // it; unlike the related dependencies, no switch bit is tested.
            if (measVarType.Value == 0x01B4)
            {
                obj.IsVisible = true;
                obj.IsPrintable = true;
            }
            else
            {
                obj.IsVisible = false;
                obj.IsPrintable = false;
            }

			calcInfo.CheckAttribute(obj, "Validity");

            Log.Debug(this, "Parameter: VTX_PSensorDisable_1 start WriteProtection Dependency");
            // The write-protection argument is checked only after the visibility attributes have
            // been reported.
            calcInfo.CheckArgument(writeProtectedServiceType);
            // If bit 0x100 or 0x200 is set the parameter becomes read-only; for example, 0x0100 &
            // 0x100 = 0x100 fails the first test.
            if (((writeProtectedServiceType.Value & 0x100) != 0x100) && ((writeProtectedServiceType.Value & 0x200) != 0x200))
            {
                obj.IsDeviceWritable = true;
            }
            else
            {
                obj.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(obj, "Handling");

      	} 	
    }
}
