/*
 * Decides whether the ASCII serial-number string may be written to the device. It is writable only
 * while the parameter is online and the protection argument has neither bit 256 nor bit 512 set.
 * The resulting Handling attribute is passed to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class VTX_PSensorSerialNumber_1_GlobalDep : AttributeDependency
	{  
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject arg1_VTX_PSensorSerialNumber_1_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			
			// Offline parameters start out not writable, before the protection bits are even read.
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			
			Log.Debug(this, @"Parameter: VTX_PSensorSerialNumber_1 start WriteProtection Dependency");
			
			#region CheckArgument and CheckAttribute of DataObject
			calcInfo.CheckArgument(arg1_VTX_PSensorSerialNumber_1_WriteProtection);
			// Example: protection 512 gives read-only whatever the online state, while 0 gives
			// writable only when the parameter is online.
			if ((arg1_VTX_PSensorSerialNumber_1_WriteProtection.Value & 256) != 256 && (arg1_VTX_PSensorSerialNumber_1_WriteProtection.Value & 512) != 512)
			{
				if (!calcInfo.IsParameterOnline(dataObject))
				{
    				dataObject.IsDeviceWritable = false;
				}
				else
				{
					dataObject.IsDeviceWritable = true;
				}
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
