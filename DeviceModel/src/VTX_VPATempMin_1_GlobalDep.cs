/*
 * Copies the unit text for a float parameter from the description of the current item of the
 * enumeration at index 0. "Unit" and "Default" are then reported through calcInfo.CheckAttribute.
 * Visibility and writability are not changed here.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
	/// Global Implementation for UnitDependency
	/// </summary>
	public class VTX_VPATempMin_1_GlobalDep : AttributeDependency
    {
      	/// <summary>
        /// Calculation Implementation for VTX_VPATempMin_1_Dependency
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject obj = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject mdUnit = _arguments[0] as EDDEnumerated16DataObject;			

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(mdUnit);

			EnumListItem item = mdUnit.GetCurrentItem();

			// When the enumeration has no current item, Unit keeps its earlier text and only an
			// error naming the enumeration's Tag is logged.
			if(item != null)
			{ 
				obj.Unit = item.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + mdUnit.Tag);
			}
				
            // These two calls run whether or not a current item was found.
            calcInfo.CheckAttribute(obj, "Unit");
			calcInfo.CheckAttribute(obj, "Default");
            
      	} 	
    }
}
