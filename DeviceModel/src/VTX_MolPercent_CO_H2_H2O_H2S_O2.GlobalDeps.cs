/*
 * Five attribute dependencies recompute the visibility, printability and device-writability of one
 * float data object each, from enumerated and bit-enumerated arguments. Every DoCalculate casts
 * the positional _arguments into typed locals and passes each to calcInfo.CheckArgument before
 * reading it. It then sets IsVisible and IsPrintable together and reports "Validity", then sets
 * IsDeviceWritable and reports "Handling". The write rule is the same in all five classes:
 * writable only while status bits 256 and 512 are both clear. The visibility rules differ in which
 * constituent bit, which comparison values and which argument layout they use.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel {	
	/// <summary>
	/// Unlike the other four classes, this one tests every visibility condition in a single
	/// conjunction. It reads bit 4 from the same 32-bit argument instead of a separate sixth
	/// argument, so it takes only five arguments.
	/// </summary>
	public class VTX_MolPercentH2O_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject de;
			EDDEnumerated16DataObject _InputGasConstituentListMeasState16Index822;
			EDDEnumerated16DataObject _InputGasConstituentListMeasState16Index811;
			EDDEnumerated16DataObject _InputGasConstituentListCompressibilityOPnA11_32Index184;
			EDDBitEnumerated16DataObject _ErrorFlag_Common_Status16;
			EDDBitEnumerated32DataObject _InputGasConstituentListByte0Through3;
			// The `as` casts yield null rather than throwing when an object has another type, so
			// the argument order must match the types expected here.
			de = this.DataObject as EDDFloatDataObject;
			
			// Here index 3 is the 16-bit status flags and index 4 the 32-bit constituent bits; the
			// other classes put status at index 4.
			_InputGasConstituentListMeasState16Index822 = _arguments[0] as EDDEnumerated16DataObject;
			_InputGasConstituentListMeasState16Index811 = _arguments[1] as EDDEnumerated16DataObject;
			_InputGasConstituentListCompressibilityOPnA11_32Index184 = _arguments[2] as EDDEnumerated16DataObject;
			_ErrorFlag_Common_Status16 = _arguments[3] as EDDBitEnumerated16DataObject;
			_InputGasConstituentListByte0Through3 = _arguments[4] as EDDBitEnumerated32DataObject;
			
			Log.Debug(this,"IsVisible Dependency: IsMediumGasAndFluidNatGasISO12213_2");
			
			// The status argument is left out here and checked only at the write-protection step,
			// after "Validity" has been reported.
			calcInfo.CheckArgument(_InputGasConstituentListMeasState16Index822);
			calcInfo.CheckArgument(_InputGasConstituentListMeasState16Index811);
			calcInfo.CheckArgument(_InputGasConstituentListByte0Through3);
			calcInfo.CheckArgument(_InputGasConstituentListCompressibilityOPnA11_32Index184);
			// Visible only if all four hold. For example, with 822, 811 and 184 matching, a bit
			// value of 6 gives 6 & 4 = 4 and the field shows, while 3 gives 0 and hides it.
			if (_InputGasConstituentListMeasState16Index822.Value == 822 && _InputGasConstituentListMeasState16Index811.Value == 811 && (_InputGasConstituentListByte0Through3.Value & 4) == 4 && _InputGasConstituentListCompressibilityOPnA11_32Index184.Value == 184)
			{
				de.IsVisible = true;
				de.IsPrintable = true;
			}
			else
			{
				de.IsVisible = false;
				de.IsPrintable = false;
			}
			// Both branches set IsVisible and IsPrintable to the same value before this report, so
			// the two attributes never disagree.
			calcInfo.CheckAttribute(de, "Validity");
			
			Log.Debug(this, "Parameter: VTX_MolPercentH2O_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_ErrorFlag_Common_Status16);
			// Status 1024 leaves bits 256 and 512 clear, so the field is writable; 256, 512 or 768
			// each set at least one of them, so it is not.
			if ( ( _ErrorFlag_Common_Status16.Value & 256) != 256 && ( _ErrorFlag_Common_Status16.Value & 512) != 512)
			{
				de.IsDeviceWritable = true;
			}
			else
			{
				de.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(de,"Handling");
		}
	}

	/// <summary>
	/// The outer test selects one of two alternative cases. The inner test then requires bit 4 and
	/// the value 184 for either case.
	/// </summary>
	public class VTX_MolPercentH2S_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject de;
			EDDEnumerated16DataObject _InputGasConstituentListMeasState16Index822;
			EDDEnumerated16DataObject _InputGasConstituentListMeasState16Index811;
			EDDBitEnumerated32DataObject _InputGasConstituentListByte0Through3;
			EDDEnumerated16DataObject _InputGasConstituentListCompressibilityOPnA11_32Index184;
			EDDBitEnumerated16DataObject _ErrorFlag_Common_Status16;
			EDDBitEnumerated32DataObject _InputGasConstituentListByte0Through3WP;
			de = this.DataObject as EDDFloatDataObject;
			
			_InputGasConstituentListMeasState16Index822 = _arguments[0] as EDDEnumerated16DataObject;
			_InputGasConstituentListMeasState16Index811 = _arguments[1] as EDDEnumerated16DataObject;
			_InputGasConstituentListByte0Through3 = _arguments[2] as EDDBitEnumerated32DataObject;
			_InputGasConstituentListCompressibilityOPnA11_32Index184 = _arguments[3] as EDDEnumerated16DataObject;
			_ErrorFlag_Common_Status16 = _arguments[4] as EDDBitEnumerated16DataObject;
			// Index 5 is a second 32-bit bit-enumeration of the same type as index 2. Bit 16384 is
			// read from index 2, and bit 4 from index 5.
			_InputGasConstituentListByte0Through3WP = _arguments[5] as EDDBitEnumerated32DataObject;
			
			Log.Debug(this,"IsVisible Dependency: IsMediumGasAndFluidGasMixtureH2SOrNatGasISO12213_2");
			
			calcInfo.CheckArgument(_InputGasConstituentListMeasState16Index822);
			calcInfo.CheckArgument(_InputGasConstituentListMeasState16Index811);
			calcInfo.CheckArgument(_InputGasConstituentListByte0Through3);
			calcInfo.CheckArgument(_InputGasConstituentListByte0Through3WP);
			calcInfo.CheckArgument(_InputGasConstituentListCompressibilityOPnA11_32Index184);
			// The arms are exclusive on the 811-argument, since it cannot be 811 and 813 at once.
			// With 813 and bit 16384 set, the 822-argument is ignored.
			if ((_InputGasConstituentListMeasState16Index822.Value == 822 && _InputGasConstituentListMeasState16Index811.Value == 811) || (_InputGasConstituentListMeasState16Index811.Value == 813 && ( _InputGasConstituentListByte0Through3.Value & 16384) == 16384))
			{
				// A value of 813 with bit 16384 set still hides the field unless index 5 has bit 4
				// and index 3 equals 184.
				if (( _InputGasConstituentListByte0Through3WP.Value & 4 ) == 4 && _InputGasConstituentListCompressibilityOPnA11_32Index184.Value == 184)
				{
					de.IsVisible = true;
					de.IsPrintable = true;
				}
				else
				{
					de.IsVisible = false;
					de.IsPrintable = false;
				}
			}
			else
			{
				de.IsVisible = false;
				de.IsPrintable = false;
		
			}
		
			// Reached from all three visibility branches, each of which has set both attributes.
			calcInfo.CheckAttribute(de, "Validity");
		
			Log.Debug(this, "Parameter: VTX_MolPercentH2S_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_ErrorFlag_Common_Status16);
			// Uses the same status bit pair as every class in this file, independent of the
			// visibility result.
			if( ( _ErrorFlag_Common_Status16.Value & 256) != 256 && ( _ErrorFlag_Common_Status16.Value & 512) != 512)
			{
				de.IsDeviceWritable = true;
			}
			else
			{
				de.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(de,"Handling");
		}
	}

	/// <summary>
	/// Here index 0 is compared against 824, and the comparison is an inequality. Any value other
	/// than 824 qualifies together with 811.
	/// </summary>
	public class VTX_MolPercentH2_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject de;
			EDDEnumerated16DataObject _InputGasConstituentListMeasState16Index824;
			EDDEnumerated16DataObject _InputGasConstituentListMeasState16Index811;
			EDDBitEnumerated32DataObject _InputGasConstituentListByte0Through3;
			EDDEnumerated16DataObject _InputGasConstituentListCompressibilityOPnA11_32Index184;
			EDDBitEnumerated16DataObject _ErrorFlag_Common_Status16;
			EDDBitEnumerated32DataObject _InputGasConstituentListByte0Through3WP;
			de = this.DataObject as EDDFloatDataObject;
			
			_InputGasConstituentListMeasState16Index824 = _arguments[0] as EDDEnumerated16DataObject;
			_InputGasConstituentListMeasState16Index811 = _arguments[1] as EDDEnumerated16DataObject;
			_InputGasConstituentListByte0Through3 = _arguments[2] as EDDBitEnumerated32DataObject;
			_InputGasConstituentListCompressibilityOPnA11_32Index184 = _arguments[3] as EDDEnumerated16DataObject;
			_ErrorFlag_Common_Status16 = _arguments[4] as EDDBitEnumerated16DataObject;
			_InputGasConstituentListByte0Through3WP = _arguments[5] as EDDBitEnumerated32DataObject;
			
			Log.Debug(this,"IsVisible Dependency: IsMediumGasAndFluidNatGasNotAGANx19OrGasMixtureH2");
			
			// All five visibility inputs are checked before the condition reads any of them; the
			// order differs from the argument indices without effect on the result.
			calcInfo.CheckArgument(_InputGasConstituentListMeasState16Index811);
			calcInfo.CheckArgument(_InputGasConstituentListByte0Through3);
			calcInfo.CheckArgument(_InputGasConstituentListMeasState16Index824);
			calcInfo.CheckArgument(_InputGasConstituentListByte0Through3WP);
			calcInfo.CheckArgument(_InputGasConstituentListCompressibilityOPnA11_32Index184);
			// With 0 and 811 in the first two arguments, the second arm is true. With 813 and bit
			// value 3, the first arm is true, since 3 & 2 = 2. With 824 and 811, both arms fail.
			if ((_InputGasConstituentListMeasState16Index811.Value == 813 && (_InputGasConstituentListByte0Through3.Value & 2) == 2) || (_InputGasConstituentListMeasState16Index824.Value != 824 && _InputGasConstituentListMeasState16Index811.Value == 811))
			{
			
				// The first arm reads bit 2 from index 2, while this test reads bit 4 from index
				// 5.
				if (( _InputGasConstituentListByte0Through3WP.Value & 4 ) == 4 && _InputGasConstituentListCompressibilityOPnA11_32Index184.Value == 184)
				{
					de.IsVisible = true;
					de.IsPrintable = true;
				}
				else
				{
					de.IsVisible = false;
					de.IsPrintable = false;
				}
			}
			else
			{
				de.IsVisible = false;
				de.IsPrintable = false;
			}
		
			calcInfo.CheckAttribute(de, "Validity");
			
			Log.Debug(this, "Parameter: VTX_MolPercentH2_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_ErrorFlag_Common_Status16);
			if( ( _ErrorFlag_Common_Status16.Value & 256) != 256 && ( _ErrorFlag_Common_Status16.Value & 512) != 512)
			{
				de.IsDeviceWritable = true;
			}
			else
			{
				de.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(de,"Handling");
		}
	}

	/// <summary>
	/// Same structure as the H2S dependency, except that the 813 arm tests constituent bit 2048.
	/// </summary>
	public class VTX_MolPercentCO_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject de;
			EDDEnumerated16DataObject _InputGasConstituentListMeasState16Index822;
			EDDEnumerated16DataObject _InputGasConstituentListMeasState16Index811;
			EDDBitEnumerated32DataObject _InputGasConstituentListByte0Through3;
			EDDEnumerated16DataObject _InputGasConstituentListCompressibilityOPnA11_32Index184;
			EDDBitEnumerated16DataObject _ErrorFlag_Common_Status16;
			EDDBitEnumerated32DataObject _InputGasConstituentListByte0Through3WP;
			de = this.DataObject as EDDFloatDataObject;
			
			_InputGasConstituentListMeasState16Index822 = _arguments[0] as EDDEnumerated16DataObject;
			_InputGasConstituentListMeasState16Index811 = _arguments[1] as EDDEnumerated16DataObject;
			_InputGasConstituentListByte0Through3 = _arguments[2] as EDDBitEnumerated32DataObject;
			_InputGasConstituentListCompressibilityOPnA11_32Index184 = _arguments[3] as EDDEnumerated16DataObject;
			_ErrorFlag_Common_Status16 = _arguments[4] as EDDBitEnumerated16DataObject;
			_InputGasConstituentListByte0Through3WP = _arguments[5] as EDDBitEnumerated32DataObject;
			
			Log.Debug(this,"IsVisible Dependency: IsMediumGasAndFluidGasMixtureCOOrNatGasISO12213_2");
			
			calcInfo.CheckArgument(_InputGasConstituentListMeasState16Index822);
			calcInfo.CheckArgument(_InputGasConstituentListMeasState16Index811);
			calcInfo.CheckArgument(_InputGasConstituentListByte0Through3);
			calcInfo.CheckArgument(_InputGasConstituentListByte0Through3WP);
			calcInfo.CheckArgument(_InputGasConstituentListCompressibilityOPnA11_32Index184);
			// Example: 813 with bit value 2048 passes the outer test; 813 with 1024 fails it and
			// hides the field without consulting the inner test.
			if ((_InputGasConstituentListMeasState16Index822.Value == 822 && _InputGasConstituentListMeasState16Index811.Value == 811) || (_InputGasConstituentListMeasState16Index811.Value == 813 && (_InputGasConstituentListByte0Through3.Value & 2048) == 2048))
			{
				if (( _InputGasConstituentListByte0Through3WP.Value & 4 ) == 4 && _InputGasConstituentListCompressibilityOPnA11_32Index184.Value == 184)
				{
					de.IsVisible = true;
					de.IsPrintable = true;
				}
				else
				{
					de.IsVisible = false;
					de.IsPrintable = false;
		
				}
			}
			else
			{
				de.IsVisible = false;
				de.IsPrintable = false;
			}
			calcInfo.CheckAttribute(de, "Validity");
		 
			Log.Debug(this, "Parameter: VTX_MolPercentCO_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_ErrorFlag_Common_Status16);
			if ( ( _ErrorFlag_Common_Status16.Value & 256) != 256 && ( _ErrorFlag_Common_Status16.Value & 512) != 512)
			{
				de.IsDeviceWritable = true;
			}
			else
			{
				de.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(de, "Handling");
		}
	}

	/// <summary>
	/// Same structure again, with the 813 arm testing constituent bit 256. This is the same mask as
	/// the status bit below, but it applies to a different argument.
	/// </summary>
	public class VTX_MolPercentO2_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject de;
			EDDEnumerated16DataObject _InputGasConstituentListMeasState16Index822;
			EDDEnumerated16DataObject _InputGasConstituentListMeasState16Index811;
			EDDBitEnumerated32DataObject _InputGasConstituentListByte0Through3;
			EDDBitEnumerated32DataObject _InputGasConstituentListByte0Through3WP;
			EDDEnumerated16DataObject _InputGasConstituentListCompressibilityOPnA11_32Index184;
			EDDBitEnumerated16DataObject _ErrorFlag_Common_Status16;
			de = this.DataObject as EDDFloatDataObject;
			
			_InputGasConstituentListMeasState16Index822 = _arguments[0] as EDDEnumerated16DataObject;
			_InputGasConstituentListMeasState16Index811 = _arguments[1] as EDDEnumerated16DataObject;
			_InputGasConstituentListByte0Through3 = _arguments[2] as EDDBitEnumerated32DataObject;
			_InputGasConstituentListCompressibilityOPnA11_32Index184 = _arguments[3] as EDDEnumerated16DataObject;
			_ErrorFlag_Common_Status16 = _arguments[4] as EDDBitEnumerated16DataObject;
			// The locals are declared in another order, but the index mapping matches the H2S, H2
			// and CO classes: 2 and 5 are the two bit-enumerations, 3 the 184-comparison and 4 the
			// status.
			_InputGasConstituentListByte0Through3WP = _arguments[5] as EDDBitEnumerated32DataObject;
			
			Log.Debug(this,"IsVisible Dependency: IsMediumGasAndFluidGasMixtureO2OrNatGasISO12213_2");
			
			calcInfo.CheckArgument(_InputGasConstituentListMeasState16Index822);
			calcInfo.CheckArgument(_InputGasConstituentListMeasState16Index811);
			calcInfo.CheckArgument(_InputGasConstituentListByte0Through3);
			calcInfo.CheckArgument(_InputGasConstituentListByte0Through3WP);
			calcInfo.CheckArgument(_InputGasConstituentListCompressibilityOPnA11_32Index184);
			// Example: 813 with a constituent value of 257 passes, since 257 & 256 = 256.
			if ((_InputGasConstituentListMeasState16Index822.Value == 822 && _InputGasConstituentListMeasState16Index811.Value == 811) || (_InputGasConstituentListMeasState16Index811.Value == 813 && (_InputGasConstituentListByte0Through3.Value & 256) == 256))
			{
				if ((_InputGasConstituentListByte0Through3WP.Value & 4) == 4 && _InputGasConstituentListCompressibilityOPnA11_32Index184.Value == 184)
				{
					de.IsVisible = true;
					de.IsPrintable = true;
				}
				else
				{
					de.IsVisible = false;
					de.IsPrintable = false; 
				}
			}
			else
			{
				de.IsVisible = false;
				de.IsPrintable = false;
			}
			calcInfo.CheckAttribute(de, "Validity");
			
			Log.Debug(this, "Parameter: VTX_MolPercentO2_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_ErrorFlag_Common_Status16);
			// This 256 is tested on the status flags and is unrelated to the constituent bit 256
			// above.
			if ( ( _ErrorFlag_Common_Status16.Value & 256) != 256 && ( _ErrorFlag_Common_Status16.Value & 512) != 512)
			{
				de.IsDeviceWritable = true;
			}
			else
			{
				de.IsDeviceWritable = false;
			}
			// "Handling" is reported last, after IsDeviceWritable is set on both branches.
			calcInfo.CheckAttribute(de,"Handling");
		}
	}
}
