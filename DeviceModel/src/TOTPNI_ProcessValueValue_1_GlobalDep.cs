/*
 * Keeps the unit of a float process-value parameter in step with the enumerated measurement-unit
 * argument at index 0. The unit text is the description of that argument's current item, and the
 * Unit and Default attributes are then checked. There is no write-protection logic here.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

//
// Dependency for the parameters TOTPNI_ProcessValueValue_1 in module TOTPNI_ProcessValue
//
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel
    {
    public class TOTPNI_ProcessValueValue_1_GlobalDep : AttributeDependency
		{
      #region OToolsProject members

      public override void DoCalculate ( CalcInfo calcInfo)
			{
        // get Data Object (Arguments)
        EDDFloatDataObject eddDDO = this.DataObject as EDDFloatDataObject;
        // The measurement-unit selector must be argument 0.
        EDDEnumerated16DataObject TOTPNI_MeasurementUnit_1 = _arguments [ 0 ] as EDDEnumerated16DataObject; 

        // The unit argument goes to calcInfo before its current item is read.
        Log.Debug ( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );

        // Collect argument
        calcInfo.CheckArgument ( TOTPNI_MeasurementUnit_1 );

        // Get Value
        var localValueItem = TOTPNI_MeasurementUnit_1.GetCurrentItem();

        // Change Unit
        if (localValueItem != null)
          eddDDO.Unit = localValueItem.Description;
        else
          {
            // When no item is current the previous unit text stays, and only an error naming the
            // argument's tag is logged.
            Log.Error(this, "Current item is null! DataObject: " + TOTPNI_MeasurementUnit_1.Tag);
          }

        // Check which attribute will be calculated
        calcInfo.CheckAttribute ( eddDDO, "Unit" );
        // Default is checked along with Unit even though this method assigns no default.
        calcInfo.CheckAttribute(eddDDO, "Default");
			}

			#endregion		
    }
}
