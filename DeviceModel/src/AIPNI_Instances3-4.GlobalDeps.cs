/*
 * Each class here derives from AttributeDependency and overrides DoCalculate to set attributes on
 * its own DataObject from the values in _arguments. Every class first reads argument 0 as an
 * unsigned 32-bit value and compares it with 3U or 4U, matching the number in the class name. At
 * or above that threshold the object is marked applicable and any further attributes are set.
 * Below it, the object is only marked not applicable and no other argument is read.
 * AIPNI_ProcessValueValue_3_GlobalDep chooses a Unit from a code held in argument 4. The three
 * classes that read a bit-enumerated argument set IsDeviceWritable from two of its bits and then
 * call CheckAttribute on "Handling".
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Sets applicability and Unit for a float data object and expects eleven arguments: index 0 an
	/// unsigned 32-bit object and indexes 1 to 10 16-bit enumerated objects.
	/// </summary>
	public class AIPNI_ProcessValueValue_3_GlobalDep : AttributeDependency 	 {
		public override void DoCalculate(CalcInfo calcInfo){
	// The as casts give null instead of throwing when an argument has another type. Each argument
	// is passed to CheckArgument just before its value is read, and only on the branch that reads
	// it.
	EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
		EDDU32DataObject dep_0 = _arguments[0] as EDDU32DataObject;
		EDDEnumerated16DataObject dep_1 = _arguments[1] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject dep_2 = _arguments[2] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject dep_3 = _arguments[3] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject dep_4 = _arguments[4] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject dep_5 = _arguments[5] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject dep_6 = _arguments[6] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject dep_7 = _arguments[7] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject dep_8 = _arguments[8] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject dep_9 = _arguments[9] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject dep_10 = _arguments[10] as EDDEnumerated16DataObject;
		
		calcInfo.CheckArgument(dep_0);
		// Example: a value of 3 or 5 makes the object applicable and runs the unit selection,
		// while 2 only marks it not applicable and leaves Unit as it was.
		if (dep_0.Value >= 3U)
		{
			dataObject.IsNotApplicable = false;
			//Unit
			calcInfo.CheckArgument(dep_4);
			// Unit codes that no case lists skip the switch and leave Unit at its previous value.
			// Some codes share a source argument: 709 and 1119 read argument 6, 69 and 465 read
			// argument 3, 32961, 467 and 466 read argument 5, and 1042 and 33101 read argument 8.
			ushort PVUnit = dep_4.Value;
			switch (PVUnit)
			{
				case 1124:
					// Codes 1124, 715 and 711 all set a fixed string with the key "NoUnit" and
					// blank text. Each uses its own identifier.
					dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit","0b49207c-1069-1a15-3512-9dddd2caa1c7"," ","UNIT");
					break;
				case 709:
					calcInfo.CheckArgument(dep_6);
					// In the enumerated cases the unit text is copied from the Description of the
					// argument's current item, so it follows whatever item is currently selected
					// in that argument.
					EnumListItem enumListItem_a = dep_6.GetCurrentItem();
					if (enumListItem_a != null)
					{
						dataObject.Unit = enumListItem_a.Description;
					}
					else
					{
						// With no current item, the code logs an error with the argument's Tag,
						// keeps the previous Unit and does not throw. The calculation still
						// reaches the CheckAttribute calls after the switch.
						Log.Error(this, "Current item is null! DataObject: " + dep_6.Tag);
					}
					break;
				case 32850:
					calcInfo.CheckArgument(dep_2);
					EnumListItem enumListItem_b = dep_2.GetCurrentItem();
					if (enumListItem_b != null)
					{
						dataObject.Unit = enumListItem_b.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + dep_2.Tag);
					}
					break;
				case 1042:
					calcInfo.CheckArgument(dep_8);
					EnumListItem enumListItem_c = dep_8.GetCurrentItem();
					if (enumListItem_c != null)
					{
						dataObject.Unit = enumListItem_c.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + dep_8.Tag);
					}
					break;
				case 69:
					calcInfo.CheckArgument(dep_3);
					EnumListItem enumListItem_d = dep_3.GetCurrentItem();
					if (enumListItem_d != null)
					{
						dataObject.Unit = enumListItem_d.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + dep_3.Tag);
					}
					break;
				case 708:
					calcInfo.CheckArgument(dep_9);
					EnumListItem enumListItem_e = dep_9.GetCurrentItem();
					if (enumListItem_e != null)
					{
						dataObject.Unit = enumListItem_e.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + dep_9.Tag);
					}
					break;
				case 465:
					calcInfo.CheckArgument(dep_3);
					EnumListItem enumListItem_f = dep_3.GetCurrentItem();
					if (enumListItem_f != null)
					{
						dataObject.Unit = enumListItem_f.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + dep_3.Tag);
					}
					break;
				case 715:
					dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit","fe581a6b-314f-3310-409d-a7e5d4d2a7c6"," ","UNIT");
					break;
				case 32961:
					calcInfo.CheckArgument(dep_5);
					EnumListItem enumListItem_g = dep_5.GetCurrentItem();
					if (enumListItem_g != null)
					{
						dataObject.Unit = enumListItem_g.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + dep_5.Tag);
					}
					break;
				case 467:
					calcInfo.CheckArgument(dep_5);
					EnumListItem enumListItem_h = dep_5.GetCurrentItem();
					if (enumListItem_h != null)
					{
						dataObject.Unit = enumListItem_h.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + dep_5.Tag);
					}
					break;
				case 466:
					calcInfo.CheckArgument(dep_5);
					EnumListItem enumListItem_i = dep_5.GetCurrentItem();
					if (enumListItem_i != null)
					{
						dataObject.Unit = enumListItem_i.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + dep_5.Tag);
					}
					break;
				case 1119:
					calcInfo.CheckArgument(dep_6);
					EnumListItem enumListItem_j = dep_6.GetCurrentItem();
					if (enumListItem_j != null)
					{
						dataObject.Unit = enumListItem_j.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + dep_6.Tag);
					}
					break;
				case 711:
					dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit","f9580992-2f5c-2a19-2beb-1e2b4a361cbf"," ","UNIT");
					break;
				case 2006:
					calcInfo.CheckArgument(dep_7);
					EnumListItem enumListItem_k = dep_7.GetCurrentItem();
					if (enumListItem_k != null)
					{
						dataObject.Unit = enumListItem_k.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + dep_7.Tag);
					}
					break;
				case 33093:
					calcInfo.CheckArgument(dep_1);
					EnumListItem enumListItem_l = dep_1.GetCurrentItem();
					if (enumListItem_l != null)
					{
						dataObject.Unit = enumListItem_l.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + dep_1.Tag);
					}
					break;
				case 710:
					// Codes 710, 1305 and 33124 set fixed localized strings whose texts are "%",
					// "K" and "Hz".
					dataObject.Unit = new LocalizedString("DeviceModelResources","Percent_%","a0b9e1f1-00cc-f062-4260-467a77752f39","%", "UNIT");
					break;
				case 1305:
					dataObject.Unit = new LocalizedString("DeviceModelResources","Kelvin_K","a0b9e1f1-00cc-f088-4260-467a77752f39","K", "UNIT");
					break;
				case 33101:
					calcInfo.CheckArgument(dep_8);
					EnumListItem enumListItem_m = dep_8.GetCurrentItem();
					if (enumListItem_m != null)
					{
						dataObject.Unit = enumListItem_m.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + dep_8.Tag);
					}
					break;
				case 33122:
					calcInfo.CheckArgument(dep_10);
					EnumListItem enumListItem_n = dep_10.GetCurrentItem();
					if (enumListItem_n != null)
					{
						dataObject.Unit = enumListItem_n.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + dep_10.Tag);
					}
					break;
				case 33124:
					dataObject.Unit = new LocalizedString("DeviceModelResources","Hertz_Hz","a0b9e1f1-00cc-f085-bc60-467a77752f39","Hz", "UNIT");
					break;
			}
			// CheckAttribute runs for "Unit" and then for "Default" on every applicable pass,
			// including passes where the code matched no case and Unit was left unchanged.
			calcInfo.CheckAttribute(dataObject,"Unit");
		// apply default value
		calcInfo.CheckAttribute(dataObject,"Default");
		}
		else
		{
			// Only the applicability flag changes here. Arguments 1 to 10 are neither checked nor
			// read.
			dataObject.IsNotApplicable = true;
		}
	}
	}


	/// <summary>
	/// Applies the argument-0 threshold of 3 to an unsigned 8-bit object. No other attribute is
	/// touched.
	/// </summary>
	public class AIPNI_ProcessValueStatus_3_GlobalDep : AttributeDependency 	 {
		public override void DoCalculate(CalcInfo calcInfo){
	EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
		EDDU32DataObject dep_0 = _arguments[0] as EDDU32DataObject;
		
		calcInfo.CheckArgument(dep_0);
		if (dep_0.Value >= 3U)
		{
			dataObject.IsNotApplicable = false;
		}
		else
		{
			dataObject.IsNotApplicable = true;
		}
	}
	}


	/// <summary>
	/// Same threshold-of-3 rule applied to an 8-bit enumerated object.
	/// </summary>
	public class AIPNI_OutStatusEnumGoUnBa_3_GlobalDep : AttributeDependency 	 {
		public override void DoCalculate(CalcInfo calcInfo){
	EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
		EDDU32DataObject dep_0 = _arguments[0] as EDDU32DataObject;
		
		calcInfo.CheckArgument(dep_0);
		if (dep_0.Value >= 3U)
		{
			dataObject.IsNotApplicable = false;
		}
		else
		{
			dataObject.IsNotApplicable = true;
		}
	}
	}


	/// <summary>
	/// Same threshold-of-3 rule applied to a 16-bit enumerated object.
	/// </summary>
	public class AIPNI_InternalChannel_3_GlobalDep : AttributeDependency 	 {
		public override void DoCalculate(CalcInfo calcInfo){
	EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
		EDDU32DataObject dep_0 = _arguments[0] as EDDU32DataObject;
		
		calcInfo.CheckArgument(dep_0);
		if (dep_0.Value >= 3U)
		{
			dataObject.IsNotApplicable = false;
		}
		else
		{
			dataObject.IsNotApplicable = true;
		}
	}
	}


	/// <summary>
	/// Sets applicability with a threshold of 4 and, when applicable, sets device writability from
	/// argument 1, a 16-bit bit-enumerated object.
	/// </summary>
	public class AIPNI_IMTagFunction_4_GlobalDep : AttributeDependency 	 {
		public override void DoCalculate(CalcInfo calcInfo){
	EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
		EDDU32DataObject dep_0 = _arguments[0] as EDDU32DataObject;
		EDDBitEnumerated16DataObject dep_1 = _arguments[1] as EDDBitEnumerated16DataObject;
		
		calcInfo.CheckArgument(dep_0);
		if (dep_0.Value >= 4U)
		{
			dataObject.IsNotApplicable = false;
			Log.Debug(this, "Parameter: AIPNI_IMTagFunction_4 start WriteProtection Dependency");
			calcInfo.CheckArgument(dep_1);
			// The object is writable only when bits 0x0100 and 0x0200 are both clear. The ushort
			// casts compare only the low 16 bits, and other bits have no effect. Example: 0x0000
			// and 0x0401 give writable; 0x0100, 0x0200 and 0x0300 give not writable.
			if (((ushort)dep_1.Value & (ushort)0x00000100) != (ushort)0x00000100 && ((ushort)dep_1.Value & (ushort)0x00000200) != (ushort)0x00000200)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			// apply handling deviceClass
			calcInfo.CheckAttribute(dataObject,"Handling");
		}
		else
		{
			// Below the threshold, argument 1 is not read and IsDeviceWritable keeps its previous
			// value.
			dataObject.IsNotApplicable = true;
		}
	}
	}


	/// <summary>
	/// Applies the argument-0 threshold of 4 to an unsigned 16-bit object and sets nothing besides
	/// applicability.
	/// </summary>
	public class AIPNI_ProcessValueUnit_4_GlobalDep : AttributeDependency 	 {
		public override void DoCalculate(CalcInfo calcInfo){
	EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
		EDDU32DataObject dep_0 = _arguments[0] as EDDU32DataObject;
		
		calcInfo.CheckArgument(dep_0);
		if (dep_0.Value >= 4U)
		{
			dataObject.IsNotApplicable = false;
		}
		else
		{
			dataObject.IsNotApplicable = true;
		}
	}
	}


	/// <summary>
	/// Uses the same threshold of 4 and the same two-bit writability rule as the IMTagFunction
	/// class, here on a float object.
	/// </summary>
	public class AIPNI_Damping_4_GlobalDep : AttributeDependency 	 {
		public override void DoCalculate(CalcInfo calcInfo){
	EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
		EDDU32DataObject dep_0 = _arguments[0] as EDDU32DataObject;
		EDDBitEnumerated16DataObject dep_1 = _arguments[1] as EDDBitEnumerated16DataObject;
		
		calcInfo.CheckArgument(dep_0);
		if (dep_0.Value >= 4U)
		{
			dataObject.IsNotApplicable = false;
			Log.Debug(this, "Parameter: AIPNI_Damping_4 start WriteProtection Dependency");
			calcInfo.CheckArgument(dep_1);
			// Example: a mask value of 0x0200 sets bit 0x0200, so the second test fails and the
			// object becomes not writable.
			if (((ushort)dep_1.Value & (ushort)0x00000100) != (ushort)0x00000100 && ((ushort)dep_1.Value & (ushort)0x00000200) != (ushort)0x00000200)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			// apply handling deviceClass
			calcInfo.CheckAttribute(dataObject,"Handling");
		}
		else
		{
			dataObject.IsNotApplicable = true;
		}
	}
	}


	/// <summary>
	/// Works like the Damping rule, except that writability also depends on whether calcInfo
	/// reports the parameter as online.
	/// </summary>
	public class AIPNI_InputSelector_4_GlobalDep : AttributeDependency 	 {
		public override void DoCalculate(CalcInfo calcInfo){
	EDDEnumerated32DataObject dataObject = this.DataObject as EDDEnumerated32DataObject;
		EDDU32DataObject dep_0 = _arguments[0] as EDDU32DataObject;
		EDDBitEnumerated16DataObject dep_1 = _arguments[1] as EDDBitEnumerated16DataObject;
		
		calcInfo.CheckArgument(dep_0);
		if (dep_0.Value >= 4U)
		{
			dataObject.IsNotApplicable = false;
			// This early assignment makes an object that is not online read-only even before
			// argument 1 is checked. Because the assignment comes first, the value holds whatever
			// the bits are.
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: AIPNI_InputSelector_4 start WriteProtection Dependency");
			calcInfo.CheckArgument(dep_1);
			if (((ushort)dep_1.Value & (ushort)0x00000100) != (ushort)0x00000100 && ((ushort)dep_1.Value & (ushort)0x00000200) != (ushort)0x00000200)
			{
				// The online state is checked again, so that true is set only when both bits are
				// clear and the parameter is online. Example: online with mask 0x0000 gives
				// writable; offline with 0x0000 gives not writable; online with 0x0100 gives not
				// writable.
				if (!calcInfo.IsParameterOnline(dataObject))
				{
					dataObject.IsDeviceWritable = false;
				}
				else
				{
					dataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			// apply handling deviceClass
			calcInfo.CheckAttribute(dataObject,"Handling");
		}
		else
		{
			// Below the threshold, the online check and argument 1 are skipped entirely, and
			// IsDeviceWritable is left as it was.
			dataObject.IsNotApplicable = true;
		}
	}
	}
}
