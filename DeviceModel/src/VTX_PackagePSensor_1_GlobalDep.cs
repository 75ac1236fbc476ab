/*
 * Sets the device writability of an enumerated parameter from two inputs: whether calcInfo reports
 * the parameter as online, and bits 0x100 and 0x200 of the write-protection argument at index 0.
 * The result is reported with calcInfo.CheckAttribute("Handling").
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
	/// Global Implementation for IsDeviceWritableDependency
	/// </summary>
	public class VTX_PackagePSensor_1_GlobalDep : AttributeDependency
    {
      	/// <summary>
        /// Calculation Implementation for IsDeviceWritableDependency
	    /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtectedServiceType = _arguments[0] as EDDBitEnumerated16DataObject;

			
			// This early test is repeated inside the unprotected branch below, so an offline
			// parameter ends up read-only whatever the protection bits are.
			if(!calcInfo.IsParameterOnline(obj))
			{
				obj.IsDeviceWritable = false;
			}

            Log.Debug(this, "Parameter: VTX_PackagePSensor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtectedServiceType);
            // Only an online parameter with both bits clear becomes writable. A value of 0x0300
            // makes it read-only even when online.
            if (((writeProtectedServiceType.Value & 0x100) != 0x100) && ((writeProtectedServiceType.Value & 0x200) != 0x200))
            {
                if(!calcInfo.IsParameterOnline(obj))
				{
					obj.IsDeviceWritable = false;
				}
				else
				{
					obj.IsDeviceWritable = true;
				}
            }
            else
            {
                obj.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(obj, "Handling");
        }

    }
}
