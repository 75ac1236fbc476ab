/*
 * Shows or hides a float parameter depending on whether the first argument, an enumerated object,
 * holds one exact value. It then sets device writability from the protection bits of the second
 * argument. "Validity" is passed to calcInfo.CheckAttribute after the visibility stage, and
 * "Handling" after the writability stage.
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
	public class VTX_MaxVortexFrequencyLiquid_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject Parameter = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject MediumSelector = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsMediumLiquid");

			calcInfo.CheckArgument(MediumSelector);

			// Only the exact value 32957 makes the parameter visible and printable. Every other
			// value, including 0, hides it and stops it from being printed.
			if(MediumSelector.Value == 32957) 
			{
				Parameter.IsVisible   = true;
				Parameter.IsPrintable = true;
			}
			else
			{
				Parameter.IsVisible   = false;
				Parameter.IsPrintable = false;
			}

			calcInfo.CheckAttribute(Parameter, "Validity");

			Log.Debug(this, "Parameter: VTX_MaxVortexFrequencyLiquid_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(WriteProtection);

			// Visibility and writability are set independently, so a hidden parameter can still be
			// marked device-writable when both masked bits are clear.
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
