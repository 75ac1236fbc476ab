/*
 * Sets only the device writability of a float parameter. The single argument at index 0 is a
 * 16-bit bit enumeration that is passed to calcInfo.CheckArgument before it is read. The result is
 * reported with calcInfo.CheckAttribute("Handling"), and visibility is left unchanged.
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
	public class VTX_PSensorCoefficient_1_GlobalDep : AttributeDependency
    {
      	/// <summary>
        /// Calculation Implementation for IsDeviceWritableDependency
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject obj          = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject writeProtectedServiceType = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: VTX_PSensorCoefficient_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtectedServiceType);
			// Writable only when bits 0x100 and 0x200 are both clear. For example, 0x0200 makes
			// the parameter read-only, while 0x0400 leaves it writable.
			if (((writeProtectedServiceType.Value & 0x100) != 0x100) && ((writeProtectedServiceType.Value & 0x200) != 0x200))
			{
				obj.IsDeviceWritable = true;
			}
			else
			{
				obj.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(obj, "Handling");
      	} 	
    }
}
