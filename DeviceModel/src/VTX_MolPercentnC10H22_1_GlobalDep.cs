/*
 * Controls whether a float parameter is shown, printed and writable, based on the medium setup and
 * two protection masks. It is shown only when the global medium is Gas, the local form is
 * OtherMedium, fluid selection is enabled in the second protection mask and NaturalGasISO12213_2
 * is the chosen fluid. Writability then depends only on two flags of the first protection mask.
 * Each outcome is passed to calcInfo once its attributes are set.
 */
using System;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.EDDToolchainTestProject.CommEDDConstants;
using ZenbeFen.EDDToolchainTestProject.DataObjectExtensions.CommDataObjectConstants;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class VTX_MolPercentnC10H22_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        	EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
        
        	// Slots 0 to 2 all hold 16-bit enumerations, so only their position tells them apart.
        	EDDEnumerated16DataObject globalMediumGas = _arguments[0] as EDDEnumerated16DataObject;
        	EDDEnumerated16DataObject localMediumGas = _arguments[1] as EDDEnumerated16DataObject;
        	EDDEnumerated16DataObject localFluidGas = _arguments[2] as EDDEnumerated16DataObject;
        	EDDBitEnumerated16DataObject GAR_FlowOpProtection = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject GAR_FlowOpProtection2 = _arguments[4] as EDDBitEnumerated32DataObject;
        
        	Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidNatGasISO12213_2");
        	#region check parameters validity
        	// The first protection mask is left out here because visibility never reads it.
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
        		// All four tests must pass. For example, a Gas medium with the
        		// NaturalGasISO12213_2 fluid stays hidden if the selection flag in the second mask
        		// is missing any of its bits.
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
        	Log.Debug(this, "Parameter: VTX_MolPercentnC10H22_1 start WriteProtection Dependency");
        	#region check parameters validity
        	calcInfo.CheckArgument(GAR_FlowOpProtection);
        	#endregion
        
            // Writable only while neither flag has all its bits set. A full match on either flag
            // makes the parameter read-only.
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
