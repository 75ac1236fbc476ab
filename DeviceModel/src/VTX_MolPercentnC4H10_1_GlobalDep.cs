/*
 * Decides whether the float parameter this dependency belongs to is shown, printed and writable on
 * the device. DoCalculate reads seven positional arguments and sets IsVisible and IsPrintable
 * together from a mixed and/or test. That test covers medium, country, a composition bit,
 * classification, gas type and propane composition. IsDeviceWritable then comes from two lock bits
 * in a separate level field, with CheckArgument before and CheckAttribute after each block.
 */
#region Using directives
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

#endregion

// Rules and conditionals for 'ZenbeFen.Components.CoDIA.DeviceModel'
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class VTX_MolPercentnC4H10_1_GlobalDep : AttributeDependency
	{
		#region class VTX_MolPercentnC4H10_1_GlobalDep

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get objects
			EDDFloatDataObject thisObject = DataObject as EDDFloatDataObject;
			// Arguments are taken by index with as, so a mismatched type at a position gives null,
			// and reading its Value would throw.
			EDDEnumerated16DataObject vORT_MediumType = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject vORT_MediumCountrySelect = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject vORT_GasType = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject mapBITField16_Level = _arguments[3] as EDDBitEnumerated32DataObject;		
			EDDEnumerated16DataObject vORT_PropaneComposition = _arguments[4] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject vORT_Density_Level = _arguments[5] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject vORT_MediumClassification = _arguments[6] as EDDBitEnumerated32DataObject;
	
			#region IsVisible Dependency: IsMediumGasAndFluidGasMixtureC4H10OrNatGasISO12213_2OrLPG
			
			Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureC4H10OrNatGasISO12213_2OrLPG");
			
			// Check of arguments
			calcInfo.CheckArgument(vORT_MediumType);
			calcInfo.CheckArgument(vORT_MediumCountrySelect);
			// This bit field is used only in the visibility test, masked with
			// VRT_RelMpGasComposition.nC4H10_Level. Write protection reads vORT_Density_Level
			// instead.
			calcInfo.CheckArgument(mapBITField16_Level);
			calcInfo.CheckArgument(vORT_MediumClassification);
			calcInfo.CheckArgument(vORT_PropaneComposition);
			calcInfo.CheckArgument(vORT_GasType);
			
			if ((((vORT_MediumType.Value == 822)&&(vORT_MediumCountrySelect.Value == 811)) ||
				 ((vORT_MediumCountrySelect.Value == 813)&&((mapBITField16_Level.Value&(uint)VRT_RelMpGasComposition.nC4H10_Level) == (uint)VRT_RelMpGasComposition.nC4H10_Level))) &&
				 (((vORT_MediumClassification.Value&(uint)VRT_MediumClassification.Natural_GasTitleA) == (uint)VRT_MediumClassification.Natural_GasTitleA)&&(vORT_PropaneComposition.Value == 184))
				 ||((vORT_GasType.Value == 815)&&((vORT_MediumClassification.Value&(uint)VRT_MediumClassification.Natural_GasTitleA) == (uint)VRT_MediumClassification.Natural_GasTitleA)&&(vORT_PropaneComposition.Value == 32957)))
			{
				// Because && binds tighter than ||, the test is (X && Y) || Z. X is medium 822
				// with country 811, or country 813 with the nC4H10_Level bit. Y is the
				// Natural_GasTitleA bits with propane composition 184. Z is gas type 815, the
				// Natural_GasTitleA bits and propane composition 32957. For example, with country
				// 813, the level bit, the class bit and 184, the value shows whatever the medium
				// type.
				thisObject.IsVisible = true;
				thisObject.IsPrintable = true;
			}
			else
			{
				// Every other case hides the value and drops it from printing, so both flags stay
				// equal.
				thisObject.IsVisible = false;
				thisObject.IsPrintable = false;
			}
			
			// Check of attribute
			calcInfo.CheckAttribute(thisObject, "Validity");
			
			#endregion
			
			#region Parameter: VTX_MolPercentnC4H10_1 start WriteProtection Dependency

			Log.Debug(this, "Parameter: VTX_MolPercentnC4H10_1 start WriteProtection Dependency");
			
			#region Check of arguments	
			calcInfo.CheckArgument(vORT_Density_Level);
	
			#endregion
			
			// Writable only when neither READ_ONLY nor IS_LOCKED is set in vORT_Density_Level.
			// Either bit alone makes it read-only on the device.
			if((((vORT_Density_Level.Value&(ushort)ORT_Density_Level.READ_ONLY) != (ushort)ORT_Density_Level.READ_ONLY)&&((vORT_Density_Level.Value&(ushort)ORT_Density_Level.IS_LOCKED) != (ushort)ORT_Density_Level.IS_LOCKED)))
				thisObject.IsDeviceWritable = true;
			else
				thisObject.IsDeviceWritable = false;
			
			#region Check of attribute			
			// Runs after IsDeviceWritable is assigned, so it receives the object with the value
			// just set.
			calcInfo.CheckAttribute(thisObject, "Handling");
	
			#endregion
				#endregion
		}
		#endregion	
	
	}
}
