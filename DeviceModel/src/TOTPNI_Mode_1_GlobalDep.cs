/*
 * Sets whether an 8-bit enumerated parameter may be written to the device, combining its online
 * state with bits 8 and 9 of the 16-bit write-protection value in argument 0. Writing is allowed
 * only when the parameter is online and both protection bits are clear; every other case ends
 * read-only. The Handling attribute is checked at the end.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

//
// Dependency for the parameters TOTPNI_Mode_1 in module TOTPNI_ParameterCMD
//
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel
    {
    public class TOTPNI_Mode_1_GlobalDep : AttributeDependency
		{
      #region OToolsProject members

      public override void DoCalculate ( CalcInfo calcInfo)
			{
        // get Data Object (Arguments)
        EDDEnumerated8DataObject eddDDO = this.DataObject as EDDEnumerated8DataObject;
        EDDBitEnumerated16DataObject TOTPNI_WriteProtection_1 = _arguments [ 0 ] as EDDBitEnumerated16DataObject; 

        // A parameter that is not online is made read-only up front, before the argument is even
        // examined.
        if ( !calcInfo.IsParameterOnline (eddDDO))
        {
          eddDDO.IsDeviceWritable = false;
        }

        Log.Debug ( this, "Parameter: TOTPNI_Mode_1 start WriteProtection Dependency" );
        // The protection argument goes to calcInfo before its value is read.
        calcInfo.CheckArgument( TOTPNI_WriteProtection_1 );

        // TOTPNI_WriteProtection_1 Bit8 permanentReadOnly property.IsDevivceWritable = false
        // TOTPNI_WriteProtection_1 Bit9 tenporaryReadOnly property.IsDevivceWritable = false
        if((((U16DataObject)TOTPNI_WriteProtection_1).Value & 0x0100) != 0x0100 && (((U16DataObject)TOTPNI_WriteProtection_1).Value & 0x0200) != 0x0200)
          {
          // Clear protection bits are not enough on their own: the online state is tested again so
          // an offline parameter stays read-only.
          if (!calcInfo.IsParameterOnline (eddDDO))
            {
            eddDDO.IsDeviceWritable = false;
            }
          else
            {
            // Only path to a writable parameter, for example online with a protection value of
            // 0x0000.
            eddDDO.IsDeviceWritable = true;
            }
          }
        else
          {
            // Any set protection bit, for example 0x0100, makes the parameter read-only whether it
            // is online or not.
            eddDDO.IsDeviceWritable = false;
          }

			// Here we go
			calcInfo.CheckAttribute(eddDDO, "Handling");
			}

			#endregion		
    }
}
