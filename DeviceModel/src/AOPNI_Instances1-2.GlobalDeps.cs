/*
 * Recomputes the writability of several device parameters, and for the float values also their
 * unit and edit range, whenever DoCalculate runs on one of these AttributeDependency subclasses.
 * Each class reads its inputs from the inherited _arguments array and writes to the inherited
 * DataObject. They share one write-protection rule: a parameter is device-writable only if neither
 * the 256 bit nor the 512 bit of a bit-enumerated argument is set, and for most classes only while
 * the parameter is online. After changing attributes, each class passes their names to calcInfo,
 * with "Handling" always last.
 */
using System;
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
/// <summary>
/// Its single argument is the bit-enumerated word. The enumerated parameter becomes writable
/// whenever both test bits are clear, whatever its online state.
/// </summary>
public class AOPNI_TargetMode_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDEnumerated8DataObject p = this.DataObject as EDDEnumerated8DataObject;
		// The as cast yields null rather than throwing if the argument has a different type.
		EDDBitEnumerated16DataObject q = _arguments[0] as EDDBitEnumerated16DataObject;
		global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: AOPNI_TargetMode_1 start WriteProtection Dependency");
		// calcInfo is given the argument before its Value is read below.
		calcInfo.CheckArgument(q);
		// Bits 256 (0x100) and 512 (0x200) are tested separately. For Value 0x0001 both are clear
		// and the parameter is writable; for 0x0100, 0x0200 or 0x0300 it is write-protected.
		if(((((q.Value & 256)) != 256) && (((q.Value & 512)) != 512)))
		{
			p.IsDeviceWritable = true;
		}
		else
		{
			p.IsDeviceWritable = false;
		}
		// Handling is passed to calcInfo only after IsDeviceWritable has its final value for this
		// run.
		calcInfo.CheckAttribute(p, "Handling");
	}
}
/// <summary>
/// Takes two arguments in a fixed order: index 0 is the enumerated unit source and index 1 is the
/// bit-enumerated word used for write protection.
/// </summary>
public class AOPNI_ProcessValueValue_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDFloatDataObject p = this.DataObject as EDDFloatDataObject;
		EDDEnumerated16DataObject q = _arguments[0] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject r = _arguments[1] as EDDBitEnumerated16DataObject;
		// An offline parameter starts out not writable. The bit check further down assigns the
		// flag again on every path, so its outcome is what remains.
		if(!calcInfo.IsParameterOnline(p))
		{
			p.IsDeviceWritable = false;
		}
		global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		calcInfo.CheckArgument(q);
		// The unit text is the description of the enum item currently selected in the argument.
		EnumListItem s = q.GetCurrentItem();
		if(s != null)
		{
			p.Unit = s.Description;
		}
		else
		{
			// With no current item, the previous Unit stays in place and only an error is logged.
			// The range and write-protection steps still run.
			global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + q.Tag);
		}
		// The edit range is fixed at ±3.0E+38, just inside the float limit of about ±3.4E+38,
		// whatever unit is selected.
		p.Min = -3.0E+38F;
		p.Max = 3.0E+38F;
		// Unit, Range and Default are reported together once Unit, Min and Max are set. Default is
		// reported even though this method does not assign it.
		calcInfo.CheckAttribute(p, "Unit");
		calcInfo.CheckAttribute(p, "Range");
		calcInfo.CheckAttribute(p, "Default");
		global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: AOPNI_ProcessValueValue_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(r);
		// Writability needs both bits clear and the parameter online. Value 0x0000 online gives
		// true, 0x0000 offline gives false, and 0x0200 gives false either way.
		if(((((r.Value & 256)) != 256) && (((r.Value & 512)) != 512)))
		{
			if(!calcInfo.IsParameterOnline(p))
			{
				p.IsDeviceWritable = false;
			}
			else
			{
				p.IsDeviceWritable = true;
			}
		}
		else
		{
			p.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(p, "Handling");
	}
}
/// <summary>
/// Uses the same online-gated write-protection rule as the float parameters, but for an unsigned
/// 8-bit parameter with no unit handling, so its only argument is the bit word at index 0.
/// </summary>
public class AOPNI_ProcessValueStatus_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDU8DataObject p = this.DataObject as EDDU8DataObject;
		EDDBitEnumerated16DataObject q = _arguments[0] as EDDBitEnumerated16DataObject;
		if(!calcInfo.IsParameterOnline(p))
		{
			p.IsDeviceWritable = false;
		}
		global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: AOPNI_ProcessValueStatus_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(q);
		if(((((q.Value & 256)) != 256) && (((q.Value & 512)) != 512)))
		{
			if(!calcInfo.IsParameterOnline(p))
			{
				p.IsDeviceWritable = false;
			}
			else
			{
				p.IsDeviceWritable = true;
			}
		}
		else
		{
			p.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(p, "Handling");
	}
}
/// <summary>
/// Follows the same two-argument unit and write-protection sequence as
/// AOPNI_ProcessValueValue_1_GlobalDep and differs only in its log text.
/// </summary>
public class AOPNI_ProcessValueOutValue_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDFloatDataObject p = this.DataObject as EDDFloatDataObject;
		EDDEnumerated16DataObject q = _arguments[0] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject r = _arguments[1] as EDDBitEnumerated16DataObject;
		if(!calcInfo.IsParameterOnline(p))
		{
			p.IsDeviceWritable = false;
		}
		global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		calcInfo.CheckArgument(q);
		EnumListItem s = q.GetCurrentItem();
		if(s != null)
		{
			p.Unit = s.Description;
		}
		else
		{
			global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + q.Tag);
		}
		p.Min = -3.0E+38F;
		p.Max = 3.0E+38F;
		calcInfo.CheckAttribute(p, "Unit");
		calcInfo.CheckAttribute(p, "Range");
		calcInfo.CheckAttribute(p, "Default");
		global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: AOPNI_ProcessValueOutValue_1 start WriteProtection Dependency");
		// calcInfo receives the bit-word argument only now, after the unit and range steps are
		// done.
		calcInfo.CheckArgument(r);
		if(((((r.Value & 256)) != 256) && (((r.Value & 512)) != 512)))
		{
			if(!calcInfo.IsParameterOnline(p))
			{
				p.IsDeviceWritable = false;
			}
			else
			{
				p.IsDeviceWritable = true;
			}
		}
		else
		{
			p.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(p, "Handling");
	}
}
/// <summary>
/// Applies the single-argument, online-gated write-protection rule to an unsigned 8-bit parameter.
/// </summary>
public class AOPNI_ProcessValueOutStatus_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDU8DataObject p = this.DataObject as EDDU8DataObject;
		EDDBitEnumerated16DataObject q = _arguments[0] as EDDBitEnumerated16DataObject;
		if(!calcInfo.IsParameterOnline(p))
		{
			p.IsDeviceWritable = false;
		}
		global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: AOPNI_ProcessValueOutStatus_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(q);
		if(((((q.Value & 256)) != 256) && (((q.Value & 512)) != 512)))
		{
			if(!calcInfo.IsParameterOnline(p))
			{
				p.IsDeviceWritable = false;
			}
			else
			{
				p.IsDeviceWritable = true;
			}
		}
		else
		{
			p.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(p, "Handling");
	}
}
/// <summary>
/// Like the target-mode dependency, this string parameter ignores the online state and depends only
/// on the two bits.
/// </summary>
public class AOPNI_IMTagFunction_2_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDStringASCIIDataObject p = this.DataObject as EDDStringASCIIDataObject;
		EDDBitEnumerated16DataObject q = _arguments[0] as EDDBitEnumerated16DataObject;
		global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: AOPNI_IMTagFunction_2 start WriteProtection Dependency");
		calcInfo.CheckArgument(q);
		if(((((q.Value & 256)) != 256) && (((q.Value & 512)) != 512)))
		{
			p.IsDeviceWritable = true;
		}
		else
		{
			p.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(p, "Handling");
	}
}
/// <summary>
/// Applies online-gated write protection to a float parameter that, unlike the fail-safe value,
/// gets no unit or range update.
/// </summary>
public class AOPNI_FailSafeTime_2_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDFloatDataObject p = this.DataObject as EDDFloatDataObject;
		EDDBitEnumerated16DataObject q = _arguments[0] as EDDBitEnumerated16DataObject;
		if(!calcInfo.IsParameterOnline(p))
		{
			p.IsDeviceWritable = false;
		}
		global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: AOPNI_FailSafeTime_2 start WriteProtection Dependency");
		calcInfo.CheckArgument(q);
		if(((((q.Value & 256)) != 256) && (((q.Value & 512)) != 512)))
		{
			if(!calcInfo.IsParameterOnline(p))
			{
				p.IsDeviceWritable = false;
			}
			else
			{
				p.IsDeviceWritable = true;
			}
		}
		else
		{
			p.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(p, "Handling");
	}
}
/// <summary>
/// Applies the online-gated rule to an 8-bit enumerated parameter. Its one argument at index 0 is
/// the bit word.
/// </summary>
public class AOPNI_FailSafeMode_2_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDEnumerated8DataObject p = this.DataObject as EDDEnumerated8DataObject;
		EDDBitEnumerated16DataObject q = _arguments[0] as EDDBitEnumerated16DataObject;
		if(!calcInfo.IsParameterOnline(p))
		{
			p.IsDeviceWritable = false;
		}
		global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: AOPNI_FailSafeMode_2 start WriteProtection Dependency");
		calcInfo.CheckArgument(q);
		if(((((q.Value & 256)) != 256) && (((q.Value & 512)) != 512)))
		{
			if(!calcInfo.IsParameterOnline(p))
			{
				p.IsDeviceWritable = false;
			}
			else
			{
				p.IsDeviceWritable = true;
			}
		}
		else
		{
			p.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(p, "Handling");
	}
}
/// <summary>
/// The argument order matches the other unit-aware classes, so index 0 must be the unit enumeration
/// and index 1 the bit word.
/// </summary>
public class AOPNI_FailSafeValue_2_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDFloatDataObject p = this.DataObject as EDDFloatDataObject;
		EDDEnumerated16DataObject q = _arguments[0] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject r = _arguments[1] as EDDBitEnumerated16DataObject;
		if(!calcInfo.IsParameterOnline(p))
		{
			p.IsDeviceWritable = false;
		}
		global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		calcInfo.CheckArgument(q);
		// A null current item leaves Unit at its earlier value, while Min and Max are still reset
		// below.
		EnumListItem s = q.GetCurrentItem();
		if(s != null)
		{
			p.Unit = s.Description;
		}
		else
		{
			global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + q.Tag);
		}
		p.Min = -3.0E+38F;
		p.Max = 3.0E+38F;
		calcInfo.CheckAttribute(p, "Unit");
		calcInfo.CheckAttribute(p, "Range");
		calcInfo.CheckAttribute(p, "Default");
		global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: AOPNI_FailSafeValue_2 start WriteProtection Dependency");
		calcInfo.CheckArgument(r);
		// The parameter becomes writable only if both flag bits are clear and it is online. Either
		// bit set forces it read-only.
		if(((((r.Value & 256)) != 256) && (((r.Value & 512)) != 512)))
		{
			if(!calcInfo.IsParameterOnline(p))
			{
				p.IsDeviceWritable = false;
			}
			else
			{
				p.IsDeviceWritable = true;
			}
		}
		else
		{
			p.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(p, "Handling");
	}
}
}
