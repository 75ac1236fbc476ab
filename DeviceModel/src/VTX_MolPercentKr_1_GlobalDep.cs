/*
 * Derives the visible, printable and device-writable state of one float parameter. All four
 * visibility tests must pass: the capability mask contains the Clean flag, the global medium
 * equals GasMixtureOrLNG, the second protection mask contains FlowspeedFluidSelectionForGas and
 * the local medium equals NaturalGasISO12213_2. The write state is computed after the Validity
 * report, from two flags of the 16-bit protection mask.
 */
using System;
using ZenbeFen.EDDToolchainTestProject.CommEDDConstants;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.EDDToolchainTestProject.DataObjectExtensions.CommDataObjectConstants;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class VTX_MolPercentKr_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

			// Slot positions are fixed by the dependency's registration. Slots 0 and 2 are both
			// 16-bit enumerations, so the casts would not catch a swap.
			EDDEnumerated16DataObject globalMediumGas = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject localMediumGasCapabilities_ApplPackages = _arguments[1] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject localMediumGas = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject GAR_FlowOpProtection = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject GAR_FlowOpProtection2 = _arguments[4] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureKr");
			#region check parameters validity
			calcInfo.CheckArgument(localMediumGasCapabilities_ApplPackages);
			calcInfo.CheckArgument(globalMediumGas);
			calcInfo.CheckArgument(GAR_FlowOpProtection2);
			calcInfo.CheckArgument(localMediumGas);
			#endregion

			//Visibility calculation
			if ((localMediumGasCapabilities_ApplPackages.Value & (uint)E_BITENUM_MEDIUMCAPABILITIES.Clean) == (UInt32)E_BITENUM_MEDIUMCAPABILITIES.Clean &&
				globalMediumGas.Value == (UInt32)E_MEDIUM_FORM.GasMixtureOrLNG &&
				(GAR_FlowOpProtection2.Value & (uint)E_BITENUM_OPPROTECTIONS2.FlowspeedFluidSelectionForGas) == (uint)E_BITENUM_OPPROTECTIONS2.FlowspeedFluidSelectionForGas &&
				localMediumGas.Value == (uint)E_FLUID_GAS.NaturalGasISO12213_2)
			{
				// The && short-circuits, so the first failing test decides. A capability mask with
				// Clean only partly set already hides the parameter.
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
			Log.Debug(this, "Parameter: VTX_MolPercentKr_1 start WriteProtection Dependency");
			#region check parameters validity
			calcInfo.CheckArgument(GAR_FlowOpProtection);
			#endregion

			// Both flags are tested in full, and the parameter becomes read-only as soon as either
			// flag has all its bits set.
			if ((GAR_FlowOpProtection.Value & (uint)EnumOpProtections.GasFlowSpeed_Der_A0_WriteAccess) != (uint)EnumOpProtections.GasFlowSpeed_Der_A0_WriteAccess &&
				(GAR_FlowOpProtection.Value & (uint)EnumOpProtections.GasFlowspeed) != (uint)EnumOpProtections.GasFlowspeed)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}

			// Comes last so calcInfo sees the final IsDeviceWritable under the name Handling.
			calcInfo.CheckAttribute(dataObject, "Handling");
			//End OpProtection calculation
		}
	}
}
