/*
 * Derives a float parameter's unit, edit range and device writability. The first argument, an
 * enumerated object, supplies the Unit text from its current item and, through its raw value, the
 * Max of a range whose Min is always 0. The second argument's protection bits then decide whether
 * the device value may be written. Each stage hands its changed attribute names to
 * calcInfo.CheckAttribute.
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
	public class VTX_MatingPipeDiameter_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject Parameter = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject LengthValueUnit = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(LengthValueUnit);

			EnumListItem unit = LengthValueUnit.GetCurrentItem();

			if(unit != null)
			{
				Parameter.Unit = unit.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + LengthValueUnit.Tag);
			}
			// The four cases differ only in Max. For example, 1010 yields 0 to 1 and 1013 yields 0
			// to 999.99994. A value outside the list leaves Min and Max untouched.
			switch(LengthValueUnit.Value)
			{
							case (1018):
								Parameter.Min = 0;
								Parameter.Max = (float)3.28084;
								break;
							case (1019):
								Parameter.Min = 0;
								Parameter.Max = (float)39.37008;
								break;
							case (1010):
								Parameter.Min = 0;
								Parameter.Max = (float)1;
								break;
							case (1013):
								Parameter.Min = 0;
								Parameter.Max = (float)999.99994;
								break;
			};
			calcInfo.CheckAttribute(Parameter, "Unit");
			calcInfo.CheckAttribute(Parameter, "Range");
			calcInfo.CheckAttribute(Parameter, "Default");

			Log.Debug(this, "Parameter: VTX_MatingPipeDiameter_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(WriteProtection);

			// Both masked bits must be clear for writing: 0 keeps the parameter writable, and 256
			// or 512 makes it read-only.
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
