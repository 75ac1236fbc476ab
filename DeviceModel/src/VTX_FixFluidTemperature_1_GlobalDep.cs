/*
 * Derives a float parameter's unit, edit range and device writability. The second argument, an
 * enumerated object, supplies both the Unit text from its current item and, through its raw value,
 * a Min/Max pair. The first argument's bits decide whether the parameter may be written to the
 * device. Each stage passes the attribute names it changed to calcInfo.CheckAttribute before the
 * next begins.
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
	public class VTX_FixFluidTemperature_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject Parameter = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject PressureValueUnit = _arguments[1] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(PressureValueUnit);

			EnumListItem unit = PressureValueUnit.GetCurrentItem();

			// A null current item leaves Unit unchanged and only logs an error; the range switch
			// below still runs on the raw value.
			if(unit != null)
			{
				Parameter.Unit = unit.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + PressureValueUnit.Tag);
			}
			// Only the four listed values set a range. Any other value leaves Min and Max as they
			// were. For example, 1001 gives -200 to about 450, and 1000 gives 73.15 to 723.15.
			switch(PressureValueUnit.Value)
			{
							case (1001):
								Parameter.Min = -200;
								Parameter.Max = (float)450.00003;
								break;
							case (1002):
								Parameter.Min = -328;
								Parameter.Max = (float)841.99994;
								break;
							case (1000):
								Parameter.Min = (float)73.15;
								Parameter.Max = (float)723.15;
								break;
							case (1003):
								Parameter.Min = (float)131.67;
								Parameter.Max = (float)1301.6699;
								break;
			};
			calcInfo.CheckAttribute(Parameter, "Unit");
			calcInfo.CheckAttribute(Parameter, "Range");
			calcInfo.CheckAttribute(Parameter, "Default");

			Log.Debug(this, "Parameter: VTX_FixFluidTemperature_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(WriteProtection);

			// Writing stays allowed only while both masked bits are clear. A value of 0 or 255
			// keeps the parameter writable, whereas 256, 512 or 768 each make it read-only.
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
