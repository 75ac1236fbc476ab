/*
 * Recomputes the unit text, the Min/Max range, visibility, printability and device writability of
 * the float data object this dependency is attached to, using sixteen arguments read by position.
 * The value of the argument at index 3 picks one branch. Most branches copy the description of
 * another enumerated argument's current list item as the unit. A few branches set a fixed
 * localized unit instead, and most branches also set a range. After each group of changes the code
 * calls CheckAttribute on the target: first Unit, Range and Default, then Validity after the
 * visibility step, then Handling after the write-protection step.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Automatically generated class:
	/// 
	/// </summary>
	public class DISP_Value01_0Percent_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Calculator function
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Every result is written onto this target object, so this dependency has no return
			// value; its effect is the changed Unit, Min, Max, IsVisible, IsPrintable and
			// IsDeviceWritable.
			EDDFloatDataObject Attr_Unit_Range_Default = DataObject as EDDFloatDataObject;
			// Arguments are bound by fixed index, so the argument list must keep this order. Index
			// 6 must be a U8 object and index 9 a bit-enumerated object; all other indexes hold
			// enumerated-16 objects. An 'as' cast gives null when the object at an index has a
			// different type.
			EDDEnumerated16DataObject unitcode1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject unitcode2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject unitcode3 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject unitcode4 = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject unitcode5 = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject unitcode6 = _arguments[5] as EDDEnumerated16DataObject;
			EDDU8DataObject ValueBarGraph = _arguments[6] as EDDU8DataObject;
			EDDEnumerated16DataObject unitcode7 = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject unitcode8 = _arguments[8] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject WriteProtect = _arguments[9] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject unitcode9 = _arguments[10] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject unitcode10 = _arguments[11] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject unitcode11 = _arguments[12] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject unitcode12 = _arguments[13] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject unitcode13 = _arguments[14] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject unitcode14 = _arguments[15] as EDDEnumerated16DataObject;
			// Throughout the method, CheckArgument is called on an argument right before its Value
			// or current item is read, and only in the branch that reads it.
			calcInfo.CheckArgument (unitcode4);
			UInt16 val = unitcode4.Value;
			// The switch has no default branch. A selector value that is not listed leaves Unit,
			// Min and Max unchanged, but the CheckAttribute calls after the switch still run.
			switch(val)
			{
				case 1124:
				{
					// The fixed no-unit branches (1124, 715 and 711) all use the NoUnit resource
					// entry, whose text is a single space. They differ only in the identifier and
					// all set the range to plus or minus 3E+38.
					Attr_Unit_Range_Default.Unit = new LocalizedString("DeviceModelResources","NoUnit","1925e586-2e70-25d2-8885-bbd5cbd0bfc6"," ","UNIT");
					Attr_Unit_Range_Default.Min = -3E+38f;
					Attr_Unit_Range_Default.Max = 3E+38f;
					break;
				}
				case 709:
				{
					calcInfo.CheckArgument (unitcode7);
					// In this branch shape, the description of the current list item becomes the
					// unit. If there is no current item, the error is logged and Unit keeps its
					// previous value, but Min and Max are still overwritten.
					EnumListItem item = unitcode7.GetCurrentItem();
					if (item != null) {
						Attr_Unit_Range_Default.Unit = item.Description;
					} else {
						Log.Error (this, "Current item is null! DataObject: " + unitcode7.Tag);
					}
					Attr_Unit_Range_Default.Min = -3.4E+38f;
					Attr_Unit_Range_Default.Max = 3.4E+38f;
					break;
				}
				case 32850:
				{
					calcInfo.CheckArgument (unitcode2);
					EnumListItem item = unitcode2.GetCurrentItem();
					if (item != null) {
						Attr_Unit_Range_Default.Unit = item.Description;
					} else {
						Log.Error (this, "Current item is null! DataObject: " + unitcode2.Tag);
					}
					Attr_Unit_Range_Default.Min = 0.0f;
					Attr_Unit_Range_Default.Max = 1.4E+21f;
					break;
				}
				case 69:
				{
					// Selector values 69 and 465 both take their unit from unitcode3 but set
					// different ranges: 69 uses ±3.4E+38 and 465 uses ±3E+38.
					calcInfo.CheckArgument (unitcode3);
					EnumListItem item = unitcode3.GetCurrentItem();
					if (item != null) {
						Attr_Unit_Range_Default.Unit = item.Description;
					} else {
						Log.Error (this, "Current item is null! DataObject: " + unitcode3.Tag);
					}
					Attr_Unit_Range_Default.Min = -3.4E+38f;
					Attr_Unit_Range_Default.Max = 3.4E+38f;
					break;
				}
				case 708:
				{
					calcInfo.CheckArgument (unitcode13);
					EnumListItem item = unitcode13.GetCurrentItem();
					if (item != null) {
						Attr_Unit_Range_Default.Unit = item.Description;
					} else {
						Log.Error (this, "Current item is null! DataObject: " + unitcode13.Tag);
					}
					Attr_Unit_Range_Default.Min = -1.4E+21f;
					Attr_Unit_Range_Default.Max = 1.4E+21f;
					break;
				}
				case 465:
				{
					calcInfo.CheckArgument (unitcode3);
					EnumListItem item = unitcode3.GetCurrentItem();
					if (item != null) {
						Attr_Unit_Range_Default.Unit = item.Description;
					} else {
						Log.Error (this, "Current item is null! DataObject: " + unitcode3.Tag);
					}
					Attr_Unit_Range_Default.Min = -3E+38f;
					Attr_Unit_Range_Default.Max = 3E+38f;
					break;
				}
				case 715:
				{
					Attr_Unit_Range_Default.Unit = new LocalizedString("DeviceModelResources","NoUnit","1314076c-476b-305e-928d-bdddd1cfb3d5"," ","UNIT");
					Attr_Unit_Range_Default.Min = -3E+38f;
					Attr_Unit_Range_Default.Max = 3E+38f;
					break;
				}
				case 32961:
				{
					// Selector values 32961, 467 and 466 share unitcode6 as their unit source.
					// Only 32961 narrows the range, to ±1.4E+21.
					calcInfo.CheckArgument (unitcode6);
					EnumListItem item = unitcode6.GetCurrentItem();
					if (item != null) {
						Attr_Unit_Range_Default.Unit = item.Description;
					} else {
						Log.Error (this, "Current item is null! DataObject: " + unitcode6.Tag);
					}
					Attr_Unit_Range_Default.Min = -1.4E+21f;
					Attr_Unit_Range_Default.Max = 1.4E+21f;
					break;
				}
				case 467:
				{
					calcInfo.CheckArgument (unitcode6);
					EnumListItem item = unitcode6.GetCurrentItem();
					if (item != null) {
						Attr_Unit_Range_Default.Unit = item.Description;
					} else {
						Log.Error (this, "Current item is null! DataObject: " + unitcode6.Tag);
					}
					Attr_Unit_Range_Default.Min = -3.4E+38f;
					Attr_Unit_Range_Default.Max = 3.4E+38f;
					break;
				}
				case 466:
				{
					calcInfo.CheckArgument (unitcode6);
					EnumListItem item = unitcode6.GetCurrentItem();
					if (item != null) {
						Attr_Unit_Range_Default.Unit = item.Description;
					} else {
						Log.Error (this, "Current item is null! DataObject: " + unitcode6.Tag);
					}
					Attr_Unit_Range_Default.Min = -3.4E+38f;
					Attr_Unit_Range_Default.Max = 3.4E+38f;
					break;
				}
				case 1119:
				{
					calcInfo.CheckArgument (unitcode7);
					EnumListItem item = unitcode7.GetCurrentItem();
					if (item != null) {
						Attr_Unit_Range_Default.Unit = item.Description;
					} else {
						Log.Error (this, "Current item is null! DataObject: " + unitcode7.Tag);
					}
					Attr_Unit_Range_Default.Min = -3.4E+38f;
					Attr_Unit_Range_Default.Max = 3.4E+38f;
					break;
				}
				case 711:
				{
					Attr_Unit_Range_Default.Unit = new LocalizedString("DeviceModelResources","NoUnit","023b0579-3e74-1bac-09d2-334146c8aed5"," ","UNIT");
					Attr_Unit_Range_Default.Min = -3E+38f;
					Attr_Unit_Range_Default.Max = 3E+38f;
					break;
				}
				case 2006:
				{
					calcInfo.CheckArgument (unitcode8);
					EnumListItem item = unitcode8.GetCurrentItem();
					if (item != null) {
						Attr_Unit_Range_Default.Unit = item.Description;
					} else {
						Log.Error (this, "Current item is null! DataObject: " + unitcode8.Tag);
					}
					// This nested switch sets the range from unitcode8's own value, after the unit
					// has already been taken from it. Any value other than 32916 or 33092 leaves
					// Min and Max as they were before this calculation.
					switch(unitcode8.Value)
					{
						case 32916:
						{
							Attr_Unit_Range_Default.Min = 0.0f;
							Attr_Unit_Range_Default.Max = 2.2425848E+22f;
							break;
						}
						case 33092:
						{
							Attr_Unit_Range_Default.Min = 0.0f;
							Attr_Unit_Range_Default.Max = 1.4E+21f;
							break;
						}
					}
					break;
				}
				case 33093:
				{
					calcInfo.CheckArgument (unitcode1);
					EnumListItem item = unitcode1.GetCurrentItem();
					if (item != null) {
						Attr_Unit_Range_Default.Unit = item.Description;
					} else {
						Log.Error (this, "Current item is null! DataObject: " + unitcode1.Tag);
					}
					Attr_Unit_Range_Default.Min = -1.4E+21f;
					Attr_Unit_Range_Default.Max = 1.4E+21f;
					break;
				}
				case 710:
				{
					// This branch and the next two use fixed localized units (the Percent_%,
					// Kelvin_K and Hertz_Hz entries) and do not read another argument.
					Attr_Unit_Range_Default.Unit = new LocalizedString("DeviceModelResources","Percent_%","afd7c2ce-f9c4-9308-004c-206970752d4b","%","UNIT");
					Attr_Unit_Range_Default.Min = -3E+38f;
					Attr_Unit_Range_Default.Max = 3E+38f;
					break;
				}
				case 1305:
				{
					Attr_Unit_Range_Default.Unit = new LocalizedString("DeviceModelResources","Kelvin_K","afd7c2ce-f9ea-9308-004c-206970752d4b","K","UNIT");
					// This is the only branch with a narrow fixed range: 0 to 500.
					Attr_Unit_Range_Default.Min = 0.0f;
					Attr_Unit_Range_Default.Max = 500.0f;
					break;
				}
				case 33101:
				{
					calcInfo.CheckArgument (unitcode9);
					EnumListItem item = unitcode9.GetCurrentItem();
					if (item != null) {
						Attr_Unit_Range_Default.Unit = item.Description;
					} else {
						Log.Error (this, "Current item is null! DataObject: " + unitcode9.Tag);
					}
					// Here the range depends on unitcode9's value, and each pair keeps the same
					// width. Values 1000 and 1001 both span 100000 (for 1001: 99726.85 + 273.15 =
					// 100000). Values 1002 and 1003 both span 179999.98 (for 1002: 179540.31 +
					// 459.67 = 179999.98). Any other value leaves the range unchanged.
					switch(unitcode9.Value)
					{
						case 1001:
						{
							Attr_Unit_Range_Default.Min = -273.15f;
							Attr_Unit_Range_Default.Max = 99726.85f;
							break;
						}
						case 1002:
						{
							Attr_Unit_Range_Default.Min = -459.67f;
							Attr_Unit_Range_Default.Max = 179540.31f;
							break;
						}
						case 1000:
						{
							Attr_Unit_Range_Default.Min = 0.0f;
							Attr_Unit_Range_Default.Max = 100000.0f;
							break;
						}
						case 1003:
						{
							Attr_Unit_Range_Default.Min = 0.0f;
							Attr_Unit_Range_Default.Max = 179999.98f;
							break;
						}
					}
					break;
				}
				case 33436:
				{
					calcInfo.CheckArgument (unitcode10);
					EnumListItem item = unitcode10.GetCurrentItem();
					if (item != null) {
						Attr_Unit_Range_Default.Unit = item.Description;
					} else {
						Log.Error (this, "Current item is null! DataObject: " + unitcode10.Tag);
					}
					Attr_Unit_Range_Default.Min = -3.4E+38f;
					Attr_Unit_Range_Default.Max = 3.4E+38f;
					break;
				}
				case 33435:
				{
					calcInfo.CheckArgument (unitcode11);
					EnumListItem item = unitcode11.GetCurrentItem();
					if (item != null) {
						Attr_Unit_Range_Default.Unit = item.Description;
					} else {
						Log.Error (this, "Current item is null! DataObject: " + unitcode11.Tag);
					}
					Attr_Unit_Range_Default.Min = -3.4E+38f;
					Attr_Unit_Range_Default.Max = 3.4E+38f;
					break;
				}
				case 33434:
				{
					calcInfo.CheckArgument (unitcode12);
					EnumListItem item = unitcode12.GetCurrentItem();
					if (item != null) {
						Attr_Unit_Range_Default.Unit = item.Description;
					} else {
						Log.Error (this, "Current item is null! DataObject: " + unitcode12.Tag);
					}
					Attr_Unit_Range_Default.Min = -3.4E+38f;
					Attr_Unit_Range_Default.Max = 3.4E+38f;
					break;
				}
				case 33122:
				{
					calcInfo.CheckArgument (unitcode14);
					EnumListItem item = unitcode14.GetCurrentItem();
					if (item != null) {
						Attr_Unit_Range_Default.Unit = item.Description;
					} else {
						Log.Error (this, "Current item is null! DataObject: " + unitcode14.Tag);
					}
					Attr_Unit_Range_Default.Min = -1.4E+21f;
					Attr_Unit_Range_Default.Max = 1.4E+21f;
					break;
				}
				case 33124:
				{
					Attr_Unit_Range_Default.Unit = new LocalizedString("DeviceModelResources","Hertz_Hz","afd7c2ce-f9e7-0e08-004c-206970752d4b","Hz","UNIT");
					// The lower bound is 0 and the upper bound is 3.4E+38, so negative values fall
					// outside this range.
					Attr_Unit_Range_Default.Min = 0.0f;
					Attr_Unit_Range_Default.Max = 3.4E+38f;
					break;
				}
			}
			// These three CheckAttribute calls run whichever branch was taken, including when no
			// case matched.
			calcInfo.CheckAttribute (Attr_Unit_Range_Default, "Unit");
			calcInfo.CheckAttribute (Attr_Unit_Range_Default, "Range");
			calcInfo.CheckAttribute (Attr_Unit_Range_Default, "Default");
			Log.Debug (this, "IsVisible Dependency: Is1ValueBagraph");
			calcInfo.CheckArgument (unitcode5);
			calcInfo.CheckArgument (ValueBarGraph);
			// Both conditions must hold. For example, unitcode5 = 32770 with ValueBarGraph = 1
			// makes the object visible and printable. The same unitcode5 with ValueBarGraph = 0,
			// or any other unitcode5 value, hides it and stops it from printing.
			if(unitcode5.Value == (ushort)32770 && ValueBarGraph.Value == (Byte)1) 
			{
				// IsVisible and IsPrintable are always set together, so the object is never
				// printed while hidden.
				Attr_Unit_Range_Default.IsVisible = true;
				Attr_Unit_Range_Default.IsPrintable = true;
			}
			else
			{
				Attr_Unit_Range_Default.IsVisible = false;
				Attr_Unit_Range_Default.IsPrintable = false;
			}
			// Validity is checked after the visibility flags are set, so it reflects the new
			// IsVisible and IsPrintable values.
			calcInfo.CheckAttribute (Attr_Unit_Range_Default, "Validity");
			Log.Debug (this, "Parameter: DISP_Value01_0Percent_1 start WriteProtection Dependency");
			calcInfo.CheckArgument (WriteProtect);
			// The object can be written to the device only if both mask bits 0x100 and 0x200 are
			// clear. For example, a value of 0x0001 gives writable, while 0x0100, 0x0200 or 0x0300
			// each give not writable. Other bits have no effect on this result.
			if (((WriteProtect.Value & 0x100)!= 0x100) && ((WriteProtect.Value & 0x200)!= 0x200))
			{
				Attr_Unit_Range_Default.IsDeviceWritable = true;
			}
			else
			{
				Attr_Unit_Range_Default.IsDeviceWritable = false;
			}
			// Handling is checked last, after IsDeviceWritable has been set for this calculation.
			calcInfo.CheckAttribute (Attr_Unit_Range_Default, "Handling");
		}
	}
}
