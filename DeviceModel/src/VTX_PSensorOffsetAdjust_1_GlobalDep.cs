/*
 * Recomputes the attributes of a float offset-adjust parameter from three arguments read by
 * position, index 0 to 2. The unit enumeration sets its Unit text and edit range, the module
 * software type sets visibility and printability, and a write-protection bit-enumeration sets
 * device writability. Each block first passes its argument to calcInfo.CheckArgument and ends by
 * handing the changed attributes to calcInfo.CheckAttribute. The steps run in a fixed order: unit
 * and range, then Validity, then Handling.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class VTX_PSensorOffsetAdjust_1_GlobalDep : AttributeDependency
	{  
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg1_VTX_PSensorModuleSWType_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg2_VTX_PSensorType_1_InternalUnit = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject arg3_VTX_PSensorOffsetAdjust_1_WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, @"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			#region CheckArgumentAndCheckAttriubte of DataObject
			calcInfo.CheckArgument(arg2_VTX_PSensorType_1_InternalUnit);
			// The unit text is the Description of the enumeration's current item. When there is no
			// current item, the previous Unit stays and only an error naming the argument's Tag is
			// logged.
			EnumListItem currentEnumItem1 = arg2_VTX_PSensorType_1_InternalUnit.GetCurrentItem();
			if(currentEnumItem1 != null)
			{
				dataObject.Unit = currentEnumItem1.Description;
			}
			else
			{
				Log.Error(this, @"Current item is null! DataObject: " + arg2_VTX_PSensorType_1_InternalUnit.Tag); 
			}
			
			// Each of the 17 listed unit codes gives a range from 0 up to a code-specific maximum;
			// for example, code 1132 gives 0 to 1.4e+15. Any other code leaves Min and Max as they
			// were.
			switch(arg2_VTX_PSensorType_1_InternalUnit.Value)
			{
				case 1140:
					dataObject.Min = 0.0f;
					dataObject.Max = 1.3816926e+16f;
					break;
				case 1137:
					dataObject.Min = 0.0f;
					dataObject.Max = 14000000000000000f;
					break;
				case 1154:
					dataObject.Min = 0.0f;
					dataObject.Max = 4.6921346e+17f;
					break;
				case 1144:
					dataObject.Min = 0.0f;
					dataObject.Max = 1.4276027e+19f;
					break;
				case 1147:
					dataObject.Min = 0.0f;
					dataObject.Max = 5.620638e+18f;
					break;
				case 1148:
					dataObject.Min = 0.0f;
					dataObject.Max = 5.6305617e+18f;
					break;
				case 1156:
					dataObject.Min = 0.0f;
					dataObject.Max = 4.1341977e+17f;
					break;
				case 1145:
					dataObject.Min = 0.0f;
					dataObject.Max = 1.4276027e+16f;
					break;
				case 1133:
					dataObject.Min = 0.0f;
					dataObject.Max = 1.4e+18f;
					break;
				case 1132:
					dataObject.Min = 0.0f;
					dataObject.Max = 1.4e+15f;
					break;
				case 1138:
					dataObject.Min = 0.0f;
					dataObject.Max = 1.4e+19f;
					break;
				case 1150:
					dataObject.Min = 0.0f;
					dataObject.Max = 1.427642e+20f;
					break;
				case 1151:
					dataObject.Min = 0.0f;
					dataObject.Max = 1.43016275e+20f;
					break;
				case 1158:
					dataObject.Min = 0.0f;
					dataObject.Max = 1.0500863e+19f;
					break;
				case 1130:
					dataObject.Min = 0.0f;
					dataObject.Max = 1.4e+21f;
					break;
				case 1141:
					dataObject.Min = 0.0f;
					dataObject.Max = 2.0305283e+17f;
					break;
				case 1139:
					dataObject.Min = 0.0f;
					dataObject.Max = 1.0500863e+19f;
					break;
			}
			
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");
			#endregion
			Log.Debug(this, @"IsVisible Dependency: IsPressureSensorAvailable");
			
			#region CheckArgument and CheckAttribute of DataObject
			calcInfo.CheckArgument(arg1_VTX_PSensorModuleSWType_1);
			// Visible and printable only for module software type 436; every other value hides the
			// parameter and keeps it out of printouts.
			if (arg1_VTX_PSensorModuleSWType_1.Value == 436)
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
			Log.Debug(this, @"Parameter: VTX_PSensorOffsetAdjust_1 start WriteProtection Dependency");
			
			#region CheckArgument and CheckAttribute of DataObject
			calcInfo.CheckArgument(arg3_VTX_PSensorOffsetAdjust_1_WriteProtection);
			// Writable unless bit 256 or bit 512 of the protection value is set, and the online
			// state is not consulted here. A value of 512 therefore makes the parameter read-only,
			// while 0 makes it writable.
			if ((arg3_VTX_PSensorOffsetAdjust_1_WriteProtection.Value & 256) != 256 && (arg3_VTX_PSensorOffsetAdjust_1_WriteProtection.Value & 512) != 512)
			{
				
				dataObject.IsDeviceWritable = true;
				
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			
			
			calcInfo.CheckAttribute(dataObject, "Handling");
			#endregion
			
		}
	}
}
