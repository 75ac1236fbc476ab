/*
 * Sets the Unit text, visibility and printability of a float temperature parameter, using the unit
 * enumeration at index 1 and the module software type at index 0. No range is computed. Unit and
 * Default go to calcInfo.CheckAttribute once the unit is set, and Validity follows the visibility
 * step.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class VTX_TemperaturePSensor_1_GlobalDep : AttributeDependency
	{  
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			// The indices run opposite to the names: arg1 is _arguments[1] and arg2 is
			// _arguments[0]. Swapping them would make the visibility check read the unit
			// enumeration instead of the software type.
			EDDEnumerated16DataObject arg1_VTX_pSensorUnit_red_1_InternalUnit = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg2_VTX_PSensorModuleSWType_1 = _arguments[0] as EDDEnumerated16DataObject;
			
			Log.Debug(this, @"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			#region CheckArgumentAndCheckAttriubte of DataObject
			calcInfo.CheckArgument(arg1_VTX_pSensorUnit_red_1_InternalUnit);
			EnumListItem currentEnumItem1 = arg1_VTX_pSensorUnit_red_1_InternalUnit.GetCurrentItem();
			// Without a current item, the Unit text is left unchanged and only an error with the
			// argument's Tag is logged.
			if(currentEnumItem1 != null)
			{
				dataObject.Unit = currentEnumItem1.Description;
			}
			else
			{
				Log.Error(this, @"Current item is null! DataObject: " + arg1_VTX_pSensorUnit_red_1_InternalUnit.Tag); 
			}
						
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
			
			#endregion
			Log.Debug(this, @"IsVisible Dependency: IsPressureSensorAvailable");
			
			#region CheckArgument and CheckAttribute of DataObject
			calcInfo.CheckArgument(arg2_VTX_PSensorModuleSWType_1);
			// Visible and printable only when the module software type is 436; every other value
			// hides the parameter.
			if (arg2_VTX_PSensorModuleSWType_1.Value == 436)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(dataObject, "Validity");
			#endregion
			
		}
	}
}
