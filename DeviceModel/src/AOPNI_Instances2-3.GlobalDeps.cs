/*
 * Nine attribute dependencies recompute how single device parameters may be handled, using a
 * write-protection bit field and, for three float parameters, a unit selector as well. The
 * framework calls DoCalculate with a CalcInfo. Each class reads its own parameter from DataObject
 * and its inputs from _arguments by fixed index, so the argument order registered for a class must
 * match the indices used here. A parameter becomes device-writable only when neither bit 0x100 nor
 * bit 0x200 of the protection value is set. For all classes except target mode and tag function,
 * the parameter must also be online. The unit-dependent classes first copy the unit text and set a
 * wide fixed range, then apply the write-protection rule.
 */
using System;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	//enhanced code for global dependencies
    public class AOPNI_TargetMode_2_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// Writability here depends only on the protection bits. The online state is never
			/// consulted, so an offline parameter can still end up marked writable.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// Both casts use as, so an object of another type yields null, and the first
				// member access on it throws NullReferenceException.
				EDDEnumerated8DataObject AOPNI_TargetMode = this.DataObject as EDDEnumerated8DataObject;
				EDDBitEnumerated16DataObject AOPNI_TargetMode_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

				Log.Debug(this, "Parameter: AOPNI_TargetMode_2 start WriteProtection Dependency");

				// Check if argument has changed
				calcInfo.CheckArgument(AOPNI_TargetMode_WriteProtection);
																
				// Example: a Value of 0x0000 or 0x0004 leaves both bits clear and gives true. A
				// Value of 0x0100, 0x0200 or 0x0300 has at least one of them set and gives false.
				// No other bit affects the result.
				if ((AOPNI_TargetMode_WriteProtection.Value & 0x100) != 0x100 && (AOPNI_TargetMode_WriteProtection.Value & 0x200) != 0x200)
				{
                    AOPNI_TargetMode.IsDeviceWritable = true;
				}
				else
				{
                    AOPNI_TargetMode.IsDeviceWritable = false;
				}

                // This is reached only after IsDeviceWritable holds its final value for this pass,
                // whichever branch ran.
                calcInfo.CheckAttribute(AOPNI_TargetMode, "Handling");
			}
		}
	//endhanced code for global dependencies

	//enhanced code for global dependencies
    public class AOPNI_ProcessValueValue_2_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// The unit is handled first and writability second. Argument 0 must be the unit
			/// selector and argument 1 the protection field.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDFloatDataObject AOPNI_ProcessValueValue = this.DataObject as EDDFloatDataObject;
				EDDEnumerated16DataObject AOPNI_ProcessValueValue_UnitRelation = _arguments[0] as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject AOPNI_ProcessValueValue_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;

				// An offline parameter is made non-writable before any argument is read. The later
				// branch keeps it false, so an offline parameter always ends non-writable.
				if (!calcInfo.IsParameterOnline(AOPNI_ProcessValueValue))
				{
					AOPNI_ProcessValueValue.IsDeviceWritable = false;
				}

				Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

				// Check if argument has changed
				calcInfo.CheckArgument(AOPNI_ProcessValueValue_UnitRelation);
				// The unit text is the Description of the selector's current item. With no current
				// item, Unit keeps its previous value and only an error naming the selector's Tag
				// is logged.
				EnumListItem currentItem = AOPNI_ProcessValueValue_UnitRelation.GetCurrentItem();
				if (currentItem != null)
					AOPNI_ProcessValueValue.Unit = currentItem.Description;
				else
                    Log.Error(this, "Current item is null! DataObject: " + AOPNI_ProcessValueValue_UnitRelation.Tag);

				// The range is the same whatever unit is selected. ±3e+38 lies just inside the
				// float limit of about 3.4e38, so almost every finite float fits.
				AOPNI_ProcessValueValue.Min = -3e+38f;
				AOPNI_ProcessValueValue.Max = 3e+38f;

				// These three checks come after the Unit, Min and Max assignments, so they run
				// against the values just set.
				calcInfo.CheckAttribute(AOPNI_ProcessValueValue, "Unit");
				calcInfo.CheckAttribute(AOPNI_ProcessValueValue, "Range");
				calcInfo.CheckAttribute(AOPNI_ProcessValueValue, "Default");

				Log.Debug(this, "Parameter: AOPNI_ProcessValueValue_2 start WriteProtection Dependency");

				// Check if argument has changed
				calcInfo.CheckArgument(AOPNI_ProcessValueValue_WriteProtection);
								
				// Writable only when online and neither 0x100 nor 0x200 is set. For example,
				// online with 0x0010 gives true, online with 0x0200 gives false, and offline gives
				// false for any value.
				if ((AOPNI_ProcessValueValue_WriteProtection.Value & 0x100) != 0x100 && (AOPNI_ProcessValueValue_WriteProtection.Value & 0x200) != 0x200)
				{
					if (!calcInfo.IsParameterOnline(AOPNI_ProcessValueValue))
				    {
					    AOPNI_ProcessValueValue.IsDeviceWritable = false;
				    }
				    else
				    {
                        AOPNI_ProcessValueValue.IsDeviceWritable = true;
				    }
				}
				else
				{
                    AOPNI_ProcessValueValue.IsDeviceWritable = false;
				}

                // Handling is checked last, after both the unit step and the write-protection step
                // have run.
                calcInfo.CheckAttribute(AOPNI_ProcessValueValue, "Handling");
			}
		}
	//endhanced code for global dependencies

	//enhanced code for global dependencies
    public class AOPNI_ProcessValueStatus_2_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// Applies the same rule as the float values but without a unit step. Only argument 0,
			/// the protection field, is read.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDU8DataObject AOPNI_ProcessValueStatus = this.DataObject as EDDU8DataObject;
				EDDBitEnumerated16DataObject AOPNI_ProcessValueStatus_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

				// Offline forces non-writable here, and the branch below cannot turn it back on.
				if (!calcInfo.IsParameterOnline(AOPNI_ProcessValueStatus))
				{
					AOPNI_ProcessValueStatus.IsDeviceWritable = false;
				}

				Log.Debug(this, "Parameter: AOPNI_ProcessValueStatus_2 start WriteProtection Dependency");

				// Check if argument has changed
				calcInfo.CheckArgument(AOPNI_ProcessValueStatus_WriteProtection);
								
				// Example: online with Value 0x0001 gives true, and online with 0x0300 gives
				// false.
				if ((AOPNI_ProcessValueStatus_WriteProtection.Value & 0x100) != 0x100 && (AOPNI_ProcessValueStatus_WriteProtection.Value & 0x200) != 0x200)
				{
					if (!calcInfo.IsParameterOnline(AOPNI_ProcessValueStatus))
				    {
					    AOPNI_ProcessValueStatus.IsDeviceWritable = false;
				    }
				    else
				    {
                        AOPNI_ProcessValueStatus.IsDeviceWritable = true;
				    }
				}
				else
				{
                    AOPNI_ProcessValueStatus.IsDeviceWritable = false;
				}

                // Checked after the final writability has been assigned in either branch.
                calcInfo.CheckAttribute(AOPNI_ProcessValueStatus, "Handling");
			}
		}
	//endhanced code for global dependencies

	//enhanced code for global dependencies
    public class AOPNI_ProcessValueOutValue_2_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// Follows the same sequence as the ProcessValueValue class. Argument 0 is the unit
			/// selector and argument 1 the protection field.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDFloatDataObject AOPNI_ProcessValueOutValue = this.DataObject as EDDFloatDataObject;
				EDDEnumerated16DataObject AOPNI_ProcessValueOutValue_UnitRelation = _arguments[0] as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject AOPNI_ProcessValueOutValue_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;

				// Offline parameters are set non-writable up front and stay that way through the
				// later branch.
				if (!calcInfo.IsParameterOnline(AOPNI_ProcessValueOutValue))
				{
					AOPNI_ProcessValueOutValue.IsDeviceWritable = false;
				}

				Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

				// Check if argument has changed
				calcInfo.CheckArgument(AOPNI_ProcessValueOutValue_UnitRelation);
				// A missing current item leaves Unit unchanged; the range and the checks below
				// still run.
				EnumListItem currentItem = AOPNI_ProcessValueOutValue_UnitRelation.GetCurrentItem();
				if (currentItem != null)
					AOPNI_ProcessValueOutValue.Unit = currentItem.Description;
				else
                    Log.Error(this, "Current item is null! DataObject: " + AOPNI_ProcessValueOutValue_UnitRelation.Tag);

				// The bounds are fixed and do not depend on the unit chosen above.
				AOPNI_ProcessValueOutValue.Min = -3e+38f;
				AOPNI_ProcessValueOutValue.Max = 3e+38f;

				calcInfo.CheckAttribute(AOPNI_ProcessValueOutValue, "Unit");
				calcInfo.CheckAttribute(AOPNI_ProcessValueOutValue, "Range");
				calcInfo.CheckAttribute(AOPNI_ProcessValueOutValue, "Default");

				Log.Debug(this, "Parameter: AOPNI_ProcessValueOutValue_2 start WriteProtection Dependency");

				// Check if argument has changed
				calcInfo.CheckArgument(AOPNI_ProcessValueOutValue_WriteProtection);
								
				// Example: online with 0x0000 gives true, and online with 0x0100 gives false.
				if ((AOPNI_ProcessValueOutValue_WriteProtection.Value & 0x100) != 0x100 && (AOPNI_ProcessValueOutValue_WriteProtection.Value & 0x200) != 0x200)
				{
					if (!calcInfo.IsParameterOnline(AOPNI_ProcessValueOutValue))
				    {
					    AOPNI_ProcessValueOutValue.IsDeviceWritable = false;
				    }
				    else
				    {
                        AOPNI_ProcessValueOutValue.IsDeviceWritable = true;
				    }
				}
				else
				{
                    AOPNI_ProcessValueOutValue.IsDeviceWritable = false;
				}

                // Handling is reported after both the unit and write-protection steps.
                calcInfo.CheckAttribute(AOPNI_ProcessValueOutValue, "Handling");
			}
		}
	//endhanced code for global dependencies

	//enhanced code for global dependencies
    public class AOPNI_ProcessValueOutStatus_2_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// The status byte has no unit or range handling. Writability follows the online state
			/// and the protection bits from argument 0.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDU8DataObject AOPNI_ProcessValueOutStatus = this.DataObject as EDDU8DataObject;
				EDDBitEnumerated16DataObject AOPNI_ProcessValueOutStatus_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

				// An offline status is made non-writable before the protection field is examined.
				if (!calcInfo.IsParameterOnline(AOPNI_ProcessValueOutStatus))
				{
					AOPNI_ProcessValueOutStatus.IsDeviceWritable = false;
				}

				Log.Debug(this, "Parameter: AOPNI_ProcessValueOutStatus_2 start WriteProtection Dependency");

				// Check if argument has changed
				calcInfo.CheckArgument(AOPNI_ProcessValueOutStatus_WriteProtection);
								
				// Both bits must be clear and the parameter online; either protection bit alone is
				// enough to block writing.
				if ((AOPNI_ProcessValueOutStatus_WriteProtection.Value & 0x100) != 0x100 && (AOPNI_ProcessValueOutStatus_WriteProtection.Value & 0x200) != 0x200)
				{
					if (!calcInfo.IsParameterOnline(AOPNI_ProcessValueOutStatus))
				    {
					    AOPNI_ProcessValueOutStatus.IsDeviceWritable = false;
				    }
				    else
				    {
                        AOPNI_ProcessValueOutStatus.IsDeviceWritable = true;
				    }
				}
				else
				{
                    AOPNI_ProcessValueOutStatus.IsDeviceWritable = false;
				}

                // Reached only after IsDeviceWritable has its final value.
                calcInfo.CheckAttribute(AOPNI_ProcessValueOutStatus, "Handling");
			}
		}
	//endhanced code for global dependencies

	//enhanced code for global dependencies
    public class AOPNI_IMTagFunction_3_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// As with target mode, writability for this string ignores the online state. Only
			/// argument 0, the protection field, decides it.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDStringASCIIDataObject AOPNI_IMTagFunction = this.DataObject as EDDStringASCIIDataObject;
				EDDBitEnumerated16DataObject AOPNI_IMTagFunction_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

				Log.Debug(this, "Parameter: AOPNI_IMTagFunction_3 start WriteProtection Dependency");

				// Check if argument has changed
				calcInfo.CheckArgument(AOPNI_IMTagFunction_WriteProtection);
								
				// Example: 0x0200 gives false, and 0x0000 gives true even when the parameter is
				// offline.
				if ((AOPNI_IMTagFunction_WriteProtection.Value & 0x100) != 0x100 && (AOPNI_IMTagFunction_WriteProtection.Value & 0x200) != 0x200)
				{
                    AOPNI_IMTagFunction.IsDeviceWritable = true;
				}
				else
				{
                    AOPNI_IMTagFunction.IsDeviceWritable = false;
				}

                // Checked once the branch above has set writability.
                calcInfo.CheckAttribute(AOPNI_IMTagFunction, "Handling");
			}
		}
	//endhanced code for global dependencies

	//enhanced code for global dependencies
    public class AOPNI_FailSafeTime_3_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// The float has no unit argument, so argument 0 here is the protection field and not a
			/// unit selector.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDFloatDataObject AOPNI_FailSafeTime = this.DataObject as EDDFloatDataObject;
				EDDBitEnumerated16DataObject AOPNI_FailSafeTime_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

				// An offline parameter is made non-writable first, and the later branch keeps it
				// that way.
				if (!calcInfo.IsParameterOnline(AOPNI_FailSafeTime))
				{
					AOPNI_FailSafeTime.IsDeviceWritable = false;
				}

				Log.Debug(this, "Parameter: AOPNI_FailSafeTime_3 start WriteProtection Dependency");

				// Check if argument has changed
				calcInfo.CheckArgument(AOPNI_FailSafeTime_WriteProtection);
								
				// Example: online with 0x0002 gives true, and online with 0x0300 gives false.
				if ((AOPNI_FailSafeTime_WriteProtection.Value & 0x100) != 0x100 && (AOPNI_FailSafeTime_WriteProtection.Value & 0x200) != 0x200)
				{
					if (!calcInfo.IsParameterOnline(AOPNI_FailSafeTime))
				    {
					    AOPNI_FailSafeTime.IsDeviceWritable = false;
				    }
				    else
				    {
                        AOPNI_FailSafeTime.IsDeviceWritable = true;
				    }
				}
				else
				{
                    AOPNI_FailSafeTime.IsDeviceWritable = false;
				}

                calcInfo.CheckAttribute(AOPNI_FailSafeTime, "Handling");
			}
		}
	//endhanced code for global dependencies

	//enhanced code for global dependencies
    public class AOPNI_FailSafeMode_3_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// The enumerated parameter is governed by the online state and the protection bits,
			/// with no unit handling.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDEnumerated8DataObject AOPNI_FailSafeMode = this.DataObject as EDDEnumerated8DataObject;
				EDDBitEnumerated16DataObject AOPNI_FailSafeMode_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

				if (!calcInfo.IsParameterOnline(AOPNI_FailSafeMode))
				{
					AOPNI_FailSafeMode.IsDeviceWritable = false;
				}

				Log.Debug(this, "Parameter: AOPNI_FailSafeMode_3 start WriteProtection Dependency");

				// Check if argument has changed
				calcInfo.CheckArgument(AOPNI_FailSafeMode_WriteProtection);
								
				// Writable only when online with both protection bits clear. Otherwise it is
				// false.
				if ((AOPNI_FailSafeMode_WriteProtection.Value & 0x100) != 0x100 && (AOPNI_FailSafeMode_WriteProtection.Value & 0x200) != 0x200)
				{
					if (!calcInfo.IsParameterOnline(AOPNI_FailSafeMode))
				    {
					    AOPNI_FailSafeMode.IsDeviceWritable = false;
				    }
				    else
				    {
                        AOPNI_FailSafeMode.IsDeviceWritable = true;
				    }
				}
				else
				{
                    AOPNI_FailSafeMode.IsDeviceWritable = false;
				}

                calcInfo.CheckAttribute(AOPNI_FailSafeMode, "Handling");
			}
		}
	//endhanced code for global dependencies

	//enhanced code for global dependencies
    public class AOPNI_FailSafeValue_3_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// Follows the same sequence as the other unit-dependent floats. Argument 0 must be the
			/// unit selector and argument 1 the protection field; swapping them makes both as casts
			/// yield null.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDFloatDataObject AOPNI_FailSafeValue = this.DataObject as EDDFloatDataObject;
				EDDEnumerated16DataObject AOPNI_FailSafeValue_UnitRelation = _arguments[0] as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject AOPNI_FailSafeValue_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;

				// Offline forces non-writable before the unit step, and the branch below never
				// re-enables it.
				if (!calcInfo.IsParameterOnline(AOPNI_FailSafeValue))
				{
					AOPNI_FailSafeValue.IsDeviceWritable = false;
				}

				Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

				// Check if argument has changed
				calcInfo.CheckArgument(AOPNI_FailSafeValue_UnitRelation);
				// When there is no current item, the error is logged and the previous Unit is
				// kept.
				EnumListItem currentItem = AOPNI_FailSafeValue_UnitRelation.GetCurrentItem();
				if (currentItem != null)
					AOPNI_FailSafeValue.Unit = currentItem.Description;
				else
                    Log.Error(this, "Current item is null! DataObject: " + AOPNI_FailSafeValue_UnitRelation.Tag);

				// The same fixed bounds as the process values, independent of the selected unit.
				AOPNI_FailSafeValue.Min = -3e+38f;
				AOPNI_FailSafeValue.Max = 3e+38f;

				calcInfo.CheckAttribute(AOPNI_FailSafeValue, "Unit");
				calcInfo.CheckAttribute(AOPNI_FailSafeValue, "Range");
				calcInfo.CheckAttribute(AOPNI_FailSafeValue, "Default");

				Log.Debug(this, "Parameter: AOPNI_FailSafeValue_3 start WriteProtection Dependency");

				// Check if argument has changed
				calcInfo.CheckArgument(AOPNI_FailSafeValue_WriteProtection);
								
				// Example: online with 0x0000 gives true; 0x0100 or offline gives false.
				if ((AOPNI_FailSafeValue_WriteProtection.Value & 0x100) != 0x100 && (AOPNI_FailSafeValue_WriteProtection.Value & 0x200) != 0x200)
				{
					if (!calcInfo.IsParameterOnline(AOPNI_FailSafeValue))
				    {
					    AOPNI_FailSafeValue.IsDeviceWritable = false;
				    }
				    else
				    {
                        AOPNI_FailSafeValue.IsDeviceWritable = true;
				    }
				}
				else
				{
                    AOPNI_FailSafeValue.IsDeviceWritable = false;
				}

                // Handling is checked last, after unit, range and write protection.
                calcInfo.CheckAttribute(AOPNI_FailSafeValue, "Handling");
			}
		}
	//endhanced code for global dependencies

}




// End of file
