/*
 * Works out whether one float parameter is visible, printable and writable on the device from six
 * arguments. Visibility accepts either of two medium setups: a Gas global medium with the
 * OtherMedium local form, or the GasMixtureOrLNG local form with the GasMixturePresent capability.
 * Both setups also need the fluid-selection protection flag and the NaturalGasISO12213_2 fluid.
 * Writability is decided afterwards from the 16-bit protection mask alone.
 */
using System;
using ZenbeFen.EDDToolchainTestProject.DataObjectExtensions.CommDataObjectConstants;
using ZenbeFen.EDDToolchainTestProject.CommEDDConstants;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class VTX_MolPercentHe_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

			// Six positional slots. Slots 0, 1 and 3 share a type, so their order must match the
			// dependency's registration exactly.
			EDDEnumerated16DataObject globalMediumGas = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject localMediumGas = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject localMediumCapabilities_OpArea = _arguments[2] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject localFluidGas = _arguments[3] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject GAR_FlowOpProtection = _arguments[4] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject GAR_FlowOpProtection2 = _arguments[5] as EDDBitEnumerated32DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureHeOrNatGasISO12213_2");
			#region check parameters validity
			calcInfo.CheckArgument(globalMediumGas);
			calcInfo.CheckArgument(localMediumGas);
			calcInfo.CheckArgument(localMediumCapabilities_OpArea);
			calcInfo.CheckArgument(GAR_FlowOpProtection2);
			calcInfo.CheckArgument(localFluidGas);
			#endregion

			// With a Gas global medium and the OtherMedium local form, the capability mask is
			// never read because the || stops early. With the GasMixtureOrLNG local form, the mask
			// must hold every bit of GasMixturePresent. Either way, the protection flag and the
			// fluid test must still pass.
			if(((globalMediumGas.Value == (UInt32)E_MEDIUM.Gas &&
				localMediumGas.Value == (uint)E_MEDIUM_FORM.OtherMedium) ||
				(localMediumGas.Value == (uint)E_MEDIUM_FORM.GasMixtureOrLNG &&
				(localMediumCapabilities_OpArea.Value & (uint)E_BITENUM_MEDIUMCAPABILITIES.GasMixturePresent) == (uint)E_BITENUM_MEDIUMCAPABILITIES.GasMixturePresent))
				&&
				((GAR_FlowOpProtection2.Value & (uint)E_BITENUM_OPPROTECTIONS2.FlowspeedFluidSelectionForGas) == (uint)E_BITENUM_OPPROTECTIONS2.FlowspeedFluidSelectionForGas &&
				localFluidGas.Value == (uint)E_FLUID_GAS.NaturalGasISO12213_2))
			{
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
			Log.Debug(this, "Parameter: VTX_MolPercentHe_1 start WriteProtection Dependency");
			#region check parameters validity
			calcInfo.CheckArgument(GAR_FlowOpProtection);
			#endregion

			// Tests the GasFlowspeed member of E_BITENUM_OPPROTECTIONS alongside the write-access
			// flag from EnumOpProtections. The parameter is writable only while neither flag is
			// fully set.
			if (((GAR_FlowOpProtection.Value & (uint)EnumOpProtections.GasFlowSpeed_Der_A0_WriteAccess) != (uint)EnumOpProtections.GasFlowSpeed_Der_A0_WriteAccess)
			 &&	((GAR_FlowOpProtection.Value & (uint)E_BITENUM_OPPROTECTIONS.GasFlowspeed) != (uint)E_BITENUM_OPPROTECTIONS.GasFlowspeed))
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
