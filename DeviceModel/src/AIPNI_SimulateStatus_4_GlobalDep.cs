/*
 * Same gating as the enabled dependency, applied to a U8 status parameter. The parameter applies
 * only when the first argument is 4 or more. The bit-enumerated second argument is read only in
 * that case, and only then are writability and the Handling attribute updated.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;

	public class AIPNI_SimulateStatus_4_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var me = DataObject as EDDU8DataObject;
			var arg0 = _arguments[0] as EDDU32DataObject;
			var arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
			
			calcInfo.CheckArgument(arg0);
			// With a value below 4, arg1 is never checked or read.
			if(arg0.Value >= 4)
			{
// set this.IsNotApplicable = False
				me.IsNotApplicable = false;

Log.Debug(this, "Parameter: AIPNI_SimulateStatus_4 start WriteProtection Dependency");
//Start WriteProtection
				calcInfo.CheckArgument(arg1);
				// Both bit tests must fail for writing to be allowed: for example 768 sets both
				// bits and 1 sets neither, so 768 gives false and 1 gives true.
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
