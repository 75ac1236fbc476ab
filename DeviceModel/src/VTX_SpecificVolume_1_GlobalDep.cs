/*
 * Copies the unit text for a float parameter from the current item of the enumeration at index 0,
 * then shows or prints the parameter only when bit 0x4 of the 32-bit switch at index 1 is set.
 * "Unit" and "Default" are reported through calcInfo.CheckAttribute after the unit step, and
 * "Validity" after the visibility step. IsDeviceWritable is not touched.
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
	public class VTX_SpecificVolume_1_GlobalDep : AttributeDependency
    {
      	/// <summary>
        /// Calculation Implementation for IsVisibleDependency
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject obj			    = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject mdUnit		= _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject fFM_SerTransSwitch = _arguments[1] as EDDBitEnumerated32DataObject;
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(mdUnit);
			   
			EnumListItem item = mdUnit.GetCurrentItem();

			// If there is no current item, Unit keeps its previous text and an error naming the
			// enumeration's Tag is logged. The CheckAttribute calls below still run.
			if(item != null)
			{ 
				obj.Unit = item.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + mdUnit.Tag);
			}

            calcInfo.CheckAttribute(obj, "Unit");
            calcInfo.CheckAttribute(obj, "Default");

            

            Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(fFM_SerTransSwitch);

            // The switch value 0x5 gives 0x5 & 0x4 = 0x4, so the parameter is visible; 0x3 gives
            // 0, so it is hidden.
            if (( fFM_SerTransSwitch.Value & 0x4) == 0x4)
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
