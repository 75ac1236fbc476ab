/*
 * Controls a float parameter's visibility, printability and writability from three arguments taken
 * by index: measVarType at 0, the write-protection bits at 1 and the 32-bit switch at 2. The
 * visibility step runs first and ends with calcInfo.CheckAttribute("Validity"). The
 * write-protection step follows and ends with calcInfo.CheckAttribute("Handling").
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
	public class VTX_LimitSuperheatingLevel_1_GlobalDep : AttributeDependency
    {
      	/// <summary>
        /// Calculation Implementation for IsVisibleDependency
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject obj			    = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject measVarType		= _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtectedServiceType = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject fFM_SerTransSwitch = _arguments[2] as EDDBitEnumerated32DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsMediumSteam");
            calcInfo.CheckArgument(measVarType);
            calcInfo.CheckArgument(fFM_SerTransSwitch);

            // Both conditions must hold. measVarType 0x0343 with switch 0x4 shows the parameter;
            // the same type with switch 0x3 gives 0x3 & 0x4 = 0, so it is hidden.
            if ((measVarType.Value == 0x0343) && ((fFM_SerTransSwitch.Value & 0x4) == 0x4))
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

            Log.Debug(this, "Parameter: VTX_LimitSuperheatingLevel_1 start WriteProtection Dependency");
            // The write-protection argument goes to CheckArgument only here, after the visibility
            // step.
            calcInfo.CheckArgument(writeProtectedServiceType);
            // Either bit 0x100 or bit 0x200 on its own is enough to clear IsDeviceWritable; a
            // value of 0 leaves the parameter writable.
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
