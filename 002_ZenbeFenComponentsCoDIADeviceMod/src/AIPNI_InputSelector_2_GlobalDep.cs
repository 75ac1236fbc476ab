namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Infrastructure.Logging;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
	using CoDIA.Extension.Services;
	using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
   	using CoDIA.Extension.Interfaces.Frameworks;
    
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Interfaces.Communication;
    using CoDIA.Extension.Interfaces.EddIds;
    using CoDIA.Extension.Interfaces.FieldBusTypes;
    using CoDIA.Extension.Interfaces.Protocols.HART.DataObjects;
    using CoDIA.Extension.Interfaces.Protocols.HART.Packets;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Extension.Interfaces.Frameworks.Rules;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.Frameworks.DataObjects.VariableTypeDataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.MenuItems;
    using CoDIA.Extension.Frameworks.EDDDataObjects.uiMenu;
     

    /// <summary>
    /// Makes the input selector writable only when bits 0x100 and 0x200 are both clear and the
    /// parameter is online. Offline it is never writable.
    /// </summary>
    public class AIPNI_InputSelector_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject dependent = DataObject as EDDEnumerated32DataObject;
            EDDBitEnumerated16DataObject AIPNI_WrProtectClass_1 =	_arguments[0] as EDDBitEnumerated16DataObject; 

            // This early false is overwritten by the branches below, which assign IsDeviceWritable
            // on every path.
            if (!calcInfo.IsParameterOnline(dependent))
            {
                dependent.IsDeviceWritable = false;
            }
			Log.Debug(this, "Parameter: AIPNI_InputSelector_2 start WriteProtection Dependency");
  
  			// Registers the write-protection argument so that a change to it recalculates
  			// writability.
  			calcInfo.CheckArgument(AIPNI_WrProtectClass_1);
			// Either bit alone blocks writing. For example, 0x0100 gives false whether or not the
			// parameter is online.
			if ((((U16DataObject)AIPNI_WrProtectClass_1).Value & 0x100)  != 0x100 && (((U16DataObject)AIPNI_WrProtectClass_1).Value & 0x200) != 0x200  )
			{
				// With both bits clear, the online state alone decides: online gives true and
				// offline gives false.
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
  			// Handling is reported on every path after writability is set.
  			calcInfo.CheckAttribute(dependent, "Handling");
		}
    }
}
