/*
 * Rescales a set of stored float values when the result's code is changed offline, using a backup
 * object that holds the previous code. Each value is first mapped through the old code's factor
 * into a local and then through the new code's factor back into Value. Volume-linked and
 * mass-linked values are handled in two blocks with the same guard, and the backup takes the
 * result's code only after both blocks. Values whose selector is not 2006 are left as they are.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SU_SpecificVolume_1_OfflineUnitDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The result holds the newly chosen code and slot 0 the code recorded at the end of
            // the previous calculation; conversion depends on comparing the two.
            EDDEnumerated16DataObject resultDO = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject layoutOfflineResultBackUpDataObject = this._arguments[0] as EDDEnumerated16DataObject;
			// Slots 1 to 13 are the values to convert, and slots 14 to 19 are the selectors that
			// decide for each value whether it takes part. An entry of another type comes back
			// null and throws on first use.
			EDDFloatDataObject SU_SpecificVolume_1_OffMassBaseVal_GU1 = this._arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject SU_SpecificVolume_1_OffMassBaseVal_GU2 = this._arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject SU_SpecificVolume_1_OffMassBaseVal_GU3 = this._arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject SU_SpecificVolume_1_OffMassBaseVal_GU4 = this._arguments[4] as EDDFloatDataObject;
			EDDFloatDataObject SU_SpecificVolume_1_OffVolBaseVal_GU1 = this._arguments[5] as EDDFloatDataObject;
			EDDFloatDataObject SU_SpecificVolume_1_OffVolBaseVal_GU2 = this._arguments[6] as EDDFloatDataObject;
			EDDFloatDataObject SU_SpecificVolume_1_OffMassNormVal_GU1 = this._arguments[7] as EDDFloatDataObject;
			EDDFloatDataObject SU_SpecificVolume_1_OffMassNormVal_GU2 = this._arguments[8] as EDDFloatDataObject;
			EDDFloatDataObject SU_SpecificVolume_1_OffMassNormVal_GU3 = this._arguments[9] as EDDFloatDataObject;
			EDDFloatDataObject SU_SpecificVolume_1_OffMassNormVal_GU4 = this._arguments[10] as EDDFloatDataObject;
			// OffValue is the only converted value here without a matching selector slot.
			EDDFloatDataObject SU_SpecificVolume_1_OffValue = this._arguments[11] as EDDFloatDataObject;
			EDDFloatDataObject SU_SpecificVolume_1_OffVolNormVal_GU1 = this._arguments[12] as EDDFloatDataObject;
			EDDFloatDataObject SU_SpecificVolume_1_OffVolNormVal_GU2 = this._arguments[13] as EDDFloatDataObject;
			EDDEnumerated16DataObject layoutSpecificVolumeMassUnitVal_GU1 = this._arguments[14] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject layoutSpecificVolumeMassUnitVal_GU2 = this._arguments[15] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject layoutSpecificVolumeMassUnitVal_GU3 = this._arguments[16] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject layoutSpecificVolumeMassUnitVal_GU4 = this._arguments[17] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject layoutSpecificVolumeVolUnitVal_GU1 = this._arguments[18] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject layoutSpecificVolumeVolUnitVal_GU2 = this._arguments[19] as EDDEnumerated16DataObject;
		// These locals start from each object's Default but only serve as scratch space for the
		// intermediate value, and they are read on every call. If the backup holds a code with no
		// case in the first switch, they keep the Default, and the second switch then writes that
		// Default, scaled, into Value.
		float SU_SpecificVolume_1_OffMassBaseVal_GU1_Default= SU_SpecificVolume_1_OffMassBaseVal_GU1.Default;
			float SU_SpecificVolume_1_OffMassBaseVal_GU2_Default= SU_SpecificVolume_1_OffMassBaseVal_GU2.Default;
			float SU_SpecificVolume_1_OffMassBaseVal_GU3_Default= SU_SpecificVolume_1_OffMassBaseVal_GU3.Default;
			float SU_SpecificVolume_1_OffMassBaseVal_GU4_Default= SU_SpecificVolume_1_OffMassBaseVal_GU4.Default;
			float SU_SpecificVolume_1_OffVolBaseVal_GU1_Default= SU_SpecificVolume_1_OffVolBaseVal_GU1.Default;
			float SU_SpecificVolume_1_OffVolBaseVal_GU2_Default= SU_SpecificVolume_1_OffVolBaseVal_GU2.Default;
			float SU_SpecificVolume_1_OffMassNormVal_GU1_Default= SU_SpecificVolume_1_OffMassNormVal_GU1.Default;
			float SU_SpecificVolume_1_OffMassNormVal_GU2_Default= SU_SpecificVolume_1_OffMassNormVal_GU2.Default;
			float SU_SpecificVolume_1_OffMassNormVal_GU3_Default= SU_SpecificVolume_1_OffMassNormVal_GU3.Default;
			float SU_SpecificVolume_1_OffMassNormVal_GU4_Default= SU_SpecificVolume_1_OffMassNormVal_GU4.Default;
			float SU_SpecificVolume_1_OffValue_Default= SU_SpecificVolume_1_OffValue.Default;
			float SU_SpecificVolume_1_OffVolNormVal_GU1_Default= SU_SpecificVolume_1_OffVolNormVal_GU1.Default;
			float SU_SpecificVolume_1_OffVolNormVal_GU2_Default= SU_SpecificVolume_1_OffVolNormVal_GU2.Default;
			
			
				//Value Far Dependency
			
	
		if(!calcInfo.IsParameterOnline(resultDO) && (layoutOfflineResultBackUpDataObject.Value != resultDO.Value) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
			{ ushort this_layoutOfflineResultBackUpDataObject = layoutOfflineResultBackUpDataObject.Value;
// Step one switches on the old code: for 32916 each selected value is multiplied by 0.06242796,
// and for 33092 by 1, with an offset of 0 in every formula.
switch(this_layoutOfflineResultBackUpDataObject)
{ 			case 32916 :
	
	if(layoutSpecificVolumeVolUnitVal_GU1.Value   == 2006) {
		// For example, with old code 32916 and a value of 2, the local becomes 2 * 0.06242796 ≈
		// 0.1249.
		SU_SpecificVolume_1_OffVolBaseVal_GU1_Default  =SU_SpecificVolume_1_OffVolBaseVal_GU1.Value *0.06242796f + 0 ;
	}
	
	if(layoutSpecificVolumeVolUnitVal_GU2.Value   == 2006) {
		SU_SpecificVolume_1_OffVolBaseVal_GU2_Default  =SU_SpecificVolume_1_OffVolBaseVal_GU2.Value *0.06242796f + 0 ;
	}
	
	// The norm values reuse the GU1 and GU2 volume selectors of the base values, so one selector
	// governs both members of each pair.
	if(layoutSpecificVolumeVolUnitVal_GU1.Value   == 2006) {
		SU_SpecificVolume_1_OffVolNormVal_GU1_Default  =SU_SpecificVolume_1_OffVolNormVal_GU1.Value *0.06242796f + 0 ;
	}
	
	if(layoutSpecificVolumeVolUnitVal_GU2.Value   == 2006) {
		SU_SpecificVolume_1_OffVolNormVal_GU2_Default  =SU_SpecificVolume_1_OffVolNormVal_GU2.Value *0.06242796f + 0 ;
	}
	
			break;
		// 33092 has a factor of 1, so values leave and enter this code unchanged; only changes to
		// or from 32916 alter the numbers.
		case 33092 :
		
	if(layoutSpecificVolumeVolUnitVal_GU1.Value   == 2006) {
		SU_SpecificVolume_1_OffVolBaseVal_GU1_Default  =SU_SpecificVolume_1_OffVolBaseVal_GU1.Value *1 + 0 ;
	}
	
	if(layoutSpecificVolumeVolUnitVal_GU2.Value   == 2006) {
		SU_SpecificVolume_1_OffVolBaseVal_GU2_Default  =SU_SpecificVolume_1_OffVolBaseVal_GU2.Value *1 + 0 ;
	}
	
	if(layoutSpecificVolumeVolUnitVal_GU1.Value   == 2006) {
		SU_SpecificVolume_1_OffVolNormVal_GU1_Default  =SU_SpecificVolume_1_OffVolNormVal_GU1.Value *1 + 0 ;
	}
	
	if(layoutSpecificVolumeVolUnitVal_GU2.Value   == 2006) {
		SU_SpecificVolume_1_OffVolNormVal_GU2_Default  =SU_SpecificVolume_1_OffVolNormVal_GU2.Value *1 + 0 ;
	}
	
			break;
} 

	// Step two switches on the new code and divides by its factor. For example, backup 33092, new
	// 32916 and value 10 give a local of 10 * 1 = 10, then Value = 10 / 0.06242796 ≈ 160.18. Going
	// back turns 160.18 into about 10.0, and a new code with no case writes nothing.
	switch(resultDO.Value)
	{ 	case 32916 :
		
	if(layoutSpecificVolumeVolUnitVal_GU1.Value   == 2006) {
		// This groups as (local * 1) / 0.06242796f, which is the inverse of the multiplication in
		// step one apart from float rounding.
		SU_SpecificVolume_1_OffVolBaseVal_GU1.Value  = (float)(SU_SpecificVolume_1_OffVolBaseVal_GU1_Default * 1/0.06242796f - 0);
	}
	
	if(layoutSpecificVolumeVolUnitVal_GU2.Value   == 2006) {
		SU_SpecificVolume_1_OffVolBaseVal_GU2.Value  = (float)(SU_SpecificVolume_1_OffVolBaseVal_GU2_Default * 1/0.06242796f - 0);
	}
	
	if(layoutSpecificVolumeVolUnitVal_GU1.Value   == 2006) {
		SU_SpecificVolume_1_OffVolNormVal_GU1.Value  = (float)(SU_SpecificVolume_1_OffVolNormVal_GU1_Default * 1/0.06242796f - 0);
	}
	
	if(layoutSpecificVolumeVolUnitVal_GU2.Value   == 2006) {
		SU_SpecificVolume_1_OffVolNormVal_GU2.Value  = (float)(SU_SpecificVolume_1_OffVolNormVal_GU2_Default * 1/0.06242796f - 0);
	}
	
			break;
		case 33092 :
		
	if(layoutSpecificVolumeVolUnitVal_GU1.Value   == 2006) {
		SU_SpecificVolume_1_OffVolBaseVal_GU1.Value  = (float)(SU_SpecificVolume_1_OffVolBaseVal_GU1_Default * 1/1 - 0);
	}
	
	if(layoutSpecificVolumeVolUnitVal_GU2.Value   == 2006) {
		SU_SpecificVolume_1_OffVolBaseVal_GU2.Value  = (float)(SU_SpecificVolume_1_OffVolBaseVal_GU2_Default * 1/1 - 0);
	}
	
	if(layoutSpecificVolumeVolUnitVal_GU1.Value   == 2006) {
		SU_SpecificVolume_1_OffVolNormVal_GU1.Value  = (float)(SU_SpecificVolume_1_OffVolNormVal_GU1_Default * 1/1 - 0);
	}
	
	if(layoutSpecificVolumeVolUnitVal_GU2.Value   == 2006) {
		SU_SpecificVolume_1_OffVolNormVal_GU2.Value  = (float)(SU_SpecificVolume_1_OffVolNormVal_GU2_Default * 1/1 - 0);
	}
	
			break;
} 	}

		// This block has the same ValueChanged, upload and restore guard as the volume-based
		// values above. The mass-based values are converted only on an offline value change where
		// the unit differs from the backup.
		if(!calcInfo.IsParameterOnline(resultDO) && (layoutOfflineResultBackUpDataObject.Value != resultDO.Value) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
			{ ushort this_layoutOfflineResultBackUpDataObject = layoutOfflineResultBackUpDataObject.Value;
// The backup has not been updated yet, so this switch reads the same old code that the volume
// block used.
switch(this_layoutOfflineResultBackUpDataObject)
{ 			case 32916 :
	
	if(layoutSpecificVolumeMassUnitVal_GU1.Value   == 2006) {
		SU_SpecificVolume_1_OffMassBaseVal_GU1_Default  =SU_SpecificVolume_1_OffMassBaseVal_GU1.Value *0.06242796f + 0 ;
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU2.Value   == 2006) {
		SU_SpecificVolume_1_OffMassBaseVal_GU2_Default  =SU_SpecificVolume_1_OffMassBaseVal_GU2.Value *0.06242796f + 0 ;
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU3.Value   == 2006) {
		SU_SpecificVolume_1_OffMassBaseVal_GU3_Default  =SU_SpecificVolume_1_OffMassBaseVal_GU3.Value *0.06242796f + 0 ;
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU4.Value   == 2006) {
		SU_SpecificVolume_1_OffMassBaseVal_GU4_Default  =SU_SpecificVolume_1_OffMassBaseVal_GU4.Value *0.06242796f + 0 ;
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU1.Value   == 2006) {
		SU_SpecificVolume_1_OffMassNormVal_GU1_Default  =SU_SpecificVolume_1_OffMassNormVal_GU1.Value *0.06242796f + 0 ;
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU2.Value   == 2006) {
		SU_SpecificVolume_1_OffMassNormVal_GU2_Default  =SU_SpecificVolume_1_OffMassNormVal_GU2.Value *0.06242796f + 0 ;
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU3.Value   == 2006) {
		SU_SpecificVolume_1_OffMassNormVal_GU3_Default  =SU_SpecificVolume_1_OffMassNormVal_GU3.Value *0.06242796f + 0 ;
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU4.Value   == 2006) {
		SU_SpecificVolume_1_OffMassNormVal_GU4_Default  =SU_SpecificVolume_1_OffMassNormVal_GU4.Value *0.06242796f + 0 ;
	}
	
	SU_SpecificVolume_1_OffValue_Default  =SU_SpecificVolume_1_OffValue.Value *0.06242796f + 0 ;
	
			break;
		case 33092 :
		
	if(layoutSpecificVolumeMassUnitVal_GU1.Value   == 2006) {
		SU_SpecificVolume_1_OffMassBaseVal_GU1_Default  =SU_SpecificVolume_1_OffMassBaseVal_GU1.Value *1 + 0 ;
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU2.Value   == 2006) {
		SU_SpecificVolume_1_OffMassBaseVal_GU2_Default  =SU_SpecificVolume_1_OffMassBaseVal_GU2.Value *1 + 0 ;
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU3.Value   == 2006) {
		SU_SpecificVolume_1_OffMassBaseVal_GU3_Default  =SU_SpecificVolume_1_OffMassBaseVal_GU3.Value *1 + 0 ;
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU4.Value   == 2006) {
		SU_SpecificVolume_1_OffMassBaseVal_GU4_Default  =SU_SpecificVolume_1_OffMassBaseVal_GU4.Value *1 + 0 ;
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU1.Value   == 2006) {
		SU_SpecificVolume_1_OffMassNormVal_GU1_Default  =SU_SpecificVolume_1_OffMassNormVal_GU1.Value *1 + 0 ;
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU2.Value   == 2006) {
		SU_SpecificVolume_1_OffMassNormVal_GU2_Default  =SU_SpecificVolume_1_OffMassNormVal_GU2.Value *1 + 0 ;
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU3.Value   == 2006) {
		SU_SpecificVolume_1_OffMassNormVal_GU3_Default  =SU_SpecificVolume_1_OffMassNormVal_GU3.Value *1 + 0 ;
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU4.Value   == 2006) {
		SU_SpecificVolume_1_OffMassNormVal_GU4_Default  =SU_SpecificVolume_1_OffMassNormVal_GU4.Value *1 + 0 ;
	}
	
	// For 33092 the mass-linked locals and OffValue just copy the current values.
	SU_SpecificVolume_1_OffValue_Default  =SU_SpecificVolume_1_OffValue.Value *1 + 0 ;
	
			break;
} 

	// Mass-linked values are written back through the new code's factor in the same way as in the
	// volume block. For example, an OffValue of 5 changed from 32916 to 33092 becomes 5 *
	// 0.06242796 ≈ 0.3121.
	switch(resultDO.Value)
	{ 	case 32916 :
		
	if(layoutSpecificVolumeMassUnitVal_GU1.Value   == 2006) {
		SU_SpecificVolume_1_OffMassBaseVal_GU1.Value  = (float)(SU_SpecificVolume_1_OffMassBaseVal_GU1_Default * 1/0.06242796f - 0);
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU2.Value   == 2006) {
		SU_SpecificVolume_1_OffMassBaseVal_GU2.Value  = (float)(SU_SpecificVolume_1_OffMassBaseVal_GU2_Default * 1/0.06242796f - 0);
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU3.Value   == 2006) {
		SU_SpecificVolume_1_OffMassBaseVal_GU3.Value  = (float)(SU_SpecificVolume_1_OffMassBaseVal_GU3_Default * 1/0.06242796f - 0);
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU4.Value   == 2006) {
		SU_SpecificVolume_1_OffMassBaseVal_GU4.Value  = (float)(SU_SpecificVolume_1_OffMassBaseVal_GU4_Default * 1/0.06242796f - 0);
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU1.Value   == 2006) {
		SU_SpecificVolume_1_OffMassNormVal_GU1.Value  = (float)(SU_SpecificVolume_1_OffMassNormVal_GU1_Default * 1/0.06242796f - 0);
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU2.Value   == 2006) {
		SU_SpecificVolume_1_OffMassNormVal_GU2.Value  = (float)(SU_SpecificVolume_1_OffMassNormVal_GU2_Default * 1/0.06242796f - 0);
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU3.Value   == 2006) {
		SU_SpecificVolume_1_OffMassNormVal_GU3.Value  = (float)(SU_SpecificVolume_1_OffMassNormVal_GU3_Default * 1/0.06242796f - 0);
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU4.Value   == 2006) {
		SU_SpecificVolume_1_OffMassNormVal_GU4.Value  = (float)(SU_SpecificVolume_1_OffMassNormVal_GU4_Default * 1/0.06242796f - 0);
	}
	
	// Written without a selector check, so OffValue follows every guarded change between 32916 and
	// 33092, even when no selector is 2006.
	SU_SpecificVolume_1_OffValue.Value  = (float)(SU_SpecificVolume_1_OffValue_Default * 1/0.06242796f - 0);
	
			break;
		case 33092 :
		
	if(layoutSpecificVolumeMassUnitVal_GU1.Value   == 2006) {
		SU_SpecificVolume_1_OffMassBaseVal_GU1.Value  = (float)(SU_SpecificVolume_1_OffMassBaseVal_GU1_Default * 1/1 - 0);
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU2.Value   == 2006) {
		SU_SpecificVolume_1_OffMassBaseVal_GU2.Value  = (float)(SU_SpecificVolume_1_OffMassBaseVal_GU2_Default * 1/1 - 0);
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU3.Value   == 2006) {
		SU_SpecificVolume_1_OffMassBaseVal_GU3.Value  = (float)(SU_SpecificVolume_1_OffMassBaseVal_GU3_Default * 1/1 - 0);
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU4.Value   == 2006) {
		SU_SpecificVolume_1_OffMassBaseVal_GU4.Value  = (float)(SU_SpecificVolume_1_OffMassBaseVal_GU4_Default * 1/1 - 0);
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU1.Value   == 2006) {
		SU_SpecificVolume_1_OffMassNormVal_GU1.Value  = (float)(SU_SpecificVolume_1_OffMassNormVal_GU1_Default * 1/1 - 0);
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU2.Value   == 2006) {
		SU_SpecificVolume_1_OffMassNormVal_GU2.Value  = (float)(SU_SpecificVolume_1_OffMassNormVal_GU2_Default * 1/1 - 0);
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU3.Value   == 2006) {
		SU_SpecificVolume_1_OffMassNormVal_GU3.Value  = (float)(SU_SpecificVolume_1_OffMassNormVal_GU3_Default * 1/1 - 0);
	}
	
	if(layoutSpecificVolumeMassUnitVal_GU4.Value   == 2006) {
		SU_SpecificVolume_1_OffMassNormVal_GU4.Value  = (float)(SU_SpecificVolume_1_OffMassNormVal_GU4_Default * 1/1 - 0);
	}
	
	SU_SpecificVolume_1_OffValue.Value  = (float)(SU_SpecificVolume_1_OffValue_Default * 1/1 - 0);
	
			break;
} 	}
	
	// Runs on every call, guarded or not, so the backup always ends up equal to the current code.
	// It must stay after both blocks, because updating it earlier would make the second guard's
	// inequality false and skip the mass-linked conversion. A code changed while online or during
	// a transfer is recorded here without converting any values.
	layoutOfflineResultBackUpDataObject.Value = resultDO.Value;
	
	
				
			
		}
	}
	


}
