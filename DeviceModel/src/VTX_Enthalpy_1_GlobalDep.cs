/*
 * Keeps a float parameter's unit text and visibility in step with two other data objects. The
 * current item of the first argument, an enumerated object, supplies the text for Unit. One bit of
 * the second argument, a bit-enumerated object, decides whether the parameter is shown and
 * printed. Each stage ends by passing the names of the attributes it touched to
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
	public class VTX_Enthalpy_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject Parameter = DataObject as EDDFloatDataObject;
			// The order of _arguments matters: index 0 must be the enumerated object and index 1
			// the bit-enumerated one, because an as-cast of the wrong type yields null.
			EDDEnumerated16DataObject FlowValueUnit = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject MeasuredValues = _arguments[1] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(FlowValueUnit);

			EnumListItem unit = FlowValueUnit.GetCurrentItem();

			// With no current item, Unit keeps its previous text and the only effect is the error
			// log entry.
			if(unit != null)
			{
				Parameter.Unit = unit.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + FlowValueUnit.Tag);
			}
			
			calcInfo.CheckAttribute(Parameter, "Unit");
			calcInfo.CheckAttribute(Parameter, "Default");

			Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");

			calcInfo.CheckArgument(MeasuredValues);

			// Visibility and printability follow the bit with mask 4 together: a value of 6 has it
			// set and shows the parameter, while 3 hides it.
			if((MeasuredValues.Value & 4) == 4)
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
		}
	}
}
