/*
 * Attribute dependencies that recompute display and editing attributes of device parameters from
 * the values of other parameters passed in _arguments. Each class overrides DoCalculate: it casts
 * its target DataObject and each argument by position, calls CheckArgument on an argument before
 * reading it, sets properties on the target, and then names each affected attribute through
 * CheckAttribute. Three steps recur: copying a unit text from an enumerated argument's current
 * item, making the target device-writable only while certain bits of a bit-enumerated argument are
 * clear, and switching visibility and printability together. VTX_FixDensityGas_1_GlobalDep runs
 * all three in sequence and also sets a Min/Max range chosen by the unit code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;

	/// <summary>
	/// Debug_Tag:VTX_PSensorPMax_1_GlobalDep
	/// </summary>
	public class VTX_PSensorPMax_1_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Copies the unit text of the enumerated argument at position 0 onto the float target,
		/// then names Unit and Default through CheckAttribute.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Both casts use as, so the target must be a float object and argument 0 a 16-bit
			// enumerated object; any other type gives null here and fails at its first use.
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject dataObject0 = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, @"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(dataObject0);

			// When the argument has no current item, the error is only logged and the target keeps
			// whatever Unit it already had; the CheckAttribute calls below still run.
			EnumListItem enumListItem0 = dataObject0.GetCurrentItem();
			if(enumListItem0 != null)
			{
				dataObject.Unit = enumListItem0.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + dataObject0.Tag);
			}
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
		}
	}

	/// <summary>
	/// Debug_Tag:VTX_PSensorTMax_1_GlobalDep
	/// </summary>
	public class VTX_PSensorTMax_1_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Same unit-copy steps as the pressure-maximum dependency above, applied to its own target
		/// and argument 0.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject dataObject0 = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, @"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(dataObject0);

			EnumListItem enumListItem0 = dataObject0.GetCurrentItem();
			if(enumListItem0 != null)
			{
				dataObject.Unit = enumListItem0.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + dataObject0.Tag);
			}
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
		}
	}

	/// <summary>
	/// Debug_Tag:VTX_PSensorTMin_1_GlobalDep
	/// </summary>
	public class VTX_PSensorTMin_1_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Same unit-copy steps again, for this class's own target and argument 0.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject dataObject0 = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, @"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(dataObject0);

			EnumListItem enumListItem0 = dataObject0.GetCurrentItem();
			if(enumListItem0 != null)
			{
				dataObject.Unit = enumListItem0.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + dataObject0.Tag);
			}
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
		}
	}

	/// <summary>
	/// Debug_Tag:VTX_GapCapacityDeltaLimMin_1_GlobalDep
	/// </summary>
	public class VTX_GapCapacityDeltaLimMin_1_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Write protection: argument 0 is a 16-bit bit-enumerated object, and the target is
		/// device-writable only when neither bit 0x100 nor bit 0x200 is set.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject dataObject0 = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, @"Parameter: VTX_GapCapacityDeltaLimMin_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dataObject0);
			// Both masks must be clear. For example, Value 0x0003 leaves both clear and the target
			// becomes writable, while Value 0x0100 or 0x0300 fails the first test and it becomes
			// read-only.
			if(((dataObject0.Value & 0x100) != 0x100) && ((dataObject0.Value & 0x200) != 0x200))
			{
			    dataObject.IsDeviceWritable = true;
			}
			else
			{
			    dataObject.IsDeviceWritable = false;
			}
			// Handling is the attribute name paired with IsDeviceWritable throughout these
			// classes.
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}

	/// <summary>
	/// Debug_Tag:VTX_GapCapacityDeltaLimMax_1_GlobalDep
	/// </summary>
	public class VTX_GapCapacityDeltaLimMax_1_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Same two-bit write-protection test as the minimum limit above.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject dataObject0 = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, @"Parameter: VTX_GapCapacityDeltaLimMax_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dataObject0);
			if(((dataObject0.Value & 0x100) != 0x100) && ((dataObject0.Value & 0x200) != 0x200))
			{
			    dataObject.IsDeviceWritable = true;
			}
			else
			{
			    dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}

	/// <summary>
	/// Debug_Tag:VTX_FreqRefDriftLimMin_1_GlobalDep
	/// </summary>
	public class VTX_FreqRefDriftLimMin_1_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Same two-bit write-protection test, reading argument 0.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject dataObject0 = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, @"Parameter: VTX_FreqRefDriftLimMin_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dataObject0);
			if(((dataObject0.Value & 0x100) != 0x100) && ((dataObject0.Value & 0x200) != 0x200))
			{
			    dataObject.IsDeviceWritable = true;
			}
			else
			{
			    dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}

	/// <summary>
	/// Debug_Tag:VTX_FreqRefDriftLimMax_1_GlobalDep
	/// </summary>
	public class VTX_FreqRefDriftLimMax_1_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Same two-bit write-protection test, reading argument 0.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject dataObject0 = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, @"Parameter: VTX_FreqRefDriftLimMax_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dataObject0);
			if(((dataObject0.Value & 0x100) != 0x100) && ((dataObject0.Value & 0x200) != 0x200))
			{
			    dataObject.IsDeviceWritable = true;
			}
			else
			{
			    dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}

	/// <summary>
	/// Debug_Tag:VTX_FixDensityGas_1_GlobalDep
	/// </summary>
	public class VTX_FixDensityGas_1_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Combines a unit copy, a unit-dependent Min/Max range, a visibility rule over four
		/// arguments and the two-bit write-protection test, using six arguments in all.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject dataObject0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject1 = _arguments[1] as EDDEnumerated16DataObject;
			// Arguments 2 and 5 are 32-bit bit-enumerated objects, read here only through
			// single-bit masks.
			EDDBitEnumerated32DataObject dataObject2 = _arguments[2] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject dataObject3 = _arguments[3] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dataObject4 = _arguments[4] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject dataObject5 = _arguments[5] as EDDBitEnumerated32DataObject;

			// Argument 0 drives both the Unit text and the range switch below, so a unit change
			// updates Unit and range together.
			Log.Debug(this, @"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(dataObject0);

			EnumListItem enumListItem0 = dataObject0.GetCurrentItem();
			if(enumListItem0 != null)
			{
				dataObject.Unit = enumListItem0.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + dataObject0.Tag);
			}

			// The switch is on the raw unit code. An unlisted code falls to default and leaves Min
			// and Max as they were. Codes 1100, 1099, 1103 and 32833 share the range 1.0E-05 to
			// 15, and 32837 and 32839 share the same pair.
			switch (dataObject0.Value)
			{
				default:
					break;
				case 1100:
					dataObject.Min = 1.0E-05f;
					dataObject.Max = (float) 15.0;
					break;
				case 1099:
					dataObject.Min = 1.0E-05f;
					dataObject.Max = (float) 15.0;
					break;
				case 1097:
					dataObject.Min = 0.01f;
					dataObject.Max = (float) 15000.0;
					break;
				case 1103:
					dataObject.Min = 1.0E-05f;
					dataObject.Max = (float) 15.0;
					break;
				case 32835:
					dataObject.Min = 0.0025870753f;
					dataObject.Max = 3880.613f;
					break;
				case 32836:
					dataObject.Min = 0.0026288026f;
					dataObject.Max = 3943.2036f;
					break;
				case 32837:
					dataObject.Min = 0.0035050698f;
					dataObject.Max = 5257.605f;
					break;
				case 32834:
					dataObject.Min = 0.0045899726f;
					dataObject.Max = 6884.9585f;
					break;
				case 1107:
					dataObject.Min = 0.0006242796f;
					dataObject.Max = 936.41943f;
					break;
				case 1108:
					dataObject.Min = 8.345405E-05f;
					dataObject.Max = 125.18107f;
					break;
				case 32838:
					dataObject.Min = 0.00360807f;
					dataObject.Max = 5412.1055f;
					break;
				case 32839:
					dataObject.Min = 0.0035050698f;
					dataObject.Max = 5257.605f;
					break;
				case 1430:
					dataObject.Min = 0.00010022417f;
					dataObject.Max = 150.33626f;
					break;
				case 32832:
					dataObject.Min = 1.0009007E-05f;
					dataObject.Max = 15.013512f;
					break;
				case 32831:
					dataObject.Min = 1.0018031E-05f;
					dataObject.Max = 15.027047f;
					break;
				case 32833:
					dataObject.Min = 1.0E-05f;
					dataObject.Max = (float) 15.0;
					break;
			}
			// Unit, Range and Default are named together after both the unit text and the range
			// may have changed.
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");
			Log.Debug(this, @"IsVisible Dependency: IsMediumNotLiquidAndNotMassFlowOptionOrOtherGas");
			// CheckArgument is called on arguments 1, 2, 5 and 3 before the condition below reads
			// them; argument 4 is checked later, just before its own use.
			calcInfo.CheckArgument(dataObject1);
			calcInfo.CheckArgument(dataObject2);
			calcInfo.CheckArgument(dataObject5);
			calcInfo.CheckArgument(dataObject3);
			// The target is hidden whenever argument 3 equals 32957. Otherwise, with bit 4 of
			// argument 5 clear it is visible; with that bit set it needs argument 3 to be 184 and
			// either argument 1 equal to 814, or 813 with bit 0x400000 of argument 2. Example:
			// arg5=4, arg1=813, arg2=0x400000, arg3=184 gives visible.
			if(((((((dataObject1.Value == 813) && ((dataObject2.Value & 0x400000) == 0x400000)) || (dataObject1.Value == 814)) && (((dataObject5.Value & 4) == 4) && (dataObject3.Value == 184))) || ((dataObject5.Value & 4) != 4)) && (dataObject3.Value != 32957)))
			{
				// Visibility and printability are always set to the same value.
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			// Validity is the attribute name paired with IsVisible and IsPrintable.
			calcInfo.CheckAttribute(dataObject, "Validity");
			Log.Debug(this, @"Parameter: VTX_FixDensityGas_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dataObject4);
			// The same two-bit write-protection test as the single-purpose limit classes, here on
			// argument 4.
			if(((dataObject4.Value & 0x100) != 0x100) && ((dataObject4.Value & 0x200) != 0x200))
			{
			    dataObject.IsDeviceWritable = true;
			}
			else
			{
			    dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}

	/// <summary>
	/// Debug_Tag:VTX_GapCapacityLimMin_1_GlobalDep
	/// </summary>
	public class VTX_GapCapacityLimMin_1_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Same two-bit write-protection test, reading argument 0.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject dataObject0 = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, @"Parameter: VTX_GapCapacityLimMin_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dataObject0);
			if(((dataObject0.Value & 0x100) != 0x100) && ((dataObject0.Value & 0x200) != 0x200))
			{
			    dataObject.IsDeviceWritable = true;
			}
			else
			{
			    dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}

	/// <summary>
	/// Debug_Tag:VTX_GapCapacityLimMax_1_GlobalDep
	/// </summary>
	public class VTX_GapCapacityLimMax_1_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Same two-bit write-protection test, reading argument 0.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject dataObject0 = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, @"Parameter: VTX_GapCapacityLimMax_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dataObject0);
			if(((dataObject0.Value & 0x100) != 0x100) && ((dataObject0.Value & 0x200) != 0x200))
			{
			    dataObject.IsDeviceWritable = true;
			}
			else
			{
			    dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}

	/// <summary>
	/// Debug_Tag:VTX_PSensorAdjustment_1_GlobalDep
	/// </summary>
	public class VTX_PSensorAdjustment_1_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// The target here is an enumerated object rather than a float. Visibility depends on
		/// argument 0 and write protection on argument 1, with no unit copy.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dataObject1 = _arguments[1] as EDDBitEnumerated16DataObject;

			Log.Debug(this, @"IsVisible Dependency: IsPressureSensorAvailable");
			calcInfo.CheckArgument(dataObject0);
			// Visible and printable only when argument 0 equals exactly 436; any other value hides
			// the target.
			if ((dataObject0.Value == 436))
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
			Log.Debug(this, @"Parameter: VTX_PSensorAdjustment_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dataObject1);
			// Only bit 0x200 is tested here, unlike the two-bit test in the other classes. For
			// example, Value 0x0100 keeps the target writable, while 0x0200 or 0x0300 makes it
			// read-only.
			if(((dataObject1.Value & 0x200) != 0x200))
			{
			    dataObject.IsDeviceWritable = true;
			}
			else
			{
			    dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
}
