/*
 * Six attribute dependencies apply one rule pattern to different float data objects, each
 * overriding DoCalculate to set that object's display and write-access flags from five positional
 * arguments. Each calculation first derives IsVisible and IsPrintable from a class-specific bit in
 * argument 1, fixed values in arguments 0 and 2 and bit 0x4 in argument 4, then passes the object
 * to CheckAttribute with "Validity". It then derives IsDeviceWritable from bits 0x0100 and 0x0200
 * of argument 3 and passes the object to CheckAttribute with "Handling". The classes share no
 * state and differ only in the argument 1 bit they test and their log text, so a change to the
 * common rule must be repeated in all six.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;




namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The visibility rule of this class tests bit 0x00000008 of argument 1; every other test
    /// matches the other five classes.
    /// </summary>
    public class VTX_MolPercentNe_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Both flag groups are rewritten on every call, so the result depends only on the current
        /// argument values; the visibility section finishes before the write protection section
        /// starts.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// DataObject must be an EDDFloatDataObject; the as cast gives null for any other type,
			// and the flag assignments below use the result without a null check.
			EDDFloatDataObject floatObject = DataObject as EDDFloatDataObject;

              #region IsVisible Dependency
			// Argument slots are positional: 0 and 2 are compared with whole values, 1 and 4 are
			// tested bit by bit, and 3 is read later for write protection, so the arguments must
			// be bound in exactly this order and with these types.
			EDDEnumerated16DataObject parameter0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject parameter1 = _arguments[1] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject parameter2 = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject parameter3 = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject parameter4 = _arguments[4] as EDDBitEnumerated32DataObject;

			// The log line only traces which rule is running and has no effect on the result.
			Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureNe");
            // Each argument that the visibility condition reads goes through CheckArgument before
            // its Value is used, in the same order 1, 0, 4, 2 in which the condition reads them.
            calcInfo.CheckArgument(parameter1);
            calcInfo.CheckArgument(parameter0);
            calcInfo.CheckArgument(parameter4);
            calcInfo.CheckArgument(parameter2);
            // All four tests must hold. Example: argument 1 = 0x0000000C gives 0xC & 0x8 = 0x8, a
            // match; with argument 0 = 813, argument 4 = 0x5 (0x5 & 0x4 = 0x4) and argument 2 =
            // 184 the object becomes visible, while argument 2 = 185 alone hides it. Because &&
            // short-circuits, the remaining tests are skipped once one fails.
            if ((parameter1.Value & (uint) 0x00000008) == (0x00000008) && (parameter0.Value == (813)) && (parameter4.Value & (uint) 0x00000004) == (0X00000004) && (parameter2.Value == (184)))
			{
				// IsVisible and IsPrintable are always set to the same value, so the object is
				// printable exactly when it is visible.
				floatObject.IsVisible = true;
				floatObject.IsPrintable = true;
			}
			else
			{
				// Any failed test hides the object and excludes it from printing.
				floatObject.IsVisible = false;
				floatObject.IsPrintable=false;
            }

            // Alert to recalculate any dependencies that need to be rechecked
            calcInfo.CheckAttribute(floatObject, "Validity");

            #endregion // Dependency
            #region Parameter: VTX_MolPercentNe_1 WriteProtection Dependency

            Log.Debug(this,"Parameter: VTX_MolPercentNe_1 start WriteProtection Dependency");
			// Slot 3 is read again with the same cast, so this is the same object as parameter3.
			EDDBitEnumerated16DataObject parameter5 = _arguments[3] as EDDBitEnumerated16DataObject;

            // Slot 3 goes through CheckArgument only here, because the visibility section never
            // reads its value.
            calcInfo.CheckArgument(parameter5);
            // Writable only when bits 0x0100 and 0x0200 are both clear. Example: 0x0001 gives
            // writable, while 0x0100, 0x0200 or 0x0300 each give read-only; every other bit is
            // ignored. This result does not depend on visibility, so a hidden object can still be
            // marked writable.
            if((parameter5.Value & (uint)(0X0100)) != (0x0100)   
            && (parameter5.Value & (uint)(0X0200)) != (0x0200))
			{
				floatObject.IsDeviceWritable = true;
			}
			else
			{
				// Either bit being set is enough to make the object read-only.
				floatObject.IsDeviceWritable = false;
            }

            // Alert to recalculate any dependencies that need to be rechecked
            calcInfo.CheckAttribute(floatObject, "Handling");

            #endregion // Dependency

        }
    }
    /// <summary>
    /// Same rule pattern as the other classes, but the argument 1 test uses bit 0x00000400.
    /// </summary>
    public class VTX_MolPercentNH3_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject floatObject = DataObject as EDDFloatDataObject;

              #region IsVisible Dependency
			EDDEnumerated16DataObject parameter0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject parameter1 = _arguments[1] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject parameter2 = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject parameter3 = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject parameter4 = _arguments[4] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureNH3");
            calcInfo.CheckArgument(parameter1);
            calcInfo.CheckArgument(parameter0);
            calcInfo.CheckArgument(parameter4);
            calcInfo.CheckArgument(parameter2);
            // Example: argument 1 = 0x00000408 passes because 0x408 & 0x400 = 0x400, while
            // 0x00000008 alone fails here even though it satisfies the first class in this file.
            if ((parameter1.Value & (uint) 0x00000400) == (0x00000400) && (parameter0.Value == (813)) && (parameter4.Value & (uint) 0x00000004) == (0X00000004) && (parameter2.Value == (184)))
			{
				floatObject.IsVisible = true;
				floatObject.IsPrintable = true;
			}
			else
			{
				floatObject.IsVisible = false;
				floatObject.IsPrintable=false;
            }

            // Alert to recalculate any dependencies that need to be rechecked
            calcInfo.CheckAttribute(floatObject, "Validity");

            #endregion // Dependency
            #region Parameter: VTX_MolPercentNH3_1 WriteProtection Dependency

            Log.Debug(this,"Parameter: VTX_MolPercentNH3_1 start WriteProtection Dependency");
			// Same slot 3 object as parameter3; the write protection test below is identical in
			// all six classes.
			EDDBitEnumerated16DataObject parameter5 = _arguments[3] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(parameter5);
            // Example: 0x0200 makes the object read-only, 0x0000 makes it writable.
            if((parameter5.Value & (uint)(0X0100)) != (0x0100)   
            && (parameter5.Value & (uint)(0X0200)) != (0x0200))
			{
				floatObject.IsDeviceWritable = true;
			}
			else
			{
				floatObject.IsDeviceWritable = false;
            }

            // Alert to recalculate any dependencies that need to be rechecked
            calcInfo.CheckAttribute(floatObject, "Handling");

            #endregion // Dependency

        }
    }
    /// <summary>
    /// Same rule pattern, with the argument 1 test on bit 0x00400000, the highest mask used in this
    /// file.
    /// </summary>
    public class VTX_MolPercentOtherGas_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject floatObject = DataObject as EDDFloatDataObject;

              #region IsVisible Dependency
			EDDEnumerated16DataObject parameter0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject parameter1 = _arguments[1] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject parameter2 = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject parameter3 = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject parameter4 = _arguments[4] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureOther");
            calcInfo.CheckArgument(parameter1);
            calcInfo.CheckArgument(parameter0);
            calcInfo.CheckArgument(parameter4);
            calcInfo.CheckArgument(parameter2);
            // Example: argument 1 = 0x00400000 passes, since 0x00400000 & 0x00400000 equals the
            // mask; 0x00100000 fails here because it sets a different bit.
            if ((parameter1.Value & (uint) 0x00400000) == (0x00400000) && (parameter0.Value == (813)) && (parameter4.Value & (uint) 0x00000004) == (0X00000004) && (parameter2.Value == (184)))
			{
				floatObject.IsVisible = true;
				floatObject.IsPrintable = true;
			}
			else
			{
				floatObject.IsVisible = false;
				floatObject.IsPrintable=false;
            }

            // Alert to recalculate any dependencies that need to be rechecked
            calcInfo.CheckAttribute(floatObject, "Validity");

            #endregion // Dependency
            #region Parameter: VTX_MolPercentOtherGas_1 WriteProtection Dependency

            Log.Debug(this,"Parameter: VTX_MolPercentOtherGas_1 start WriteProtection Dependency");
			// Slot 3 is read again for write protection, exactly as in the other classes.
			EDDBitEnumerated16DataObject parameter5 = _arguments[3] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(parameter5);
            if((parameter5.Value & (uint)(0X0100)) != (0x0100)   
            && (parameter5.Value & (uint)(0X0200)) != (0x0200))
			{
				floatObject.IsDeviceWritable = true;
			}
			else
			{
				floatObject.IsDeviceWritable = false;
            }

            // Alert to recalculate any dependencies that need to be rechecked
            calcInfo.CheckAttribute(floatObject, "Handling");

            #endregion // Dependency

        }
    }
    /// <summary>
    /// Same rule pattern, with the argument 1 test on bit 0x00002000.
    /// </summary>
    public class VTX_MolPercentSO2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject floatObject = DataObject as EDDFloatDataObject;

              #region IsVisible Dependency
			EDDEnumerated16DataObject parameter0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject parameter1 = _arguments[1] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject parameter2 = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject parameter3 = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject parameter4 = _arguments[4] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureSO2");
            calcInfo.CheckArgument(parameter1);
            calcInfo.CheckArgument(parameter0);
            calcInfo.CheckArgument(parameter4);
            calcInfo.CheckArgument(parameter2);
            // Example: argument 1 = 0x00002400 passes, because 0x2400 & 0x2000 = 0x2000; this
            // value also satisfies the class that tests 0x400, so both objects can be visible at
            // once.
            if ((parameter1.Value & (uint) 0x00002000) == (0x00002000) && (parameter0.Value == (813)) && (parameter4.Value & (uint) 0x00000004) == (0X00000004) && (parameter2.Value == (184)))
			{
				floatObject.IsVisible = true;
				floatObject.IsPrintable = true;
			}
			else
			{
				floatObject.IsVisible = false;
				floatObject.IsPrintable=false;
            }

            // Alert to recalculate any dependencies that need to be rechecked
            calcInfo.CheckAttribute(floatObject, "Validity");

            #endregion // Dependency
            #region Parameter: VTX_MolPercentSO2_1 WriteProtection Dependency

            Log.Debug(this,"Parameter: VTX_MolPercentSO2_1 start WriteProtection Dependency");
			// Slot 3 is read again; only bits 0x0100 and 0x0200 matter below.
			EDDBitEnumerated16DataObject parameter5 = _arguments[3] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(parameter5);
            if((parameter5.Value & (uint)(0X0100)) != (0x0100)   
            && (parameter5.Value & (uint)(0X0200)) != (0x0200))
			{
				floatObject.IsDeviceWritable = true;
			}
			else
			{
				floatObject.IsDeviceWritable = false;
            }

            // Alert to recalculate any dependencies that need to be rechecked
            calcInfo.CheckAttribute(floatObject, "Handling");

            #endregion // Dependency

        }
    }
    /// <summary>
    /// Same rule pattern, with the argument 1 test on bit 0x00000040.
    /// </summary>
    public class VTX_MolPercentXe_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject floatObject = DataObject as EDDFloatDataObject;

              #region IsVisible Dependency
			EDDEnumerated16DataObject parameter0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject parameter1 = _arguments[1] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject parameter2 = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject parameter3 = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject parameter4 = _arguments[4] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureXe");
            calcInfo.CheckArgument(parameter1);
            calcInfo.CheckArgument(parameter0);
            calcInfo.CheckArgument(parameter4);
            calcInfo.CheckArgument(parameter2);
            // Example: argument 1 = 0x00000048 passes (0x48 & 0x40 = 0x40) and also satisfies the
            // 0x8 test of the first class, since each mask checks one bit independently.
            if ((parameter1.Value & (uint) 0x00000040) == (0x00000040) && (parameter0.Value == (813)) && (parameter4.Value & (uint) 0x00000004) == (0X00000004) && (parameter2.Value == (184)))
			{
				floatObject.IsVisible = true;
				floatObject.IsPrintable = true;
			}
			else
			{
				floatObject.IsVisible = false;
				floatObject.IsPrintable=false;
            }

            // Alert to recalculate any dependencies that need to be rechecked
            calcInfo.CheckAttribute(floatObject, "Validity");

            #endregion // Dependency
            #region Parameter: VTX_MolPercentXe_1 WriteProtection Dependency

            Log.Debug(this,"Parameter: VTX_MolPercentXe_1 start WriteProtection Dependency");
			// Slot 3 is read again, matching the other classes.
			EDDBitEnumerated16DataObject parameter5 = _arguments[3] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(parameter5);
            if((parameter5.Value & (uint)(0X0100)) != (0x0100)   
            && (parameter5.Value & (uint)(0X0200)) != (0x0200))
			{
				floatObject.IsDeviceWritable = true;
			}
			else
			{
				floatObject.IsDeviceWritable = false;
            }

            // Alert to recalculate any dependencies that need to be rechecked
            calcInfo.CheckAttribute(floatObject, "Handling");

            #endregion // Dependency

        }
    }
    /// <summary>
    /// Same rule pattern, with the argument 1 test on bit 0x00100000.
    /// </summary>
    public class VTX_MolPercentC2H4_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject floatObject = DataObject as EDDFloatDataObject;

              #region IsVisible Dependency
			EDDEnumerated16DataObject parameter0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject parameter1 = _arguments[1] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject parameter2 = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject parameter3 = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject parameter4 = _arguments[4] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureC2H4");
            calcInfo.CheckArgument(parameter1);
            calcInfo.CheckArgument(parameter0);
            calcInfo.CheckArgument(parameter4);
            calcInfo.CheckArgument(parameter2);
            // Example: argument 1 = 0x00500000 passes (0x00500000 & 0x00100000 = 0x00100000) and
            // also satisfies the 0x00400000 test, while the checks on arguments 0, 4 and 2 are the
            // same as everywhere else in this file.
            if ((parameter1.Value & (uint) 0x00100000) == (0x00100000) && (parameter0.Value == (813)) && (parameter4.Value & (uint) 0x00000004) == (0X00000004) && (parameter2.Value == (184)))
			{
				floatObject.IsVisible = true;
				floatObject.IsPrintable = true;
			}
			else
			{
				floatObject.IsVisible = false;
				floatObject.IsPrintable=false;
            }

            // Alert to recalculate any dependencies that need to be rechecked
            calcInfo.CheckAttribute(floatObject, "Validity");

            #endregion // Dependency
            #region Parameter: VTX_MolPercentC2H4_1 WriteProtection Dependency

            Log.Debug(this,"Parameter: VTX_MolPercentC2H4_1 start WriteProtection Dependency");
			// Slot 3 is read again; as in every class, write access depends only on this argument
			// and not on the visibility outcome.
			EDDBitEnumerated16DataObject parameter5 = _arguments[3] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(parameter5);
            // Example: 0x0100 gives read-only, 0x0400 gives writable because only bits 0x0100 and
            // 0x0200 are tested.
            if((parameter5.Value & (uint)(0X0100)) != (0x0100)   
            && (parameter5.Value & (uint)(0X0200)) != (0x0200))
			{
				floatObject.IsDeviceWritable = true;
			}
			else
			{
				floatObject.IsDeviceWritable = false;
            }

            // Alert to recalculate any dependencies that need to be rechecked
            calcInfo.CheckAttribute(floatObject, "Handling");

            #endregion // Dependency

        }
    }
}
