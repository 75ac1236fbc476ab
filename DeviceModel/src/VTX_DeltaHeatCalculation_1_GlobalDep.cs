/*
 * Sets whether the enumerated data object carrying this dependency is shown and printed, and
 * whether it may be written to the device. DoCalculate reads six arguments by position from
 * _arguments and passes each to calcInfo.CheckArgument before reading its Value. It sets IsVisible
 * and IsPrintable together from a combined condition on five of them, then calls
 * calcInfo.CheckAttribute with "Validity". It then sets IsDeviceWritable from two bits of the
 * write-protection argument and calls calcInfo.CheckAttribute with "Handling".
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
	/// Global Implementation for IsVisibleDependency
	/// </summary>
	public class VTX_DeltaHeatCalculation_1_GlobalDep : AttributeDependency
    {
      	/// <summary>
        /// Calculation Implementation for IsVisibleDependency
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject obj			= this.DataObject as EDDEnumerated16DataObject;
            // Arguments are matched by index, so _arguments must keep this order: indexes 0 to 3
            // are 16-bit enumerations, 4 is a 16-bit bit enumeration and 5 is a 32-bit bit
            // enumeration.
            EDDEnumerated16DataObject flowDir		= _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject serviceType	= _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject orderNumber	= _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject measVarType	= _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtectedServiceType = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject fFM_SerTransSwitch = _arguments[5] as EDDBitEnumerated32DataObject;
            
  
            Log.Debug(this, "IsVisible Dependency: IsDeltaHeatCalculationVisible");
			calcInfo.CheckArgument(serviceType);
            calcInfo.CheckArgument(fFM_SerTransSwitch);
            calcInfo.CheckArgument(measVarType);
            calcInfo.CheckArgument(orderNumber);
            calcInfo.CheckArgument(flowDir);
            // Because && binds tighter than ||, any one of four branches makes the object visible:
            // serviceType 0x8019 with switch bit 0x4 and measVarType 0x00B8; orderNumber 0x032A
            // with measVarType 0x80BD, ignoring the switch; flowDir 0x0341 with either serviceType
            // 0x032E, bit 0x4 and measVarType 0x00B8, or orderNumber 0x0330, bit 0x4 and
            // measVarType 0x80BD; or measVarType 0x0343 with bit 0x4. For example, measVarType
            // 0x0343 and switch 0x6 give 0x6 & 0x4 = 0x4, so the object is visible whatever the
            // other values are.
            if ((serviceType.Value == 0x8019) && ((fFM_SerTransSwitch.Value & 0x4) == 0x4) && (measVarType.Value == 0x00B8)
				|| (orderNumber.Value == 0x032A) && (measVarType.Value == 0x80BD)
				|| ((flowDir.Value == 0x0341) && (((serviceType.Value == 0x032E) && ((fFM_SerTransSwitch.Value & 0x4) == 0x4) && (measVarType.Value == 0x00B8))
				|| ((orderNumber.Value == 0x0330) && ((fFM_SerTransSwitch.Value & 0x4) == 0x4) && (measVarType.Value == 0x80BD))))
				|| (measVarType.Value == 0x0343) && ((fFM_SerTransSwitch.Value & 0x4) == 0x4))
            {
                // Visibility and printability always change together.
                obj.IsVisible = true;
                obj.IsPrintable = true;
            }
            else
            {
                obj.IsVisible = false;
                obj.IsPrintable = false;
            }

			calcInfo.CheckAttribute(obj, "Validity");

            Log.Debug(this, "Parameter: VTX_DeltaHeatCalculation_1 start WriteProtection Dependency");
            // The write-protection argument is checked only here, after the visibility attributes
            // have been reported.
            calcInfo.CheckArgument(writeProtectedServiceType);
            // Writable only when neither bit 0x100 nor bit 0x200 is set: 0x0001 stays writable,
            // while 0x0100, 0x0200 or 0x0300 makes the object read-only.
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
