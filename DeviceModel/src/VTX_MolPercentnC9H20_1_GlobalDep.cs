/*
 * Decides whether the float parameter this dependency belongs to is shown, printed and writable on
 * the device. DoCalculate reads five positional arguments. It sets IsVisible and IsPrintable
 * together from medium, country, gas-type and classification tests, then sets IsDeviceWritable
 * from two lock bits. A CheckArgument pass runs before each block and a CheckAttribute call after
 * it.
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
	public class VTX_MolPercentnC9H20_1_GlobalDep : AttributeDependency
	{
		#region class VTX_MolPercentnC9H20_1_GlobalDep

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get objects
			EDDFloatDataObject thisObject = DataObject as EDDFloatDataObject;
			// Arguments are taken by index with as, so an object of another type at a position
			// becomes null, and reading its Value would throw.
			EDDEnumerated16DataObject vORT_MediumType = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject vORT_MediumCountrySelect = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject vORT_GasType = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject mapBITField16_Level = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject vORT_MediumClassification = _arguments[4] as EDDBitEnumerated32DataObject;
			
			#region IsVisible Dependency: IsMediumGasAndFluidNatGasISO12213_2
			
			Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidNatGasISO12213_2");
			
			// Check of arguments
			calcInfo.CheckArgument(vORT_MediumType);
			calcInfo.CheckArgument(vORT_MediumCountrySelect);
			calcInfo.CheckArgument(vORT_MediumClassification);
			calcInfo.CheckArgument(vORT_GasType);
			
			
			// if((MediumType == MedianArtOfMedium_Gas & MediumCountrySelect == country_independent)&(vORT_MediumClassification == NaturalGasTitleA)&(vORT_GasType == NatGasISO122132))
			if (((vORT_MediumType.Value == 822)&&(vORT_MediumCountrySelect.Value == 811)) &&
				 ((vORT_MediumClassification.Value&(uint)VRT_MediumClassification.Natural_GasTitleA) == (uint)VRT_MediumClassification.Natural_GasTitleA)&&
				 (vORT_GasType.Value == 184))
			{
				// Only when all four tests pass: medium type 822, country select 811, gas type
				// 184, and every Natural_GasTitleA bit set in the classification mask. Other mask
				// bits do not matter.
				thisObject.IsVisible = true;
				thisObject.IsPrintable = true;
			}
			else
			{
				// One failed test is enough to hide the value and drop it from printing, so both
				// flags always end equal.
				thisObject.IsVisible = false;
				thisObject.IsPrintable = false;
			}
			
			// Check of attribute
			calcInfo.CheckAttribute(thisObject, "Validity");
			
			#endregion
			
			#region Parameter: VTX_MolPercentnC9H20_1 start WriteProtection Dependency

			Log.Debug(this, "Parameter: VTX_MolPercentnC9H20_1 start WriteProtection Dependency");
			
			#region Check of arguments	
			calcInfo.CheckArgument(mapBITField16_Level);
	
			#endregion
			
			// Writable only when neither READ_ONLY nor IS_LOCKED is set. For example, a value with
			// only READ_ONLY set gives false.
			if((((mapBITField16_Level.Value&(ushort)ORT_Density_Level.READ_ONLY) != (ushort)ORT_Density_Level.READ_ONLY)&&((mapBITField16_Level.Value&(ushort)ORT_Density_Level.IS_LOCKED) != (ushort)ORT_Density_Level.IS_LOCKED)))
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
