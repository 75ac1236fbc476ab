/*
 * Sets visibility, printability and device writability for one float parameter in two stages. The
 * first stage shows the parameter only when the global medium is Gas, the local form is
 * OtherMedium, fluid selection is enabled in the second protection mask and NaturalGasISO12213_2
 * is the chosen fluid. The second stage uses two flags of the 16-bit protection mask, and calcInfo
 * is told about each stage after it completes.
 */
using System;
using ZenbeFen.EDDToolchainTestProject.CommEDDConstants;
using ZenbeFen.EDDToolchainTestProject.DataObjectExtensions.CommDataObjectConstants;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class VTX_MolPercentnC5H12_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

			// Slot order must follow the dependency's registration, since the three 16-bit
			// enumerated slots cannot be told apart by type.
			EDDEnumerated16DataObject globalMediumGas = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject localMediumGas = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject localFluidGas = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject GAR_FlowOpProtection = _arguments[3] as EDDBitEnumerated16DataObject;
		    EDDBitEnumerated32DataObject GAR_FlowOpProtection2 = _arguments[4] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidNatGasISO12213_2");
			#region check parameters validity
			calcInfo.CheckArgument(globalMediumGas);
			calcInfo.CheckArgument(localMediumGas);
			calcInfo.CheckArgument(GAR_FlowOpProtection2);
			calcInfo.CheckArgument(localFluidGas);
			#endregion

			//Visibility calculation
			if (globalMediumGas.Value == (UInt32)E_MEDIUM.Gas &&
				localMediumGas.Value == (uint)E_MEDIUM_FORM.OtherMedium &&
				(GAR_FlowOpProtection2.Value & (uint)E_BITENUM_OPPROTECTIONS2.FlowspeedFluidSelectionForGas) == (uint)E_BITENUM_OPPROTECTIONS2.FlowspeedFluidSelectionForGas &&
				localFluidGas.Value == (uint)E_FLUID_GAS.NaturalGasISO12213_2)
			{
				// Visible and printable are set as a pair in both branches, so they never
				// disagree.
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute(dataObject, "Validity");

			//GAR
			Log.Debug(this, "Parameter: VTX_MolPercentnC5H12_1 start WriteProtection Dependency");
			#region check parameters validity
			calcInfo.CheckArgument(GAR_FlowOpProtection);
			#endregion

		    // Each mask test compares against the full flag, so partly set bits count as clear.
		    // Both flags must be clear for the parameter to be writable.
		    if (((GAR_FlowOpProtection.Value & (uint)EnumOpProtections.GasFlowSpeed_Der_A0_WriteAccess) != (uint)EnumOpProtections.GasFlowSpeed_Der_A0_WriteAccess) &&
		        ((GAR_FlowOpProtection.Value & (uint)EnumOpProtections.GasFlowspeed) != (uint)EnumOpProtections.GasFlowspeed))
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(dataObject, "Handling");
			//End OpProtection calculation
		}
	}
}
