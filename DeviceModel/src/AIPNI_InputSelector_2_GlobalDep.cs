/*
 * Controls device writability of an enumerated parameter using both the write-protection bits and
 * the parameter's online state. The parameter is writable only when neither masked bit of the
 * first argument is set and calcInfo reports it online. Every other combination leaves it
 * read-only. Afterwards the Handling attribute is passed to calcInfo.CheckAttribute.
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
     

    public class AIPNI_InputSelector_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject dependent = DataObject as EDDEnumerated32DataObject;
            EDDBitEnumerated16DataObject AIPNI_WrProtectClass_1 =	_arguments[0] as EDDBitEnumerated16DataObject; 

            if (!calcInfo.IsParameterOnline(dependent))
            {
                dependent.IsDeviceWritable = false;
            }
			Log.Debug(this, "Parameter: AIPNI_InputSelector_2 start WriteProtection Dependency");
  
  			calcInfo.CheckArgument(AIPNI_WrProtectClass_1);
			// The protection bits are tested first. Any value with 0x100 or 0x200 set, such as
			// 0x0100, makes the parameter read-only, whatever its online state.
			if ((((U16DataObject)AIPNI_WrProtectClass_1).Value & 0x100)  != 0x100 && (((U16DataObject)AIPNI_WrProtectClass_1).Value & 0x200) != 0x200  )
			{
				// With both bits clear, the online state decides. For example, 0x0000 and online
				// gives writable, while 0x0000 and offline gives read-only.
				if (!calcInfo.IsParameterOnline(dependent))
				{
					dependent.IsDeviceWritable = false;
				}
				else
				{
					dependent.IsDeviceWritable = true;
				}
			}
			else
			{
   				dependent.IsDeviceWritable = false;
			}
  			calcInfo.CheckAttribute(dependent, "Handling");
		}
    }
}
