/*
 * Recomputes the device-write flag of the dependency's data object from the bit-enumerated
 * argument at index 0, then passes the object to calcInfo.CheckAttribute with "Handling".
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public  class AIPNI_SimulateStatus_2_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject wpValue = _arguments[0] as EDDBitEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,@"Parameter: AIPNI_SimulateStatus_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(wpValue);
            // IsDeviceWritable is true only when bits 256 and 512 are both clear: Value 1024 gives
            // true, while 256, 512 or 768 give false.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)wpValue).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)wpValue).Value & 512) != 512)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject,@"Handling");
	    }
	}
}
