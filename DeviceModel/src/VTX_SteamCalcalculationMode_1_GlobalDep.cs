/*
 * Shows and prints an enumerated parameter only when measVarTypeP equals 0x0343 and bit 0x4 of the
 * 32-bit switch is set, then sets device writability from the write-protection bits. Arguments are
 * taken by index: measVarTypeP at 0, the 16-bit bit enumeration at 1 and the switch at 2. The
 * visibility step ends with calcInfo.CheckAttribute("Validity") and the writability step with
 * calcInfo.CheckAttribute("Handling").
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
	public class VTX_SteamCalcalculationMode_1_GlobalDep : AttributeDependency
    {
      	/// <summary>
        /// Calculation Implementation for IsVisibleDependency
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject obj			    = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject measVarTypeP		= _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtectedServiceType = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject fFM_SerTransSwitch = _arguments[2] as EDDBitEnumerated32DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsMediumSteam");
            calcInfo.CheckArgument(measVarTypeP);
            calcInfo.CheckArgument(fFM_SerTransSwitch);

            // A matching measVarTypeP is not enough by itself. With the switch at 0x8, 0x8 & 0x4 =
            // 0, so the parameter stays hidden.
            if ((measVarTypeP.Value == 0x0343) && ((fFM_SerTransSwitch.Value & 0x4) == 0x4))
            {
                obj.IsVisible = true;
                obj.IsPrintable = true;
            }
            else
            {
                obj.IsVisible = false;
                obj.IsPrintable = false;
            }

			calcInfo.CheckAttribute(obj, "Validity");

            Log.Debug(this, "Parameter: VTX_SteamCalcalculationMode_1 start WriteProtection Dependency");
            // The write-protection argument is checked only once visibility has been reported.
            calcInfo.CheckArgument(writeProtectedServiceType);
            // Writability requires both bit 0x100 and bit 0x200 to be clear, so a value of 0x0200
            // makes the parameter read-only.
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
