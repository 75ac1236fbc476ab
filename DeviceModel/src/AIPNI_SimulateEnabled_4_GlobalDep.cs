/*
 * Decides whether a U8 parameter applies and whether the device may write it, from two arguments.
 * The first argument must be at least 4 for the parameter to apply; below that it is only marked
 * not applicable. When it applies, the second argument's bits 256 and 512 set IsDeviceWritable,
 * and then Handling is re-checked.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;

	public class AIPNI_SimulateEnabled_4_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var me = DataObject as EDDU8DataObject;
			var arg0 = _arguments[0] as EDDU32DataObject;
			var arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
			
			calcInfo.CheckArgument(arg0);
			// Example: a value of 3 takes the else branch, so IsDeviceWritable keeps whatever it
			// held before.
			if(arg0.Value >= 4)
			{
// set this.IsNotApplicable = False
				me.IsNotApplicable = false;

Log.Debug(this, "Parameter: AIPNI_SimulateEnabled_4 start WriteProtection Dependency");
//Start WriteProtection
				calcInfo.CheckArgument(arg1);
				// Writable only when both bits are clear: 0 or 1024 leave it writable, while 256,
				// 512 or 768 make it read-only.
				if(((arg1.Value & 256) != 256) && ((arg1.Value & 512) != 512))
				{
					me.IsDeviceWritable = true;
				}
				else
				{
					me.IsDeviceWritable = false;
				}
			    calcInfo.CheckAttribute(me, "Handling");
//End WriteProtection
// else
			}
			else
			{
// set this.IsNotApplicable = True
				me.IsNotApplicable = true;
// EndIf
			}
// exit
		}
	}
}
