/*
 * Derives a float parameter's unit, edit range and device writability. The first argument, an
 * enumerated object, gives the Unit text from its current item and selects a Min/Max pair from its
 * raw value. The second argument's protection bits decide writability. The attribute groups Unit,
 * Range and Default, and then Handling, are passed to calcInfo.CheckAttribute after their stages.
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
	public class VTX_InletLength_1_GlobalDep : AttributeDependency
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
			// Every listed value gives a range starting at 0 with its own Max. For example, 1010
			// yields 0 to 20 and 1013 yields 0 to 20000. Unlisted values keep the previous Min and
			// Max.
			switch(LengthValueUnit.Value)
			{
							case (1018):
								Parameter.Min = 0;
								Parameter.Max = (float)65.6168;
								break;
							case (1019):
								Parameter.Min = 0;
								Parameter.Max = (float)787.4016;
								break;
							case (1010):
								Parameter.Min = 0;
								Parameter.Max = 20;
								break;
							case (1013):
								Parameter.Min = 0;
								Parameter.Max = 20000;
								break;
			};
			calcInfo.CheckAttribute(Parameter, "Unit");
			calcInfo.CheckAttribute(Parameter, "Range");
			calcInfo.CheckAttribute(Parameter, "Default");

			Log.Debug(this, "Parameter: VTX_InletLength_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(WriteProtection);

			// Same protection rule as the other dependencies: the parameter is writable only when
			// neither the bit with mask 256 nor the bit with mask 512 is set, so 512 alone already
			// makes it read-only.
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
