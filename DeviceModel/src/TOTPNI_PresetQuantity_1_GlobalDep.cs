/*
 * Recomputes a float preset parameter in two steps. First its unit is copied from the description
 * of the current item of the enumerated unit argument (index 1), its range is fixed at ±1.4e16,
 * and Unit, Range and Default are checked. Then its write flag is set from its online state and
 * bits 8 and 9 of the write-protection argument (index 0). Writing is allowed only when online
 * with both bits clear, and Handling is checked last.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

//
// Dependency for the parameters TOTPNI_PresetQuantity_1 in module TOTPNI_ParameterCMD
//
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel
    {
    public class TOTPNI_PresetQuantity_1_GlobalDep : AttributeDependency
		{
      #region OToolsProject members

      public override void DoCalculate ( CalcInfo calcInfo)
			{
        // get Data Object (Arguments)
        EDDFloatDataObject eddDDO = this.DataObject as EDDFloatDataObject;
        EDDBitEnumerated16DataObject TOTPNI_WriteProtection_1 = _arguments [ 0 ] as EDDBitEnumerated16DataObject; 
        // The unit selector is argument 1, after the write-protection object at index 0.
        EDDEnumerated16DataObject TOTPNI_UnitCustomPreset_1 = _arguments [ 1 ] as EDDEnumerated16DataObject; 

        // Offline parameters are marked read-only before anything else runs.
        if ( !calcInfo.IsParameterOnline (eddDDO))
        {
          eddDDO.IsDeviceWritable = false;
        }


        // The unit argument goes to calcInfo before its current item is read.
        Log.Debug ( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );

        // Collect argument
        calcInfo.CheckArgument ( TOTPNI_UnitCustomPreset_1 );

        // Get Value
        var localValueItem = TOTPNI_UnitCustomPreset_1.GetCurrentItem();

        // Change Unit
        if (localValueItem != null)
          eddDDO.Unit = localValueItem.Description;
        else
          {
            // With no current item the unit is left as it was and an error is logged, but Unit is
            // still checked below.
            Log.Error(this, "Current item is null! DataObject: " + TOTPNI_UnitCustomPreset_1.Tag);
          }

        // Change MinAndMax
        eddDDO.Min = -1.4e16F;
        // The limits do not depend on the selected unit; each run sets the same range, -1.4e16 to
        // 1.4e16.
        eddDDO.Max =  1.4e16F;

        // Check which attribute will be calculated
        calcInfo.CheckAttribute ( eddDDO, "Unit" );
        // Range is checked because Min and Max were just assigned.
        calcInfo.CheckAttribute(eddDDO, "Range");
        // Default is checked as well, although no default value is assigned in this method.
        calcInfo.CheckAttribute(eddDDO, "Default");


        Log.Debug ( this, "Parameter: TOTPNI_PresetQuantity_1 start WriteProtection Dependency" );
        // The write-protection part starts here and touches only IsDeviceWritable and Handling.
        calcInfo.CheckArgument( TOTPNI_WriteProtection_1 );
        // TOTPNI_WriteProtection_1 Bit8 permanentReadOnly property.IsDevivceWritable = false
        // TOTPNI_WriteProtection_1 Bit9 tenporaryReadOnly property.IsDevivceWritable = false
        if((((U16DataObject)TOTPNI_WriteProtection_1).Value & 0x0100) != 0x0100 && (((U16DataObject)TOTPNI_WriteProtection_1).Value & 0x0200) != 0x0200)
          {
          // The parameter must also be online to become writable, matching the early offline
          // check.
          if (!calcInfo.IsParameterOnline (eddDDO))
            {
            eddDDO.IsDeviceWritable = false;
            }
          else
            {
            // Example: an online parameter with a protection value of 0x0000 becomes writable.
            eddDDO.IsDeviceWritable = true;
            }
          }
        else
          {
            // Example: 0x0200 makes the parameter read-only even when it is online.
            eddDDO.IsDeviceWritable = false;
          }


			// Here we go
			calcInfo.CheckAttribute(eddDDO, "Handling");
			}

			#endregion		
    }
}
