/*
 * Recomputes the attributes of a float offset-value parameter in three steps. The unit enumeration
 * sets the unit text and edit range, the module software type sets visibility, and a
 * write-protection bit-enumeration sets writability. Each step passes its argument to
 * calcInfo.CheckArgument before reading it and hands the changed attributes to
 * calcInfo.CheckAttribute after setting them. The write-protection argument it reads at index 2 is
 * the one whose name refers to the offset-adjust parameter.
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
	public class VTX_PSensorOffsetValue_1_GlobalDep : AttributeDependency
	{  
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// An as cast yields null on a type mismatch, and the first member access below then
			// throws NullReferenceException.
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg1_VTX_PSensorModuleSWType_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg2_VTX_PSensorType_1_InternalUnit = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject arg3_VTX_PSensorOffsetAdjust_1_WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, @"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			#region CheckArgumentAndCheckAttriubte of DataObject
			calcInfo.CheckArgument(arg2_VTX_PSensorType_1_InternalUnit);
			// When the enumeration has no current item, Unit keeps its earlier text and the
			// argument's Tag is written to the error log instead.
			EnumListItem currentEnumItem1 = arg2_VTX_PSensorType_1_InternalUnit.GetCurrentItem();
			if(currentEnumItem1 != null)
			{
				dataObject.Unit = currentEnumItem1.Description;
			}
			else
			{
				Log.Error(this, @"Current item is null! DataObject: " + arg2_VTX_PSensorType_1_InternalUnit.Tag); 
			}
			
			// Ranges here are symmetric around zero, so the offset may be negative; for example,
			// code 1132 gives -1.4e+15 to 1.4e+15. The 17 codes are the same as in the
			// offset-adjust dependency, whose ranges start at 0. An unlisted code leaves Min and
			// Max untouched.
			switch(arg2_VTX_PSensorType_1_InternalUnit.Value)
			{
				case 1140:
					dataObject.Min = -1.3816926e+16f;
					dataObject.Max = 1.3816926e+16f;
					break;
				case 1137:
					dataObject.Min = -14000000000000000f;
					dataObject.Max = 14000000000000000f;
					break;
				case 1154:
					dataObject.Min = -4.6921346e+17f;
					dataObject.Max = 4.6921346e+17f;
					break;
				case 1144:
					dataObject.Min = -1.4276027e+19f;
					dataObject.Max = 1.4276027e+19f;
					break;
				case 1147:
					dataObject.Min = -5.620638e+18f;
					dataObject.Max = 5.620638e+18f;
					break;
				case 1148:
					dataObject.Min = -5.6305617e+18f;
					dataObject.Max = 5.6305617e+18f;
					break;
				case 1156:
					dataObject.Min = -4.1341977e+17f;
					dataObject.Max = 4.1341977e+17f;
					break;
				case 1145:
					dataObject.Min = -1.4276027e+16f;
					dataObject.Max = 1.4276027e+16f;
					break;
				case 1133:
					dataObject.Min = -1.4e+18f;
					dataObject.Max = 1.4e+18f;
					break;
				case 1132:
					dataObject.Min = -1.4e+15f;
					dataObject.Max = 1.4e+15f;
					break;
				case 1138:
					dataObject.Min = -1.4e+19f;
					dataObject.Max = 1.4e+19f;
					break;
				case 1150:
					dataObject.Min = -1.427642e+20f;
					dataObject.Max = 1.427642e+20f;
					break;
				case 1151:
					dataObject.Min = -1.43016275e+20f;
					dataObject.Max = 1.43016275e+20f;
					break;
				case 1158:
					dataObject.Min = -1.0500863e+19f;
					dataObject.Max = 1.0500863e+19f;
					break;
				case 1130:
					dataObject.Min = -1.4e+21f;
					dataObject.Max = 1.4e+21f;
					break;
				case 1141:
					dataObject.Min = -2.0305283e+17f;
					dataObject.Max = 2.0305283e+17f;
					break;
				case 1139:
					dataObject.Min = -1.0500863e+19f;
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
			// Only module software type 436 shows and prints the value; any other type hides it.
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
			Log.Debug(this, @"Parameter: VTX_PSensorOffsetValue_1 start WriteProtection Dependency");
			
			#region CheckArgument and CheckAttribute of DataObject
			calcInfo.CheckArgument(arg3_VTX_PSensorOffsetAdjust_1_WriteProtection);
			// Writability ignores the online state: the value is device-writable exactly when
			// neither bit 256 nor bit 512 is set. For example, 0 or 1 gives writable, and 256 or
			// 768 gives read-only.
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
