/*
 * Recomputes a float data object's unit, value range, visibility, printability and device
 * writability from sixteen argument data objects. The enumerated argument at index 3 selects a
 * case in a switch, and most cases copy the unit from the current item of another enumerated
 * argument. A few cases use a fixed localized unit instead. Each argument is passed to
 * CheckArgument before its value or current item is read, and each group of attributes is followed
 * by CheckAttribute calls that name them. Visibility depends on a display format and a count,
 * while writability depends on two bits of a locking status.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel;
/// <summary>
/// Attribute dependency whose whole calculation is done in DoCalculate from the arguments held by
/// the AttributeDependency base.
/// </summary>
public class DISP_Value01_100Percent_1_GlobalDep : AttributeDependency
{
	/// <summary>
	/// Only the arguments a chosen case actually reads are passed to CheckArgument, so the checked
	/// set changes with the assignment value.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
		// Argument positions are fixed: index 3 picks the case, indices 4 and 6 drive visibility,
		// index 9 drives writability, and the remaining enumerated arguments supply units.
		EDDFloatDataObject dataObject = base.DataObject as EDDFloatDataObject;
		EDDEnumerated16DataObject argument0 = base._arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject argument1 = base._arguments[1] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject argument2 = base._arguments[2] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject assignment = base._arguments[3] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject displayFormat = base._arguments[4] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject argument5 = base._arguments[5] as EDDEnumerated16DataObject;
		EDDU8DataObject valueCount = base._arguments[6] as EDDU8DataObject;
		EDDEnumerated16DataObject argument7 = base._arguments[7] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject argument8 = base._arguments[8] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject lockingStatus = base._arguments[9] as EDDBitEnumerated16DataObject;
		EDDEnumerated16DataObject temperatureUnit = base._arguments[10] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject argument11 = base._arguments[11] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject argument12 = base._arguments[12] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject argument13 = base._arguments[13] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject argument14 = base._arguments[14] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject argument15 = base._arguments[15] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(assignment);
		// An assignment value matching no case leaves Unit, Min and Max as they were, but the
		// CheckAttribute calls after the switch still run.
		switch (assignment.Value)
		{
		// Fixed "NoUnit" string with a symmetric range of plus or minus 3E+38.
		case 1124:
			dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1a394076-146b-e4d2-21ec-6ca1b0cac0cb", " ");
			dataObject.Min = -3E+38f;
			dataObject.Max = 3E+38f;
			break;
		// If the current item is null, only an error is logged and Unit keeps its earlier value.
		// Min and Max are still set. Plus or minus 3.4E+38 lies just inside the float limit of
		// about 3.4028235E+38.
		case 709:
		{
			calcInfo.CheckArgument(argument7);
			EnumListItem currentItem = argument7.GetCurrentItem();
			if (currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argument7.Tag);
			}
			dataObject.Min = -3.4E+38f;
			dataObject.Max = 3.4E+38f;
			break;
		}
		// Unit comes from the argument at index 1, and the range is non-negative, from 0 up to
		// 1.4E+21.
		case 32850:
		{
			calcInfo.CheckArgument(argument1);
			EnumListItem currentItem = argument1.GetCurrentItem();
			if (currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argument1.Tag);
			}
			dataObject.Min = 0f;
			dataObject.Max = 1.4E+21f;
			break;
		}
		case 69:
		{
			calcInfo.CheckArgument(argument2);
			EnumListItem currentItem = argument2.GetCurrentItem();
			if (currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argument2.Tag);
			}
			dataObject.Min = -3.4E+38f;
			dataObject.Max = 3.4E+38f;
			break;
		}
		// The argument at index 14 supplies the unit, and the range is symmetric at plus or minus
		// 1.4E+21.
		case 708:
		{
			calcInfo.CheckArgument(argument14);
			EnumListItem currentItem = argument14.GetCurrentItem();
			if (currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argument14.Tag);
			}
			dataObject.Min = -1.4E+21f;
			dataObject.Max = 1.4E+21f;
			break;
		}
		// Reads the same argument as case 69 but uses the narrower plus or minus 3E+38 range.
		case 465:
		{
			calcInfo.CheckArgument(argument2);
			EnumListItem currentItem = argument2.GetCurrentItem();
			if (currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argument2.Tag);
			}
			dataObject.Min = -3E+38f;
			dataObject.Max = 3E+38f;
			break;
		}
		case 715:
			dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "0e483a65-3551-fdcd-2c78-76a9b2d2c6ca", " ");
			dataObject.Min = -3E+38f;
			dataObject.Max = 3E+38f;
			break;
		// Cases 32961, 467 and 466 all take the unit from the argument at index 5. Only 32961
		// differs, with the tighter plus or minus 1.4E+21 range.
		case 32961:
		{
			calcInfo.CheckArgument(argument5);
			EnumListItem currentItem = argument5.GetCurrentItem();
			if (currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argument5.Tag);
			}
			dataObject.Min = -1.4E+21f;
			dataObject.Max = 1.4E+21f;
			break;
		}
		case 467:
		{
			calcInfo.CheckArgument(argument5);
			EnumListItem currentItem = argument5.GetCurrentItem();
			if (currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argument5.Tag);
			}
			dataObject.Min = -3.4E+38f;
			dataObject.Max = 3.4E+38f;
			break;
		}
		case 466:
		{
			calcInfo.CheckArgument(argument5);
			EnumListItem currentItem = argument5.GetCurrentItem();
			if (currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argument5.Tag);
			}
			dataObject.Min = -3.4E+38f;
			dataObject.Max = 3.4E+38f;
			break;
		}
		case 1119:
		{
			calcInfo.CheckArgument(argument7);
			EnumListItem currentItem = argument7.GetCurrentItem();
			if (currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argument7.Tag);
			}
			dataObject.Min = -3.4E+38f;
			dataObject.Max = 3.4E+38f;
			break;
		}
		case 711:
			dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "0948298c-335e-f4d6-17c6-ecee28363bc3", " ");
			dataObject.Min = -3E+38f;
			dataObject.Max = 3E+38f;
			break;
		// The same argument supplies both the unit and the range. For any argument8 value other
		// than 32916 or 33092, Min and Max are left unchanged.
		case 2006:
		{
			calcInfo.CheckArgument(argument8);
			EnumListItem currentItem = argument8.GetCurrentItem();
			if (currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argument8.Tag);
			}
			switch (argument8.Value)
			{
			case 32916:
				dataObject.Min = 0f;
				dataObject.Max = 2.2425848E+22f;
				break;
			case 33092:
				dataObject.Min = 0f;
				dataObject.Max = 1.4E+21f;
				break;
			}
			break;
		}
		case 33093:
		{
			calcInfo.CheckArgument(argument0);
			EnumListItem currentItem = argument0.GetCurrentItem();
			if (currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argument0.Tag);
			}
			dataObject.Min = -1.4E+21f;
			dataObject.Max = 1.4E+21f;
			break;
		}
		case 710:
			dataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "a4c8d112-f9d0-f22d-004c-21493b532f58", "%");
			dataObject.Min = -3E+38f;
			dataObject.Max = 3E+38f;
			break;
		case 1305:
			dataObject.Unit = new LocalizedString("DeviceModelResources", "Kelvin_K", "a4c8d112-f9d0-f253-004c-21493b532f58", "K");
			dataObject.Min = 0f;
			dataObject.Max = 500f;
			break;
		// The range follows the temperature unit's value, and each pair of cases spans the same
		// width. Case 1001 is case 1000's 0 to 100000 shifted down by 273.15, giving -273.15 to
		// 99726.85. Case 1002 is case 1003's 0 to 179999.98 shifted down by 459.67, giving -459.67
		// to 179540.31, stored as the nearest floats. Any other value keeps the previous Min and
		// Max.
		case 33101:
		{
			calcInfo.CheckArgument(temperatureUnit);
			EnumListItem currentItem = temperatureUnit.GetCurrentItem();
			if (currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + temperatureUnit.Tag);
			}
			switch (temperatureUnit.Value)
			{
			case 1001:
				dataObject.Min = -273.15f;
				dataObject.Max = 99726.85f;
				break;
			case 1002:
				dataObject.Min = -459.66998f;
				dataObject.Max = 179540.31f;
				break;
			case 1000:
				dataObject.Min = 0f;
				dataObject.Max = 100000f;
				break;
			case 1003:
				dataObject.Min = 0f;
				dataObject.Max = 179999.98f;
				break;
			}
			break;
		}
		// Cases 33436, 33435 and 33434 each read a different argument (indices 11, 12 and 13) but
		// share the plus or minus 3.4E+38 range.
		case 33436:
		{
			calcInfo.CheckArgument(argument11);
			EnumListItem currentItem = argument11.GetCurrentItem();
			if (currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argument11.Tag);
			}
			dataObject.Min = -3.4E+38f;
			dataObject.Max = 3.4E+38f;
			break;
		}
		case 33435:
		{
			calcInfo.CheckArgument(argument12);
			EnumListItem currentItem = argument12.GetCurrentItem();
			if (currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argument12.Tag);
			}
			dataObject.Min = -3.4E+38f;
			dataObject.Max = 3.4E+38f;
			break;
		}
		case 33434:
		{
			calcInfo.CheckArgument(argument13);
			EnumListItem currentItem = argument13.GetCurrentItem();
			if (currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argument13.Tag);
			}
			dataObject.Min = -3.4E+38f;
			dataObject.Max = 3.4E+38f;
			break;
		}
		case 33122:
		{
			calcInfo.CheckArgument(argument15);
			EnumListItem currentItem = argument15.GetCurrentItem();
			if (currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argument15.Tag);
			}
			dataObject.Min = -1.4E+21f;
			dataObject.Max = 1.4E+21f;
			break;
		}
		// Fixed Hz unit whose range starts at 0 and runs up to 3.4E+38.
		case 33124:
			dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a4c8d112-f9d0-f250-7a4c-21493b532f58", "Hz");
			dataObject.Min = 0f;
			dataObject.Max = 3.4E+38f;
			break;
		}
		// Default is never assigned in this method, yet it is checked alongside Unit and Range.
		calcInfo.CheckAttribute(dataObject, "Unit");
		calcInfo.CheckAttribute(dataObject, "Range");
		calcInfo.CheckAttribute(dataObject, "Default");
		Log.Debug(this, "IsVisible Dependency: Is1ValueBagraph");
		calcInfo.CheckArgument(displayFormat);
		calcInfo.CheckArgument(valueCount);
		// Visible and printable are always set together, and only when the display format is 32770
		// and the count is exactly 1. For example, a count of 2 hides the value and excludes it
		// from printing.
		if (displayFormat.Value == 32770 && valueCount.Value == 1)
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
		Log.Debug(this, "Parameter: DISP_Value01_100Percent_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(lockingStatus);
		// The masks equal the compared constants, so each test simply asks whether that bit is
		// clear. A value of 0x0001 leaves the object device-writable, while 0x0100, 0x0200 or
		// 0x0300 makes it read-only on the device.
		if ((lockingStatus.Value & 0x100) != 256 && (lockingStatus.Value & 0x200) != 512)
		{
			dataObject.IsDeviceWritable = true;
		}
		else
		{
			dataObject.IsDeviceWritable = false;
		}
		// Handling is checked last, after writability has been set on either branch.
		calcInfo.CheckAttribute(dataObject, "Handling");
	}
}
