/*
 * Sets whether the ASCII string parameter may be written to the device, using two bits of a
 * write-protection bit-enumeration argument and whether the parameter is online. The parameter is
 * writable only when it is online and neither bit 256 nor bit 512 is set. The result is then
 * passed to calcInfo.CheckAttribute as the Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class VTX_PSensorID_1_GlobalDep : AttributeDependency
	{  
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject arg1_VTX_PSensorID_1_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			
			Log.Debug(this, @"Parameter: VTX_PSensorID_1 start WriteProtection Dependency");
			
			#region CheckArgument and CheckAttribute of DataObject
			calcInfo.CheckArgument(arg1_VTX_PSensorID_1_WriteProtection);
			// Example: a protection value of 768 has both bits set and 1 has neither, so only a
			// value like 1 can leave the parameter writable, and only while it is online.
			if ((arg1_VTX_PSensorID_1_WriteProtection.Value & 256) != 256 && (arg1_VTX_PSensorID_1_WriteProtection.Value & 512) != 512)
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
