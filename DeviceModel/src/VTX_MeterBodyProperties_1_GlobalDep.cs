/*
 * Decides whether an ASCII string parameter may be written to the device. The parameter must be
 * online according to calcInfo.IsParameterOnline, and neither protection bit of its single
 * argument may be set. After either outcome, "Handling" is passed to calcInfo.CheckAttribute.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Global Dependency for Attribute '' in DataObject ''.
	/// </summary>
	public class VTX_MeterBodyProperties_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject Parameter = DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			// An offline parameter is marked non-writable here before the protection argument is
			// checked or read.
			if(!calcInfo.IsParameterOnline(Parameter))								
			{								
				Parameter.IsDeviceWritable = false;								
			}

			Log.Debug(this, "Parameter: VTX_MeterBodyProperties_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(WriteProtection);

			if(( WriteProtection.Value & 256 ) !=  256 && ( WriteProtection.Value & 512 ) !=  512)
			{
				// Even with both protection bits clear, writability still requires the parameter
				// to be online, so a clear mask on an offline parameter keeps it read-only.
				if(!calcInfo.IsParameterOnline(Parameter))					
				{					
					Parameter.IsDeviceWritable = false;					
				}					
				else					
				{					
					Parameter.IsDeviceWritable = true;					
				}
			}
			else
			{
				// A set bit with mask 256 or 512 makes the parameter read-only whether it is
				// online or not.
				Parameter.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(Parameter, "Handling");
		}
	}
}
