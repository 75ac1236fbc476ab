/*
 * Shows and prints a float parameter only when measVarType at index 0 equals 0x0343 and bit 0x4 of
 * the 32-bit switch at index 1 is set. The result is reported with
 * calcInfo.CheckAttribute("Validity"), and writability is left unchanged.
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
	public class VTX_SuperheatingLevel_1_GlobalDep : AttributeDependency
    {
      	/// <summary>
        /// Calculation Implementation for IsVisibleDependency
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject obj			    = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject measVarType		= _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject fFM_SerTransSwitch = _arguments[1] as EDDBitEnumerated32DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsMediumSteam");
            calcInfo.CheckArgument(measVarType);
            calcInfo.CheckArgument(fFM_SerTransSwitch);

            // For example, measVarType 0x0343 with switch 0x4 shows the parameter, while 0x0343
            // with switch 0 hides it. Any other measVarType hides it whatever the switch value is.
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
      	} 	
    }
}
