/*
 * Sets whether an ASCII string parameter may be written to the device, based on bits 8 and 9 of
 * the 16-bit write-protection value in its first argument. Writing is allowed only when both bits
 * are clear; otherwise the parameter is marked read-only. The Handling attribute is checked on the
 * parameter afterwards.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

//
// Dependency for the parameters TOTPNI_IMTagFunction_2 in module TOTPNI_Variables
//
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel
    {
    public class TOTPNI_IMTagFunction_2_GlobalDep : AttributeDependency
		{
      #region OToolsProject members

      public override void DoCalculate ( CalcInfo calcInfo)
			{
        // get Data Object (Arguments)
        EDDStringASCIIDataObject eddDDO = this.DataObject as EDDStringASCIIDataObject;
        // The write-protection object must sit at argument index 0.
        EDDBitEnumerated16DataObject TOTPNI_WriteProtection_1 = _arguments [ 0 ] as EDDBitEnumerated16DataObject; 


        Log.Debug ( this, "Parameter: TOTPNI_IMTagFunction_2 start WriteProtection Dependency" );
        // The argument goes to calcInfo before its 16-bit value is tested.
        calcInfo.CheckArgument( TOTPNI_WriteProtection_1 );

        // TOTPNI_WriteProtection_1 Bit8 permanentReadOnly property.IsDevivceWritable = false
        // TOTPNI_WriteProtection_1 Bit9 tenporaryReadOnly property.IsDevivceWritable = false
        if((((U16DataObject)TOTPNI_WriteProtection_1).Value & 0x0100) != 0x0100 && (((U16DataObject)TOTPNI_WriteProtection_1).Value & 0x0200) != 0x0200)
          {
            // Reached only when value & 0x0300 is zero, for example 0x0000 or 0x00FF.
            eddDDO.IsDeviceWritable = true;
          }
        else
          {
            // Reached when either protection bit is set, for example 0x0200.
            eddDDO.IsDeviceWritable = false;
          }

			// Here we go
			calcInfo.CheckAttribute(eddDDO, "Handling");

			}

			#endregion		
    }
}
