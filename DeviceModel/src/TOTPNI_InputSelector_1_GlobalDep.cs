/*
 * Computes two things for an 8-bit enumerated selector parameter: whether it may be written to the
 * device, and which of its enumeration items are valid. Bits 8 and 9 of the 16-bit
 * write-protection value (argument 0) must both be clear for writing. Bit 6 of the 32-bit setup
 * value (argument 1) switches items 3 and 4 on or off, and bit 2 does the same for items 5 and 6.
 * Handling is checked after the write flag is set, and EDDEnumerationlist after all four items.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

//
// Dependency for the parameters TOTPNI_InputSelector_1 in module TOTPNI_ParameterCMD
//
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
    {
    public class TOTPNI_InputSelector_1_GlobalDep : AttributeDependency
		{
      #region OToolsProject members

      public override void DoCalculate ( CalcInfo calcInfo)
			{
        // get Data Object (Arguments)
        EDDEnumerated8DataObject eddDDO = this.DataObject as EDDEnumerated8DataObject;
        // Argument order matters: index 0 is the 16-bit write-protection object.
        EDDBitEnumerated16DataObject TOTPNI_WriteProtection_1 = _arguments [ 0 ] as EDDBitEnumerated16DataObject; 
        // Index 1 is the 32-bit setup object whose bits decide item validity.
        EDDBitEnumerated32DataObject TOTPNI_DeviceSetup_2 = _arguments [ 1 ] as EDDBitEnumerated32DataObject;

        Log.Debug ( this, "Parameter: TOTPNI_InputSelector_1 start WriteProtection Dependency" );
        // Only the write-protection argument is passed to calcInfo here; the setup argument is
        // passed before its bits are tested.
        calcInfo.CheckArgument( TOTPNI_WriteProtection_1 );

        // TOTPNI_WriteProtection_1 Bit8 permanentReadOnly property.IsDevivceWritable = false
        // TOTPNI_WriteProtection_1 Bit9 tenporaryReadOnly property.IsDevivceWritable = false
        if((((U16DataObject)TOTPNI_WriteProtection_1).Value & 0x0100) != 0x0100 && (((U16DataObject)TOTPNI_WriteProtection_1).Value & 0x0200) != 0x0200)
          {
            // Example: a write-protection value of 0x0000 allows writing.
            eddDDO.IsDeviceWritable = true;
          }
        else
          {
            // Example: 0x0300 has both protection bits set, so the selector is read-only.
            eddDDO.IsDeviceWritable = false;
          }

			// Here we go
			calcInfo.CheckAttribute(eddDDO, "Handling");

      // Device Setup 2
			Log.Debug(this, "Parameter: TOTPNI_InputSelector_1 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
			// Items 3 and 4 share the same test on bit 6 (mask 0x40).
			calcInfo.CheckArgument(TOTPNI_DeviceSetup_2);

			// Example: a setup value of 0x44 has bit 6 set, so item 3 becomes valid; 0x04 does
			// not, so item 3 becomes invalid.
			if ((((U32DataObject)TOTPNI_DeviceSetup_2).Value & (1 << 6)) == (1 << 6))
			{
				eddDDO.SetItemValidity(3 , true);
			}
			else
			{
				eddDDO.SetItemValidity(3 , false);
			}
			// Here we go
			Log.Debug(this, "Parameter: TOTPNI_InputSelector_1 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
			// Item 4 follows bit 6 exactly as item 3 does.
			calcInfo.CheckArgument(TOTPNI_DeviceSetup_2);

			if ((((U32DataObject)TOTPNI_DeviceSetup_2).Value & (1 << 6)) == (1 << 6))
			{
				eddDDO.SetItemValidity(4 , true);
			}
			else
			{
				eddDDO.SetItemValidity(4 , false);
			}
			// Here we go
			Log.Debug(this, "Parameter: TOTPNI_InputSelector_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(TOTPNI_DeviceSetup_2);

			// Items 5 and 6 depend on bit 2 (mask 0x04) instead.
			if ((((U32DataObject)TOTPNI_DeviceSetup_2).Value & (1 <<2)) == (1 <<2))
			{
				eddDDO.SetItemValidity(5 , true);
			}
			else
			{
				eddDDO.SetItemValidity(5 , false);
			}
			// Here we go
			Log.Debug(this, "Parameter: TOTPNI_InputSelector_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(TOTPNI_DeviceSetup_2);

			// Item 6 follows bit 2 exactly as item 5 does; with a setup value of 0x40, items 5 and
			// 6 are invalid while items 3 and 4 are valid.
			if ((((U32DataObject)TOTPNI_DeviceSetup_2).Value & (1 <<2)) == (1 <<2))
			{
				eddDDO.SetItemValidity(6 , true);
			}
			else
			{
				// After this, the EDDEnumerationlist attribute is checked so the changed item
				// validity is taken into account.
				eddDDO.SetItemValidity(6 , false);
			}
      // Here we go
			calcInfo.CheckAttribute(eddDDO, "EDDEnumerationlist");
      }

			#endregion		
    }
}
