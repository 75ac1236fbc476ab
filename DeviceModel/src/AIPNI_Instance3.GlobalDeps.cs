/*
 * Two attribute dependencies recompute the attributes of a device data object from the values of
 * other data objects passed in as arguments. Both read argument 0, an unsigned 32-bit value, and
 * mark the target not applicable unless that value is at least 3. For the float target, a 16-bit
 * enumerated selector picks the unit and the Min/Max range: the unit is either a fixed localized
 * string or the description of another enumerated argument's current item, and two selectors
 * narrow the range further by a second enumerated value. Both then derive device writability from
 * two bits of a bit-enumerated argument. CalcInfo.CheckArgument is called on an argument before
 * its value is read.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Recalculates Unit, Min, Max, IsNotApplicable and IsDeviceWritable of a float data object.
    /// </summary>
    public class AIPNI_SimulateValue_3_GlobalDep:  AttributeDependency
    {
       /// <summary>
       /// Arguments are taken by position and cast with as, so the argument list must keep this
       /// order and these types: index 0 is U32, index 8 is bit-enumerated, and all the others are
       /// 16-bit enumerated.
       /// </summary>
       public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dontNameThemCRAP_1 =  DataObject as EDDFloatDataObject;
            EDDU32DataObject dontNameThemCRAP_2 =  _arguments[ 0 ] as EDDU32DataObject;
            EDDEnumerated16DataObject dontNameThemCRAP_3 =  _arguments[ 1 ] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dontNameThemCRAP_4 =  _arguments[ 2 ] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dontNameThemCRAP_5 =  _arguments[ 3 ] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dontNameThemCRAP_6 =  _arguments[ 4 ] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dontNameThemCRAP_7 =  _arguments[ 5 ] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dontNameThemCRAP_8 =  _arguments[ 6 ] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dontNameThemCRAP_9 =  _arguments[ 7 ] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dontNameThemCRAP_10 =  _arguments[ 8 ] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject dontNameThemCRAP_11 =  _arguments[ 9 ] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dontNameThemCRAP_12 =  _arguments[ 10 ] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dontNameThemCRAP_13 =  _arguments[ 11 ] as EDDEnumerated16DataObject;
            
 calcInfo.CheckArgument( dontNameThemCRAP_2);
// Example: a value of 2 takes the else branch and only sets IsNotApplicable, while 3 or more makes
// the object applicable and recomputes unit, range and writability.
if(dontNameThemCRAP_2.Value >=  3)
{
dontNameThemCRAP_1.IsNotApplicable = false ;
 // The selector is argument 4. A value matching no case leaves Unit, Min and Max as they were, but
 // the CheckAttribute calls and the writability test below still run.
 calcInfo.CheckArgument( dontNameThemCRAP_6);   ushort index = dontNameThemCRAP_6.Value;   switch(index)         {
            case 1124:
            ;
            // Selectors 1124, 715, 711, 710, 1305 and 33124 use a fixed localized unit and need no
            // further argument.
            dontNameThemCRAP_1.Unit =   new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","aa3ef188-6680-c89c-ccb9-bad9ced2acb0"," ","UNIT");
            dontNameThemCRAP_1.Min = -3.0E+38F ;
dontNameThemCRAP_1.Max = 3.0E+38F ;
            break;
            
case 709:
            ;
             // The unit comes from the Description of argument 6's current item. If there is no
             // current item, the error is logged and Unit keeps its old value, but Min and Max are
             // still set.
             calcInfo.CheckArgument( dontNameThemCRAP_8);   EnumListItem tmp_var_9 =  dontNameThemCRAP_8.GetCurrentItem();if(tmp_var_9 != null)
            {
            dontNameThemCRAP_1.Unit = tmp_var_9.Description ;
}
else
{
Log.Error(this,"Current item is null! DataObject: "+dontNameThemCRAP_8.Tag);
}
dontNameThemCRAP_1.Min = -3.4E+38F ;
dontNameThemCRAP_1.Max = 3.4E+38F ;
            break;
            
case 32850:
            ;
             // The unit comes from argument 1. Min is 0 here, unlike the symmetric ranges of most
             // other selectors.
             calcInfo.CheckArgument( dontNameThemCRAP_4);   EnumListItem tmp_var_10 =  dontNameThemCRAP_4.GetCurrentItem();if(tmp_var_10 != null)
            {
            dontNameThemCRAP_1.Unit = tmp_var_10.Description ;
}
else
{
Log.Error(this,"Current item is null! DataObject: "+dontNameThemCRAP_4.Tag);
}
dontNameThemCRAP_1.Min =   0;
dontNameThemCRAP_1.Max = 1.4E+21F ;
            break;
            
case 1042:
            ;
             // Both the unit and the range come from argument 9. Its own value then picks the
             // range: for example, 1001 gives -273.15 to 99726.85. Values other than 1000 to 1003
             // leave Min and Max unchanged while Unit is still updated.
             calcInfo.CheckArgument( dontNameThemCRAP_11);   EnumListItem tmp_var_11 =  dontNameThemCRAP_11.GetCurrentItem();if(tmp_var_11 != null)
            {
            dontNameThemCRAP_1.Unit = tmp_var_11.Description ;
}
else
{
Log.Error(this,"Current item is null! DataObject: "+dontNameThemCRAP_11.Tag);
}      switch(dontNameThemCRAP_11.Value)
            {
            
            case 1001:
            dontNameThemCRAP_1.Min = -273.15F ;
dontNameThemCRAP_1.Max = 99726.85F ;
            break;
            
            case 1002:
            dontNameThemCRAP_1.Min = -459.67F ;
dontNameThemCRAP_1.Max = 179540.31F ;
            break;
            
            case 1000:
            dontNameThemCRAP_1.Min = 0 ;
dontNameThemCRAP_1.Max = 100000 ;
            break;
            
            case 1003:
            dontNameThemCRAP_1.Min = 0 ;
dontNameThemCRAP_1.Max = 179999.98F ;
            break;
            
            }
            break;
            
case 69:
            ;
             // The unit comes from argument 3.
             calcInfo.CheckArgument( dontNameThemCRAP_5);   EnumListItem tmp_var_12 =  dontNameThemCRAP_5.GetCurrentItem();if(tmp_var_12 != null)
            {
            dontNameThemCRAP_1.Unit = tmp_var_12.Description ;
}
else
{
Log.Error(this,"Current item is null! DataObject: "+dontNameThemCRAP_5.Tag);
}
dontNameThemCRAP_1.Min = -3.4E+38F ;
dontNameThemCRAP_1.Max = 3.4E+38F ;
            break;
            
case 708:
            ;
             // The unit comes from argument 10.
             calcInfo.CheckArgument( dontNameThemCRAP_12);   EnumListItem tmp_var_13 =  dontNameThemCRAP_12.GetCurrentItem();if(tmp_var_13 != null)
            {
            dontNameThemCRAP_1.Unit = tmp_var_13.Description ;
}
else
{
Log.Error(this,"Current item is null! DataObject: "+dontNameThemCRAP_12.Tag);
}
dontNameThemCRAP_1.Min = -1.4E+21F ;
dontNameThemCRAP_1.Max = 1.4E+21F ;
            break;
            
case 465:
            ;
             // This case reads the same argument as selector 69 but sets the narrower ±3.0E+38
             // range.
             calcInfo.CheckArgument( dontNameThemCRAP_5);   EnumListItem tmp_var_14 =  dontNameThemCRAP_5.GetCurrentItem();if(tmp_var_14 != null)
            {
            dontNameThemCRAP_1.Unit = tmp_var_14.Description ;
}
else
{
Log.Error(this,"Current item is null! DataObject: "+dontNameThemCRAP_5.Tag);
}
dontNameThemCRAP_1.Min = -3.0E+38F ;
dontNameThemCRAP_1.Max = 3.0E+38F ;
            break;
            
case 715:
            ;
            dontNameThemCRAP_1.Unit =   new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","cb240b83-710c-d2a4-cec1-c0d8c2e1a69f"," ","UNIT");
dontNameThemCRAP_1.Min = -3.0E+38F ;
dontNameThemCRAP_1.Max = 3.0E+38F ;
            break;
            
case 32961:
            ;
             // Selectors 32961, 467 and 466 all take the unit from argument 6. Only 32961 uses the
             // ±1.4E+21 range.
             calcInfo.CheckArgument( dontNameThemCRAP_7);   EnumListItem tmp_var_15 =  dontNameThemCRAP_7.GetCurrentItem();if(tmp_var_15 != null)
            {
            dontNameThemCRAP_1.Unit = tmp_var_15.Description ;
}
else
{
Log.Error(this,"Current item is null! DataObject: "+dontNameThemCRAP_7.Tag);
}
dontNameThemCRAP_1.Min = -1.4E+21F ;
dontNameThemCRAP_1.Max = 1.4E+21F ;
            break;
            
case 467:
            ;
             calcInfo.CheckArgument( dontNameThemCRAP_7);   EnumListItem tmp_var_16 =  dontNameThemCRAP_7.GetCurrentItem();if(tmp_var_16 != null)
            {
            dontNameThemCRAP_1.Unit = tmp_var_16.Description ;
}
else
{
Log.Error(this,"Current item is null! DataObject: "+dontNameThemCRAP_7.Tag);
}
dontNameThemCRAP_1.Min = -3.4E+38F ;
dontNameThemCRAP_1.Max = 3.4E+38F ;
            break;
            
case 466:
            ;
             calcInfo.CheckArgument( dontNameThemCRAP_7);   EnumListItem tmp_var_17 =  dontNameThemCRAP_7.GetCurrentItem();if(tmp_var_17 != null)
            {
            dontNameThemCRAP_1.Unit = tmp_var_17.Description ;
}
else
{
Log.Error(this,"Current item is null! DataObject: "+dontNameThemCRAP_7.Tag);
}
dontNameThemCRAP_1.Min = -3.4E+38F ;
dontNameThemCRAP_1.Max = 3.4E+38F ;
            break;
            
case 1119:
            ;
             // Same source and range as selector 709.
             calcInfo.CheckArgument( dontNameThemCRAP_8);   EnumListItem tmp_var_18 =  dontNameThemCRAP_8.GetCurrentItem();if(tmp_var_18 != null)
            {
            dontNameThemCRAP_1.Unit = tmp_var_18.Description ;
}
else
{
Log.Error(this,"Current item is null! DataObject: "+dontNameThemCRAP_8.Tag);
}
dontNameThemCRAP_1.Min = -3.4E+38F ;
dontNameThemCRAP_1.Max = 3.4E+38F ;
            break;
            
case 711:
            ;
            dontNameThemCRAP_1.Unit =   new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","c931028c-5c5a-49e9-4425-35d1bde195c6"," ","UNIT");
dontNameThemCRAP_1.Min = -3.0E+38F ;
dontNameThemCRAP_1.Max = 3.0E+38F ;
            break;
            
case 2006:
            ;
             // The unit comes from argument 7, and its value picks the range. Only 32916 and 33092
             // set Min and Max; any other value leaves them unchanged.
             calcInfo.CheckArgument( dontNameThemCRAP_9);   EnumListItem tmp_var_19 =  dontNameThemCRAP_9.GetCurrentItem();if(tmp_var_19 != null)
            {
            dontNameThemCRAP_1.Unit = tmp_var_19.Description ;
}
else
{
Log.Error(this,"Current item is null! DataObject: "+dontNameThemCRAP_9.Tag);
}      switch(dontNameThemCRAP_9.Value)
            {
            
            case 32916:
            dontNameThemCRAP_1.Min =   0;
dontNameThemCRAP_1.Max = 2.2425848E+22F ;
            break;
            
            case 33092:
            dontNameThemCRAP_1.Min =   0;
dontNameThemCRAP_1.Max = 1.4E+21F ;
            break;
            
            }
            break;
            
case 33093:
            ;
             // The unit comes from argument 2.
             calcInfo.CheckArgument( dontNameThemCRAP_3);   EnumListItem tmp_var_20 =  dontNameThemCRAP_3.GetCurrentItem();if(tmp_var_20 != null)
            {
            dontNameThemCRAP_1.Unit = tmp_var_20.Description ;
}
else
{
Log.Error(this,"Current item is null! DataObject: "+dontNameThemCRAP_3.Tag);
}
dontNameThemCRAP_1.Min = -1.4E+21F ;
dontNameThemCRAP_1.Max = 1.4E+21F ;
            break;
            
case 710:
            ;
            dontNameThemCRAP_1.Unit =   new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Percent_%","9e80cbb4-9797-a344-3061-556f6c6c3f48","%","UNIT");
dontNameThemCRAP_1.Min = -3.0E+38F ;
dontNameThemCRAP_1.Max = 3.0E+38F ;
            break;
            
case 1305:
            ;
            dontNameThemCRAP_1.Unit =   new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Kelvin_K","9e80cbda-9797-a344-3061-556f6c6c3f48","K","UNIT");
dontNameThemCRAP_1.Min = -3.0E+38F ;
dontNameThemCRAP_1.Max = 3.0E+38F ;
            break;
            
case 33101:
            ;
             // Repeats the selector 1042 logic, including the argument 9 range table and its
             // fall-through for unlisted values.
             calcInfo.CheckArgument( dontNameThemCRAP_11);   EnumListItem tmp_var_21 =  dontNameThemCRAP_11.GetCurrentItem();if(tmp_var_21 != null)
            {
            dontNameThemCRAP_1.Unit = tmp_var_21.Description ;
}
else
{
Log.Error(this,"Current item is null! DataObject: "+dontNameThemCRAP_11.Tag);
}      switch(dontNameThemCRAP_11.Value)
            {
            
            case 1001:
            dontNameThemCRAP_1.Min = -273.15F ;
dontNameThemCRAP_1.Max = 99726.85F ;
            break;
            
            case 1002:
            dontNameThemCRAP_1.Min = -459.67F ;
dontNameThemCRAP_1.Max = 179540.31F ;
            break;
            
            case 1000:
            dontNameThemCRAP_1.Min = 0 ;
dontNameThemCRAP_1.Max = 100000 ;
            break;
            
            case 1003:
            dontNameThemCRAP_1.Min = 0 ;
dontNameThemCRAP_1.Max = 179999.98F ;
            break;
            
            }
            break;
            
case 33122:
            ;
             // The unit comes from argument 11.
             calcInfo.CheckArgument( dontNameThemCRAP_13);   EnumListItem tmp_var_22 =  dontNameThemCRAP_13.GetCurrentItem();if(tmp_var_22 != null)
            {
            dontNameThemCRAP_1.Unit = tmp_var_22.Description ;
}
else
{
Log.Error(this,"Current item is null! DataObject: "+dontNameThemCRAP_13.Tag);
}
dontNameThemCRAP_1.Min = -1.4E+21F ;
dontNameThemCRAP_1.Max = 1.4E+21F ;
            break;
            
case 33124:
            ;
            dontNameThemCRAP_1.Unit =   new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Hertz_Hz","9e80cbd7-1297-a344-3061-556f6c6c3f48","Hz","UNIT");
// This is the only fixed-unit selector with a lower bound of 0.
dontNameThemCRAP_1.Min =   0;
dontNameThemCRAP_1.Max = 3.4E+38F ;
            break;
}
// These calls run for every selector, matched or not, after the switch has finished.
calcInfo.CheckAttribute( dontNameThemCRAP_1,"Unit");
                calcInfo.CheckAttribute( dontNameThemCRAP_1,"Range");
                calcInfo.CheckAttribute( dontNameThemCRAP_1,"Default");
                // The device is writable only when bit 8 (256) and bit 9 (512) of argument 8 are
                // both clear. For example, 0x0400 gives writable, while 0x0100 or 0x0300 gives not
                // writable.
                Log.Debug(this,"Parameter: AIPNI_SimulateValue_3 start WriteProtection Dependency" );           calcInfo.CheckArgument( dontNameThemCRAP_10);            if( ( (dontNameThemCRAP_10.Value & 256)!= 256  && (dontNameThemCRAP_10.Value & 512) != 512 )  )            {               dontNameThemCRAP_1.IsDeviceWritable = true ;            }            else            {               dontNameThemCRAP_1.IsDeviceWritable = false ;            }          
 calcInfo.CheckAttribute( dontNameThemCRAP_1,"Handling");
}
else
{
// In this branch, unit, range and writability keep their previous values, and no CheckAttribute
// call is made.
dontNameThemCRAP_1.IsNotApplicable = true ;
}
        }
    }

    /// <summary>
    /// Recalculates only applicability and device writability of an unsigned 8-bit data object,
    /// using the same threshold and bit test as the float dependency.
    /// </summary>
    public class AIPNI_SimulateStatus_3_GlobalDep:  AttributeDependency
    {
       public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dontNameThemCRAP_1 =  DataObject as EDDU8DataObject;
            EDDU32DataObject dontNameThemCRAP_2 =  _arguments[ 0 ] as EDDU32DataObject;
            EDDBitEnumerated16DataObject dontNameThemCRAP_3 =  _arguments[ 1 ] as EDDBitEnumerated16DataObject;
            
calcInfo.CheckArgument( dontNameThemCRAP_2);
// Same threshold as the float dependency: argument 0 must be at least 3 for the object to be
// applicable.
if(dontNameThemCRAP_2.Value >=  3)
{
dontNameThemCRAP_1.IsNotApplicable = false ;
// Writable only if bits 8 and 9 of argument 1 are both clear. For example, 768 sets both bits and
// gives not writable, while 0 gives writable.
Log.Debug(this,"Parameter: AIPNI_SimulateStatus_3 start WriteProtection Dependency" );           calcInfo.CheckArgument( dontNameThemCRAP_3);            if( ( (dontNameThemCRAP_3.Value & 256)!= 256  && (dontNameThemCRAP_3.Value & 512) != 512 )  )            {               dontNameThemCRAP_1.IsDeviceWritable = true ;            }            else            {               dontNameThemCRAP_1.IsDeviceWritable = false ;            }         
 calcInfo.CheckAttribute( dontNameThemCRAP_1,"Handling");
}
else
{
// Writability and Handling are left untouched when the object is not applicable.
dontNameThemCRAP_1.IsNotApplicable = true ;
}
        }
    }

    }
