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
    /// Makes damping writable to the device only when bits 0x100 and 0x200 of the write-protection
    /// argument are both clear.
    /// </summary>
    public class AIPNI_Damping_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dependent = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject AIPNI_WrProtectClass_1 =	_arguments[0] as EDDBitEnumerated16DataObject; 

			Log.Debug(this, "Parameter: AIPNI_Damping_2 start WriteProtection Dependency");
  
  			// Registers the write-protection argument so that a change to it recalculates
  			// writability.
  			calcInfo.CheckArgument(AIPNI_WrProtectClass_1);
  			// Either bit alone blocks writing. For example, 0x0200 gives false, while 0x0001 gives
  			// true.
  			if ((((U16DataObject)AIPNI_WrProtectClass_1).Value & 0x100)  != 0x100 && (((U16DataObject)AIPNI_WrProtectClass_1).Value & 0x200) != 0x200  )
			{
    			dependent.IsDeviceWritable = true;
			}
			else
			{
   				dependent.IsDeviceWritable = false;
			}
  			// Handling is reported on both branches because IsDeviceWritable is always assigned.
  			calcInfo.CheckAttribute(dependent, "Handling");
		}
    }
}
