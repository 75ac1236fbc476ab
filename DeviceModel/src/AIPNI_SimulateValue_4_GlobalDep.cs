/*
 * Configures a float parameter's applicability, unit, range and writability from twelve positional
 * arguments. When the first argument is at least 4, the fifth argument selects a case. Each case
 * sets the unit, either as a fixed localized string or as the description of the current item of
 * one enumerated unit argument, and sets Min/Max; the temperature and velocity cases narrow that
 * range further by the chosen unit. Unit, Range and Default are then re-checked, and the
 * bit-enumerated ninth argument decides IsDeviceWritable before Handling is re-checked. Otherwise
 * only IsNotApplicable is set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Infrastructure.Localization;

	public class AIPNI_SimulateValue_4_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Each index is cast to the type its cases read: arg0 is the threshold, arg4 picks the
			// case, arg8 gates writing, and the others supply unit descriptions.
			var me = DataObject as EDDFloatDataObject;
			var arg0 = _arguments[0] as EDDU32DataObject;
			var arg1 = _arguments[1] as EDDEnumerated16DataObject;
			var arg2 = _arguments[2] as EDDEnumerated16DataObject;
			var arg3 = _arguments[3] as EDDEnumerated16DataObject;
			var arg4 = _arguments[4] as EDDEnumerated16DataObject;
			var arg5 = _arguments[5] as EDDEnumerated16DataObject;
			var arg6 = _arguments[6] as EDDEnumerated16DataObject;
			var arg7 = _arguments[7] as EDDEnumerated16DataObject;
			var arg8 = _arguments[8] as EDDBitEnumerated16DataObject;
			var arg9 = _arguments[9] as EDDEnumerated16DataObject;
			var arg10 = _arguments[10] as EDDEnumerated16DataObject;
			var arg11 = _arguments[11] as EDDEnumerated16DataObject;
			
			calcInfo.CheckArgument(arg0);
			// Below 4 only IsNotApplicable changes, so Unit, Min, Max and writability keep their
			// previous values.
			if(arg0.Value >= 4)
			{
// set this.IsNotApplicable = False
				me.IsNotApplicable = false;
				calcInfo.CheckArgument(arg4);
				
				// There is no default case, so a value matching none of the cases leaves Unit, Min
				// and Max unchanged. The three attribute checks after the switch still run.
				switch(arg4.Value)
				{
// Case DATA_HEIGHT : us OR
					case 1124:
						// Cases with a fixed unit build a LocalizedString directly, so they read
						// no argument.
						me.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "ab3ef188-6680-c89c-ccb9-bad9ced2acb0", " ", "UNIT", new object[0]);
						// Both -3E+38 and -3.4E+38 lie inside float's range of about ±3.4028E+38,
						// so these casts stay finite.
						me.Min = (float)-3E+38;
						me.Max = (float)3E+38;
						break;
// Case DATA_VOLUME : kl OR
					case 709:
						calcInfo.CheckArgument(arg6);
						// If the enumerated argument has no current item, Unit keeps its previous
						// value and only an error is logged; Min and Max are still set.
						var Volume_item = arg6.GetCurrentItem();
						if(Volume_item != null)
						{
							me.Unit = Volume_item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + arg6.Tag);
						}
						me.Min = (float)-3.4E+38;
						me.Max = (float)3.4E+38;
						break;
// Case DATA_FLOWRATE : kg/s OR
					case 32850:
// Reference to device: EDD\Dictionary\Enumerated\Enumerated_Unit_MassFlow
						calcInfo.CheckArgument(arg2);
						var MassFlow_item = arg2.GetCurrentItem();
						if(MassFlow_item != null)
						{
							me.Unit = MassFlow_item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + arg2.Tag);
						}
						// This range starts at 0, unlike most cases, which allow negative values.
						me.Min = (float)0;
						me.Max = (float)1.4E+21;
						break;
// Case DATA_TEMPERATURE : °F OR
					case 1042:
// Reference to device: EDD\Dictionary\Enumerated\Enumerated_Unit_Temperature
						calcInfo.CheckArgument(arg9);
						var Temperature_item = arg9.GetCurrentItem();
						if(Temperature_item != null)
						{
							me.Unit = Temperature_item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + arg9.Tag);
						}
						// Each temperature unit's range has the same width as the 1000 case's 0 to
						// 100000, converted to that unit. For example, -273.15 + 100000 =
						// 99726.85, and -459.67 + 179999.98 = 179540.31. A value outside 1000–1003
						// updates Unit but leaves Min and Max unchanged.
						switch(arg9.Value)
						{
// Case DATA_DEGREES_CELCIUS : °C OR
							case 1001:
								me.Min = (float)-273.15;
								me.Max = (float)99726.85;
								break;
// Case DATA_DEGREES_FAHRENHEIT : °F OR
							case 1002:
								me.Min = (float)-459.67;
								me.Max = (float)179540.31;
								break;
// Case DATA_KELVIN : K
							case 1000:
								me.Min = (float)0;
								me.Max = (float)100000;
								break;
// Case DATA_DEGREES_RANKINE : °R
							case 1003:
								me.Min = (float)0;
								me.Max = (float)179999.98;
								break;
						}
						break;
// Case DATA_PRESSURE : mbar OR
					case 69:
// Reference to device: EDD\Dictionary\Enumerated\Enumerated_Unit_Pressure
						calcInfo.CheckArgument(arg3);
						var Pressure_item = arg3.GetCurrentItem();
						if(Pressure_item != null)
						{
							me.Unit = Pressure_item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + arg3.Tag);
						}
						me.Min = (float)-3.4E+38;
						me.Max = (float)3.4E+38;
						break;
// Case DATA_DENSITY : kg/m3 OR
					case 708:
// Reference to device: EDD\Dictionary\Enumerated\Enumerated_Unit_Density
						calcInfo.CheckArgument(arg10);
						var Density_item = arg10.GetCurrentItem();
						if(Density_item != null)
						{
							me.Unit = Density_item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + arg10.Tag);
						}
						me.Min = (float)-1.4E+21;
						me.Max = (float)1.4E+21;
						break;
// Case DATA_ANGLE : rad OR
					case 465:
// Reference to device: EDD\Dictionary\Enumerated\Enumerated_Unit_Pressure
						calcInfo.CheckArgument(arg3);
						// This case reads the same arg3 as case 69, so both cases show the same
						// current item's description and differ only in range.
						var Angle_item = arg3.GetCurrentItem();
						if(Angle_item != null)
						{
							me.Unit = Angle_item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + arg3.Tag);
						}
						me.Min = (float)-3E+38;
						me.Max = (float)3E+38;
						break;
// Case DATA_VELOCITY : m/s OR
					case 715:
						me.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cc240b83-710c-d2a4-cec1-c0d8c2e1a69f", " ", "UNIT", new object[0]);
						me.Min = (float)-3E+38;
						me.Max = (float)3E+38;
						break;
// Case DATA_VOLUME_FLOWRATE : m³/h OR
					case 32961:
// Reference to device: EDD\Dictionary\Enumerated\Enumerated_Unit_VolumeFlow
						calcInfo.CheckArgument(arg5);
						// Cases 32961, 467 and 466 all take their unit from arg5. Only this case
						// narrows the range to ±1.4E+21; the other two use ±3.4E+38.
						var VolumeFlow_item = arg5.GetCurrentItem();
						if(VolumeFlow_item != null)
						{
							me.Unit = VolumeFlow_item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + arg5.Tag);
						}
						me.Min = (float)-1.4E+21;
						me.Max = (float)1.4E+21;
						break;
// Case DATA_MASS_FLOWRATE : kg/h OR
					case 467:
						calcInfo.CheckArgument(arg5);
						var MassFlowRate_item = arg5.GetCurrentItem();
						if(MassFlowRate_item != null)
						{
							me.Unit = MassFlowRate_item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + arg5.Tag);
						}
						me.Min = (float)-3.4E+38;
						me.Max = (float)3.4E+38;
						break;
// Case DATA_FORCE : N OR
					case 466:
						calcInfo.CheckArgument(arg5);
						var Force_item = arg5.GetCurrentItem();
						if(Force_item != null)
						{
							me.Unit = Force_item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + arg5.Tag);
						}
						me.Min = (float)-3.4E+38;
						me.Max = (float)3.4E+38;
						break;
// Case DATA_MASS : kg OR
					case 1119:
						// arg6 also supplies the unit for case 709, and both cases use the same
						// ±3.4E+38 range.
						calcInfo.CheckArgument(arg6);
						var Mass_item = arg6.GetCurrentItem();
						if(Mass_item != null)
						{
							me.Unit = Mass_item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + arg6.Tag);
						}
						me.Min = (float)-3.4E+38;
						me.Max = (float)3.4E+38;
						break;
// Case DATA_NO_UNIT : no Unit OR
					case 711:
						me.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "ca31028c-5c5a-49e9-4425-35d1bde195c6", " ", "UNIT", new object[0]);
						me.Min = (float)-3E+38;
						me.Max = (float)3E+38;
						break;
// Case DATA_VOLUME_PERCENT : % OR
					case 710:
						me.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "9e81cbb4-9797-a344-3061-556f6c6c3f48", "%", "UNIT", new object[0]);
						me.Min = (float)-3E+38;
						me.Max = (float)3E+38;
						break;
// Case DATA_FREQUENCY : Hz OR
					case 1305:
						me.Unit = new LocalizedString("DeviceModelResources", "Kelvin_K", "9e81cbda-9797-a344-3061-556f6c6c3f48", "K", "UNIT", new object[0]);
						me.Min = (float)-3E+38;
						me.Max = (float)3E+38;
						break;
					// Like the temperature case, the range depends on the selected unit. 32916
					// allows 0 to 2.2425848E+22 and 33092 allows 0 to 1.4E+21; any other value
					// keeps the previous Min and Max.
					case 2006:
						calcInfo.CheckArgument(arg7);
						var Velocity_item = arg7.GetCurrentItem();
						if(Velocity_item != null)
						{
							me.Unit = Velocity_item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + arg7.Tag);
						}
						switch(arg7.Value)
						{
							case 32916:
								me.Min = (float)0;
								me.Max = (float)2.2425848E+22;
								break;
							case 33092:
								me.Min = (float)0;
								me.Max = (float)1.4E+21;
								break;
						}
						break;
					// This is the only case that reads arg1.
					case 33093:
						calcInfo.CheckArgument(arg1);
						var Arg1_item = arg1.GetCurrentItem();
						if(Arg1_item != null)
						{
							me.Unit = Arg1_item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
						}
						me.Min = (float)-1.4E+21;
						me.Max = (float)1.4E+21;
						break;
// Case DATA_TEMPERATURE_GRADIANT : K/min OR
					case 33101:
// Reference to device: EDD\Dictionary\Enumerated\Enumerated_Unit_Temperature
						calcInfo.CheckArgument(arg9);
						var TemperatureGradient_item = arg9.GetCurrentItem();
						if(TemperatureGradient_item != null)
						{
							me.Unit = TemperatureGradient_item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + arg9.Tag);
						}
						// Same per-unit ranges as case 1042, keyed on the same arg9 value. An
						// unmatched value again leaves Min and Max as they were.
						switch(arg9.Value)
						{
// Case DATA_DEGREES_CELCIUS : °C/min OR
							case 1001:
								me.Min = (float)-273.15;
								me.Max = (float)99726.85;
								break;
// Case DATA_DEGREES_FAHRENHEIT : °F/min OR
							case 1002:
								me.Min = (float)-459.67;
								me.Max = (float)179540.31;
								break;
// Case DATA_KELVIN : K/min
							case 1000:
								me.Min = (float)0;
								me.Max = (float)100000;
								break;
// Case DATA_DEGREES_RANKINE : °R/min
							case 1003:
								me.Min = (float)0;
								me.Max = (float)179999.98;
								break;
						}
						break;
// Case DATA_SPEED : rpm OR
					case 33122:
						// arg11 is read only in this case.
						calcInfo.CheckArgument(arg11);
						var Speed_item = arg11.GetCurrentItem();
						if(Speed_item != null)
						{
							me.Unit = Speed_item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + arg11.Tag);
						}
						me.Min = (float)-1.4E+21;
						me.Max = (float)1.4E+21;
						break;
// Case DATA_HERTZ : Hz
					case 33124:
						// Among the fixed-unit cases, this is the only one whose range starts at
						// 0.
						me.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "9e81cbd7-1297-a344-3061-556f6c6c3f48", "Hz", "UNIT", new object[0]);
						me.Min = (float)0;
						me.Max = (float)3.4E+38;
						break;
				}
// checkAttribute( Unit )
				calcInfo.CheckAttribute(me, "Unit");
// checkAttribute( Range )
				calcInfo.CheckAttribute(me, "Range");
// checkAttribute( Default )
				calcInfo.CheckAttribute(me, "Default");

Log.Debug(this, "Parameter: AIPNI_SimulateValue_4 start WriteProtection Dependency");
//Start WriteProtection
				calcInfo.CheckArgument(arg8);
				// As with the other dependencies, writing is allowed only when both bit 256 and
				// bit 512 are clear: 1024 gives writable, while 256 or 768 give read-only.
				if(((arg8.Value & 256) != 256) && ((arg8.Value & 512) != 512))
				{
					me.IsDeviceWritable = true;
				}
				else
				{
					me.IsDeviceWritable = false;
				}
			    // Handling is re-checked only after IsDeviceWritable has been set on this path.
			    calcInfo.CheckAttribute(me, "Handling");
//End WriteProtection
// else
			}
			else
			{
// set this.IsNotApplicable = True
				me.IsNotApplicable = true;
// EndIf
			}
// exit
		}
	}
}
