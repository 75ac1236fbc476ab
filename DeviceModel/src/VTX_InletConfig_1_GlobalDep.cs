/*
 * Sets only the device writability of an enumerated parameter, using two bits of its single
 * bit-enumerated argument, and then passes "Handling" to calcInfo.CheckAttribute.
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
	public class VTX_InletConfig_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject Parameter = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: VTX_InletConfig_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(WriteProtection);

			// Writable requires both bits with masks 256 and 512 to be clear. For example, 128
			// keeps writing allowed, while 256 or 640 blocks it.
			if(( WriteProtection.Value & 256 ) !=  256 && ( WriteProtection.Value & 512 ) !=  512)
			{
				Parameter.IsDeviceWritable = true;
			}
			else
			{
				Parameter.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(Parameter, "Handling");
		}
	}
}
