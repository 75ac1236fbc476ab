/*
 * Marks the 16-bit enumerated data object as writable to the device or not, from two bits of its
 * first bit-enumerated argument, and then passes its Handling attribute to the calculation info.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
public class SU_VolumeFlow_1_GlobalDep : AttributeDependency {
		
public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObject =
				DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.
					EDDEnumerated16DataObject;
			var arg0 =
				_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.
					EDDBitEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SU_VolumeFlow_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg0);
			// Writable only when both 0x100 and 0x200 are clear; for example, 0x0004 gives true,
			// while 0x0200 or 0x0300 gives false.
			if ((arg0.Value & 0x100) != 0x100 &&
			    (arg0.Value & 0x200) != 0x200)
				dataObject.IsDeviceWritable = true;
			else
				dataObject.IsDeviceWritable = false;
			    
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
}
}
