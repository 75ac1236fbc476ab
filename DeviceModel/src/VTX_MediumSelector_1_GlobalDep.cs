/*
 * Sets only the device writability of an enumerated parameter from the bits with masks 256 and 512
 * of its single argument, then passes "Handling" to calcInfo.CheckAttribute.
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
	public class VTX_MediumSelector_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject Parameter = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: VTX_MediumSelector_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(WriteProtection);

			// Either bit alone makes the parameter read-only. For example, 256 or 512 does, while
			// a value such as 3 leaves it writable.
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
