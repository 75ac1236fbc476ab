/*
 * Sets the Unit text, visibility and printability of a float pressure parameter from two
 * arguments: the unit enumeration at index 1 and the module software type at index 0. Unlike the
 * offset dependencies, it sets no Min or Max. Once Unit is set, Unit and Default are passed to
 * calcInfo.CheckAttribute, and then the visibility step ends with Validity.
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
	public class VTX_PressurePSensor_1_GlobalDep : AttributeDependency
	{  
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			// The numbering in the names is reversed relative to the indices: arg1 reads
			// _arguments[1] and arg2 reads _arguments[0].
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
			// Shown and printed only for module software type 436; any other value hides it.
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
