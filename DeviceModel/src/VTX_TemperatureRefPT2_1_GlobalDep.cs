/*
 * Keeps a float parameter's unit text in step with the current item of its single enumerated
 * argument. It sets no range, visibility or writability, and then passes "Unit" and "Default" to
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
	public class VTX_TemperatureRefPT2_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject Parameter = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject PressureValueUnit = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(PressureValueUnit);

			EnumListItem unit = PressureValueUnit.GetCurrentItem();

			// When no current item exists, the previous Unit text stays in place and an error
			// naming the argument's Tag is logged.
			if(unit != null)
			{
				Parameter.Unit = unit.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + PressureValueUnit.Tag);
			}
			
			calcInfo.CheckAttribute(Parameter, "Unit");
			calcInfo.CheckAttribute(Parameter, "Default");
		}
	}
}
