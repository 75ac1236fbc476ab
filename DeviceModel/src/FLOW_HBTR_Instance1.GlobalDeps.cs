/*
 * Recalculates the display attributes of flow and heat-test result values. Each class overrides
 * DoCalculate and works on its own target, this.DataObject, using argument objects read from
 * _arguments by fixed position. Classes with a unit copy the Description of a unit enumeration's
 * current item into the target's Unit, then pass Unit and Default to calcInfo.CheckAttribute.
 * Classes with a visibility rule test enumeration values and bit masks, set IsVisible and
 * IsPrintable to the same result, then pass Validity to calcInfo. Each class reads an argument's
 * value or current item only after handing it to calcInfo.CheckArgument.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Float target whose unit and visibility are derived together; _arguments must hold, in this
	/// order, the unit enumeration, the reference orientation, the fluid id and the
	/// active-process-values bit mask.
	/// </summary>
	public class FLOW_HeatFlowDifference_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The unit part runs first and the visibility part second; each ends with its own
		/// CheckAttribute calls, so Unit and Default are reported before Validity.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// An `as` cast gives null instead of throwing when the object has another type, so a
			// wrong index or argument order shows up later as a NullReferenceException at the
			// first member access.
			EDDFloatDataObject flowHeatFlowDifferenceEDDFloatDataObject = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject unitPowerEnumerated16 = this._arguments[0] as EDDEnumerated16DataObject;

			EDDEnumerated16DataObject referenceOrientationEnumerated16DataObject = this._arguments[1] as EDDEnumerated16DataObject;

			EDDEnumerated16DataObject fluidIdEnumerated16DataObject = this._arguments[2] as EDDEnumerated16DataObject;

			EDDBitEnumerated32DataObject activeProcessValuesBitEnumerated32DataObject = this._arguments[3] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			// Arguments
			// Unit powerunit Enumerated
			calcInfo.CheckArgument(unitPowerEnumerated16);
			// When the enumeration has no current item, Unit keeps its previous value and only an
			// error is logged; the Unit and Default checks below still run.
			if (unitPowerEnumerated16.GetCurrentItem() != null)
			{
				flowHeatFlowDifferenceEDDFloatDataObject.Unit = unitPowerEnumerated16.GetCurrentItem().Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + unitPowerEnumerated16.Tag);
			}
			// Attributes

			// Unit
			calcInfo.CheckAttribute(flowHeatFlowDifferenceEDDFloatDataObject, "Unit");
			// Default
			calcInfo.CheckAttribute(flowHeatFlowDifferenceEDDFloatDataObject, "Default");

			// // IsVisible Dependency
			Log.Debug(this, "IsVisible Dependency: IsFluidNotAir");
			// Arguments

			calcInfo.CheckArgument(referenceOrientationEnumerated16DataObject);
			calcInfo.CheckArgument(activeProcessValuesBitEnumerated32DataObject);
			calcInfo.CheckArgument(fluidIdEnumerated16DataObject);


			// The middle term is always false whenever the last term holds, so this reduces to:
			// bit 0x00000004 set and not (orientation 32793 with fluid 184). Example: mask 0x4,
			// orientation 32793, fluid 184 gives hidden; the same with fluid 5 gives visible; any
			// mask without 0x4 gives hidden.
			if (((referenceOrientationEnumerated16DataObject.Value != (ushort)32793) ||
				((activeProcessValuesBitEnumerated32DataObject.Value & (uint)0x00000004) != (uint)0x00000004) ||
				(fluidIdEnumerated16DataObject.Value != (ushort)184)) &&
				((activeProcessValuesBitEnumerated32DataObject.Value & (uint)0x00000004) == (uint)0x00000004))
			{
				// Expression
				flowHeatFlowDifferenceEDDFloatDataObject.IsVisible = true;
				// IsPrintable is always assigned the same value as IsVisible, in both branches.
				flowHeatFlowDifferenceEDDFloatDataObject.IsPrintable = true;

			}
			else
			{
				flowHeatFlowDifferenceEDDFloatDataObject.IsVisible = false;
				flowHeatFlowDifferenceEDDFloatDataObject.IsPrintable = false;

			}

			// Validity
			calcInfo.CheckAttribute(flowHeatFlowDifferenceEDDFloatDataObject, "Validity");

		}

	}

	/// <summary>
	/// Float target with no unit handling; its only argument, at index 0, is the
	/// active-process-values bit mask.
	/// </summary>
	public class FLOW_ReynoldsNumber_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject flowReynoldsNumberEDDFloatDataObject = this.DataObject as EDDFloatDataObject;

			EDDBitEnumerated32DataObject activeProcessValuesBitEnumerated32DataObject = this._arguments[0] as EDDBitEnumerated32DataObject;

			// // IsVisible Dependency
			Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");
			// Arguments

			calcInfo.CheckArgument(activeProcessValuesBitEnumerated32DataObject);

			// Masking keeps just bit 0x00000004, so other bits have no effect: a mask of 0x46
			// makes the value visible and 0x42 hides it.
			if ((activeProcessValuesBitEnumerated32DataObject.Value & (uint)0x00000004) == (uint)0x00000004)
			{
				// Expression
				flowReynoldsNumberEDDFloatDataObject.IsVisible = true;
				flowReynoldsNumberEDDFloatDataObject.IsPrintable = true;

			}
			else
			{
				flowReynoldsNumberEDDFloatDataObject.IsVisible = false;
				flowReynoldsNumberEDDFloatDataObject.IsPrintable = false;

			}

			// Validity
			calcInfo.CheckAttribute(flowReynoldsNumberEDDFloatDataObject, "Validity");

		}

	}

	/// <summary>
	/// Byte target shown only for one fluid id combined with two bits of the mask; expects the
	/// fluid id at index 0 and the mask at index 1.
	/// </summary>
	public class FLOW_OverallMassFlowStatus_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject flowOverallMassFlowStatusEDDU8DataObject = this.DataObject as EDDU8DataObject;

			EDDEnumerated16DataObject fluidIdEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;

			EDDBitEnumerated32DataObject activeProcessValuesBitEnumerated32DataObject = this._arguments[1] as EDDBitEnumerated32DataObject;

			// // IsVisible Dependency
			Log.Debug(this, "IsVisible Dependency: IsMediumSteamAndWetSteamMeasPackage");
			// Arguments

			calcInfo.CheckArgument(fluidIdEnumerated16DataObject);
			calcInfo.CheckArgument(activeProcessValuesBitEnumerated32DataObject);

			// All three terms must hold: fluid 835 with mask 0x44 gives visible, while fluid 835
			// with mask 0x04 (bit 0x40 clear) or any other fluid gives hidden.
			if
			  ((fluidIdEnumerated16DataObject.Value == (ushort)835) &&
			  ((activeProcessValuesBitEnumerated32DataObject.Value & (uint)0x00000004) == (uint)0x00000004) &&
			  ((activeProcessValuesBitEnumerated32DataObject.Value & (uint)0x00000040) == (uint)0x00000040))
			{
				// Expression
				flowOverallMassFlowStatusEDDU8DataObject.IsVisible = true;
				flowOverallMassFlowStatusEDDU8DataObject.IsPrintable = true;

			}
			else
			{
				flowOverallMassFlowStatusEDDU8DataObject.IsVisible = false;
				flowOverallMassFlowStatusEDDU8DataObject.IsPrintable = false;

			}

			// Validity
			calcInfo.CheckAttribute(flowOverallMassFlowStatusEDDU8DataObject, "Validity");

		}

	}

	/// <summary>
	/// Uses the same argument layout and visibility rule as FLOW_OverallMassFlowStatus_1_GlobalDep.
	/// </summary>
	public class FLOW_MassFlowCondensateStatus_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject flowMassFlowCondensateStatusEDDU8DataObject = this.DataObject as EDDU8DataObject;

			EDDEnumerated16DataObject fluidIdEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;

			EDDBitEnumerated32DataObject activeProcessValuesBitEnumerated32DataObject = this._arguments[1] as EDDBitEnumerated32DataObject;

			// // IsVisible Dependency
			Log.Debug(this, "IsVisible Dependency: IsMediumSteamAndWetSteamMeasPackage");
			// Arguments

			calcInfo.CheckArgument(fluidIdEnumerated16DataObject);
			calcInfo.CheckArgument(activeProcessValuesBitEnumerated32DataObject);

			// Same test as in FLOW_OverallMassFlowStatus_1_GlobalDep; changing one does not change
			// the other.
			if
			  ((fluidIdEnumerated16DataObject.Value == (ushort)835) &&
			  ((activeProcessValuesBitEnumerated32DataObject.Value & (uint)0x00000004) == (uint)0x00000004) &&
			  ((activeProcessValuesBitEnumerated32DataObject.Value & (uint)0x00000040) == (uint)0x00000040))
			{
				// Expression
				flowMassFlowCondensateStatusEDDU8DataObject.IsVisible = true;
				flowMassFlowCondensateStatusEDDU8DataObject.IsPrintable = true;

			}
			else
			{
				flowMassFlowCondensateStatusEDDU8DataObject.IsVisible = false;
				flowMassFlowCondensateStatusEDDU8DataObject.IsPrintable = false;

			}

			// Validity
			calcInfo.CheckAttribute(flowMassFlowCondensateStatusEDDU8DataObject, "Validity");

		}

	}

	/// <summary>
	/// Byte target with the single-bit rule of FLOW_ReynoldsNumber_1_GlobalDep; the mask is the
	/// only argument, at index 0.
	/// </summary>
	public class FLOW_EnergyFlowStatus_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject flowEnergyFlowStatusEDDU8DataObject = this.DataObject as EDDU8DataObject;

			EDDBitEnumerated32DataObject activeProcessValuesBitEnumerated32DataObject = this._arguments[0] as EDDBitEnumerated32DataObject;

			// // IsVisible Dependency
			Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");
			// Arguments

			calcInfo.CheckArgument(activeProcessValuesBitEnumerated32DataObject);

			// Visible exactly when bit 0x00000004 of the mask is set; the value 0 hides it.
			if ((activeProcessValuesBitEnumerated32DataObject.Value & (uint)0x00000004) == (uint)0x00000004)
			{
				// Expression
				flowEnergyFlowStatusEDDU8DataObject.IsVisible = true;
				flowEnergyFlowStatusEDDU8DataObject.IsPrintable = true;

			}
			else
			{
				flowEnergyFlowStatusEDDU8DataObject.IsVisible = false;
				flowEnergyFlowStatusEDDU8DataObject.IsPrintable = false;

			}

			// Validity
			calcInfo.CheckAttribute(flowEnergyFlowStatusEDDU8DataObject, "Validity");

		}

	}

	/// <summary>
	/// Byte target with the same visibility rule as FLOW_HeatFlowDifference_1_GlobalDep but no
	/// unit, so its arguments start one index earlier: orientation, fluid id, mask.
	/// </summary>
	public class FLOW_HeatFlowDifferenceStatus_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject flowHeatFlowDifferenceStatusEDDU8DataObject = this.DataObject as EDDU8DataObject;

			EDDEnumerated16DataObject referenceOrientationEnumerated16Data = this._arguments[0] as EDDEnumerated16DataObject;

			EDDEnumerated16DataObject fluidIdEnumerated16DataObject = this._arguments[1] as EDDEnumerated16DataObject;

			EDDBitEnumerated32DataObject activeProcessValuesBitEnumerated32DataObject = this._arguments[2] as EDDBitEnumerated32DataObject;

			// // IsVisible Dependency
			Log.Debug(this, "IsVisible Dependency: IsFluidNotAir");
			// Arguments

			calcInfo.CheckArgument(referenceOrientationEnumerated16Data);
			calcInfo.CheckArgument(activeProcessValuesBitEnumerated32DataObject);
			calcInfo.CheckArgument(fluidIdEnumerated16DataObject);

			// Reduces to bit 0x00000004 set and not (orientation 32793 with fluid 184), as for the
			// float heat-flow-difference value.
			if (((referenceOrientationEnumerated16Data.Value != (ushort)32793) ||
			   ((activeProcessValuesBitEnumerated32DataObject.Value & (uint)0x00000004) != (uint)0x00000004) ||
				(fluidIdEnumerated16DataObject.Value != (ushort)184)) &&
				((activeProcessValuesBitEnumerated32DataObject.Value & (uint)0x00000004) == (uint)0x00000004))
			{
				// Expression
				flowHeatFlowDifferenceStatusEDDU8DataObject.IsVisible = true;
				flowHeatFlowDifferenceStatusEDDU8DataObject.IsPrintable = true;

			}
			else
			{
				flowHeatFlowDifferenceStatusEDDU8DataObject.IsVisible = false;
				flowHeatFlowDifferenceStatusEDDU8DataObject.IsPrintable = false;

			}

			// Validity
			calcInfo.CheckAttribute(flowHeatFlowDifferenceStatusEDDU8DataObject, "Validity");

		}

	}

	/// <summary>
	/// Byte target with the single-bit rule; the mask is its only argument, at index 0.
	/// </summary>
	public class FLOW_ReynoldsNumberStatus_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject flowReynoldsNumberStatusEDDU8DataObject = this.DataObject as EDDU8DataObject;

			EDDBitEnumerated32DataObject activeProcessValuesBitEnumerated32DataObject = this._arguments[0] as EDDBitEnumerated32DataObject;

			// // IsVisible Dependency
			Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");
			// Arguments

			calcInfo.CheckArgument(activeProcessValuesBitEnumerated32DataObject);

			// Bit 0x00000004 set gives visible and printable; any mask without it gives hidden.
			if ((activeProcessValuesBitEnumerated32DataObject.Value & (uint)0x00000004) == (uint)0x00000004)
			{
				// Expression
				flowReynoldsNumberStatusEDDU8DataObject.IsVisible = true;
				flowReynoldsNumberStatusEDDU8DataObject.IsPrintable = true;

			}
			else
			{
				flowReynoldsNumberStatusEDDU8DataObject.IsVisible = false;
				flowReynoldsNumberStatusEDDU8DataObject.IsPrintable = false;

			}

			// Validity
			calcInfo.CheckAttribute(flowReynoldsNumberStatusEDDU8DataObject, "Validity");

		}

	}

	/// <summary>
	/// Float target with a unit from the enumeration at index 1 and visibility from the enumeration
	/// at index 0; the unit is set before visibility.
	/// </summary>
	public class HBTR_DSCTemperaturePT1_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject hbtResultDSCPTOneTemperatureEDDFloatDataObject = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject activeSensorPTOneEnumerated16 = this._arguments[0] as EDDEnumerated16DataObject;

			EDDEnumerated16DataObject ptOneTemperatureUnitEnumerated16 = this._arguments[1] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			// Arguments
			// Unit Enumerated

			calcInfo.CheckArgument(ptOneTemperatureUnitEnumerated16);
			// A missing current item leaves Unit unchanged and logs the argument's Tag; the Unit
			// and Default checks below still run.
			if (ptOneTemperatureUnitEnumerated16.GetCurrentItem() != null)
			{
				hbtResultDSCPTOneTemperatureEDDFloatDataObject.Unit = ptOneTemperatureUnitEnumerated16.GetCurrentItem().Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + ptOneTemperatureUnitEnumerated16.Tag);
			}
			// Attributes

			// Unit
			calcInfo.CheckAttribute(hbtResultDSCPTOneTemperatureEDDFloatDataObject, "Unit");
			// Default
			calcInfo.CheckAttribute(hbtResultDSCPTOneTemperatureEDDFloatDataObject, "Default");

			// // IsVisible Dependency
			Log.Debug(this, "IsVisible Dependency: IsHBTResultWithPTSensor");
			// Arguments

			calcInfo.CheckArgument(activeSensorPTOneEnumerated16);

			// Exact equality: only 436 shows the value, and every other value, 0 included, hides
			// it.
			if (activeSensorPTOneEnumerated16.Value == (ushort)436)
			{
				// Expression
				hbtResultDSCPTOneTemperatureEDDFloatDataObject.IsVisible = true;
				hbtResultDSCPTOneTemperatureEDDFloatDataObject.IsPrintable = true;

			}
			else
			{
				hbtResultDSCPTOneTemperatureEDDFloatDataObject.IsVisible = false;
				hbtResultDSCPTOneTemperatureEDDFloatDataObject.IsPrintable = false;

			}

			// Validity
			calcInfo.CheckAttribute(hbtResultDSCPTOneTemperatureEDDFloatDataObject, "Validity");

		}

	}

	/// <summary>
	/// Unit-only dependency: it takes one argument, the unit enumeration at index 0, and does not
	/// set visibility or check Validity.
	/// </summary>
	public class HBTR_TemperatureRefPT1_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject hbtResultTemperatureRefPT1EDDFloatDataObject = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject refTemperatureUnitPTOneEnumerated16 = this._arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			// Arguments
			// Unit Enumerated

			calcInfo.CheckArgument(refTemperatureUnitPTOneEnumerated16);
			// If there is no current item, Unit keeps its earlier value and an error is logged
			// before Unit and Default are checked.
			if (refTemperatureUnitPTOneEnumerated16.GetCurrentItem() != null)
			{
				hbtResultTemperatureRefPT1EDDFloatDataObject.Unit = refTemperatureUnitPTOneEnumerated16.GetCurrentItem().Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + refTemperatureUnitPTOneEnumerated16.Tag);
			}
			// Attributes

			// Unit
			calcInfo.CheckAttribute(hbtResultTemperatureRefPT1EDDFloatDataObject, "Unit");
			// Default
			calcInfo.CheckAttribute(hbtResultTemperatureRefPT1EDDFloatDataObject, "Default");

		}

	}

	/// <summary>
	/// Enumeration target with no unit handling; the only argument, at index 0, decides visibility.
	/// </summary>
	public class HBTR_VerificationPTSensorResult_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject hbtResultVerificationPTSensorResultEDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;

			EDDEnumerated16DataObject activeSensorPTOneEnumerated16 = this._arguments[0] as EDDEnumerated16DataObject;

			// // IsVisible Dependency
			Log.Debug(this, "IsVisible Dependency: IsHBTResultWithPTSensor");
			// Arguments

			calcInfo.CheckArgument(activeSensorPTOneEnumerated16);

			// Same 436 test as HBTR_DSCTemperaturePT1_1_GlobalDep, so the two values are shown or
			// hidden together when they get the same argument.
			if (activeSensorPTOneEnumerated16.Value == (ushort)436)
			{
				// Expression
				hbtResultVerificationPTSensorResultEDDEnumerated16DataObject.IsVisible = true;
				hbtResultVerificationPTSensorResultEDDEnumerated16DataObject.IsPrintable = true;

			}
			else
			{
				hbtResultVerificationPTSensorResultEDDEnumerated16DataObject.IsVisible = false;
				hbtResultVerificationPTSensorResultEDDEnumerated16DataObject.IsPrintable = false;

			}

			// Validity
			calcInfo.CheckAttribute(hbtResultVerificationPTSensorResultEDDEnumerated16DataObject, "Validity");

		}

	}

	/// <summary>
	/// Follows HBTR_DSCTemperaturePT1_1_GlobalDep: the unit enumeration is at index 1, and the
	/// argument at index 0, named activeSensorPTOneEnumerated16, decides visibility.
	/// </summary>
	public class HBTR_DSCTemperaturePT2_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject hbtResultDSCPTTwoTemperatureEDDFloatDataObject = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject activeSensorPTOneEnumerated16 = this._arguments[0] as EDDEnumerated16DataObject;

			EDDEnumerated16DataObject ptTwoTemperatureUnitEnumerated16 = this._arguments[1] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			// Arguments
			// Unit Enumerated

			calcInfo.CheckArgument(ptTwoTemperatureUnitEnumerated16);
			// A null current item leaves Unit unchanged; only the error log records it.
			if (ptTwoTemperatureUnitEnumerated16.GetCurrentItem() != null)
			{
				hbtResultDSCPTTwoTemperatureEDDFloatDataObject.Unit = ptTwoTemperatureUnitEnumerated16.GetCurrentItem().Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + ptTwoTemperatureUnitEnumerated16.Tag);
			}
			// Attributes

			// Unit
			calcInfo.CheckAttribute(hbtResultDSCPTTwoTemperatureEDDFloatDataObject, "Unit");
			// Default
			calcInfo.CheckAttribute(hbtResultDSCPTTwoTemperatureEDDFloatDataObject, "Default");

			// // IsVisible Dependency
			Log.Debug(this, "IsVisible Dependency: IsHBTResultWithPTSensor");
			// Arguments

			calcInfo.CheckArgument(activeSensorPTOneEnumerated16);

			// Visible and printable only when the index-0 argument equals 436.
			if (activeSensorPTOneEnumerated16.Value == (ushort)436)
			{
				// Expression
				hbtResultDSCPTTwoTemperatureEDDFloatDataObject.IsVisible = true;
				hbtResultDSCPTTwoTemperatureEDDFloatDataObject.IsPrintable = true;

			}
			else
			{
				hbtResultDSCPTTwoTemperatureEDDFloatDataObject.IsVisible = false;
				hbtResultDSCPTTwoTemperatureEDDFloatDataObject.IsPrintable = false;

			}

			// Validity
			calcInfo.CheckAttribute(hbtResultDSCPTTwoTemperatureEDDFloatDataObject, "Validity");

		}

	}

	/// <summary>
	/// Unit-only dependency like HBTR_TemperatureRefPT1_1_GlobalDep, with its single unit
	/// enumeration at index 0; visibility and Validity are not touched.
	/// </summary>
	public class HBTR_TemperatureRefPT2_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject hbtResultTemperatureRefPT2EDDFloatDataObject = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject refTemperatureUnitPTTwoEnumerated16 = this._arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			// Arguments
			// Unit Enumerated

			calcInfo.CheckArgument(refTemperatureUnitPTTwoEnumerated16);
			// Without a current item, Unit stays as it was and the error log names the argument's
			// Tag; the attribute checks still follow.
			if (refTemperatureUnitPTTwoEnumerated16.GetCurrentItem() != null)
			{
				hbtResultTemperatureRefPT2EDDFloatDataObject.Unit = refTemperatureUnitPTTwoEnumerated16.GetCurrentItem().Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + refTemperatureUnitPTTwoEnumerated16.Tag);
			}
			// Attributes

			// Unit
			calcInfo.CheckAttribute(hbtResultTemperatureRefPT2EDDFloatDataObject, "Unit");
			// Default
			calcInfo.CheckAttribute(hbtResultTemperatureRefPT2EDDFloatDataObject, "Default");

		}

	}

}
