/*
 * Sets whether an unsigned 8-bit parameter may be written to the device, based on two bits of the
 * 16-bit write-protection value in the first argument. Writing is allowed only when both masked
 * bits are clear. The dependent's Handling attribute is then passed to calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
   	using global::CoDIA.Extension.Interfaces.Frameworks;
    
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class AIPNI_SimulateEnabled_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts return null on a type mismatch, so this dependency must be attached to
            // an EDDU8DataObject with the bit-enumerated protection object first in _arguments.
            EDDU8DataObject dependent = DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject AIPNI_WrProtectClass_1 =	_arguments[0] as EDDBitEnumerated16DataObject; 

			Log.Debug(this, "Parameter: AIPNI_SimulateEnabled_2 start WriteProtection Dependency");
  
  			calcInfo.CheckArgument(AIPNI_WrProtectClass_1);
  			// For example, 0x0010 leaves both bits clear and allows writing, while 0x0300 sets
  			// both and blocks it. Either bit alone is enough to block.
  			if ((((U16DataObject)AIPNI_WrProtectClass_1).Value & 0x100)  != 0x100 && (((U16DataObject)AIPNI_WrProtectClass_1).Value & 0x200) != 0x200  )
			{
    			dependent.IsDeviceWritable = true;
			}
			else
			{
   				dependent.IsDeviceWritable = false;
			}
  			calcInfo.CheckAttribute(dependent, "Handling");
		}
    }
}
