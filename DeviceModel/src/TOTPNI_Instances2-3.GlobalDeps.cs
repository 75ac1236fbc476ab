/*
 * Recomputes attributes of one bound device parameter (this.DataObject) from the argument objects
 * in _arguments, each class doing its work in DoCalculate(CalcInfo). Seven of the eight
 * calculating classes set IsDeviceWritable from the first argument's value: the parameter is
 * writable only when both the 0x100 and 0x200 bits are clear, and three of them also require the
 * parameter to be online. Two classes copy the current unit description from an enumerated unit
 * argument, and one switches enumeration items on or off from bits of a second argument. Each
 * calls calcInfo.CheckArgument before reading an argument and calcInfo.CheckAttribute with an
 * attribute key after changing that attribute.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class TOTPNI_Unit_2_OfflineUnitDep : FarValueDependency
    {
        /// <summary>
        /// The constructor is empty, so this class gets no behavior from this file.
        /// </summary>
        public TOTPNI_Unit_2_OfflineUnitDep()
        {
            
        }
    }


    /// <summary>
    /// Decides whether the 8-bit enumerated parameter may be written to the device, using the first
    /// argument's bit mask and the online state.
    /// </summary>
    public class TOTPNI_Set_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dObj = this.DataObject as EDDEnumerated8DataObject;
            // The argument order is fixed: index 0 must hold an EDDBitEnumerated16DataObject,
            // because the as cast yields null for any other type.
            EDDBitEnumerated16DataObject Handling =  _arguments[0] as EDDBitEnumerated16DataObject;


            // An offline parameter is made non-writable here, and the branch below never sets an
            // offline parameter writable, so the offline result holds on every path.
            if (!calcInfo.IsParameterOnline(dObj))
            {

                dObj.IsDeviceWritable = false;
            }




            Log.Debug(this, "Parameter: TOTPNI_Set_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(Handling);

              
                // Writable needs both bits clear. For example, a Value of 0x0001 gives 0 for both
                // AND tests, so the parameter becomes writable if it is online. A Value of 0x0301
                // gives 0x0301 & 0x100 = 0x100, so the else branch makes it non-writable whatever
                // the online state.
                if ((Handling.Value & 0x100) != 0x100 && (Handling.Value & 0x200) != 0x200)
                {
                    if (!calcInfo.IsParameterOnline(dObj))
                    {
                        dObj.IsDeviceWritable = false;
                    }
                    else
                    {
                        dObj.IsDeviceWritable = true;
                    }
                }
                else
                {
                    dObj.IsDeviceWritable = false;
                }


                
            
            // Called after IsDeviceWritable is set; the write-protection classes in this file pass
            // the key "Handling" for that attribute.
            calcInfo.CheckAttribute(dObj, "Handling");

        }
    }
    /// <summary>
    /// Applies the same online and bit-mask write rule as the class above, to a different 8-bit
    /// enumerated parameter.
    /// </summary>
    public class TOTPNI_Mode_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dObj = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject Handling =  _arguments[0] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(dObj))
            {

                dObj.IsDeviceWritable = false;
            }




            Log.Debug(this, "Parameter: TOTPNI_Mode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(Handling);

              
                // For example, a Value of 0x0200 fails the second test because 0x0200 & 0x200 =
                // 0x200, so the parameter is not writable even when it is online.
                if ((Handling.Value & 0x100) != 0x100 && (Handling.Value & 0x200) != 0x200)
                {
                    if (!calcInfo.IsParameterOnline(dObj))
                    {
                        dObj.IsDeviceWritable = false;
                    }
                    else
                    {
                        dObj.IsDeviceWritable = true;
                    }
                }
                else
                {
                    dObj.IsDeviceWritable = false;
                }


                
            
            calcInfo.CheckAttribute(dObj, "Handling");

        }
    }
    /// <summary>
    /// Unlike the two classes above, it has no online check: writability depends only on the two
    /// bits of the first argument.
    /// </summary>
    public class TOTPNI_FailSafeMode_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dObj = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject Handling =  _arguments[0] as EDDBitEnumerated16DataObject;





            Log.Debug(this, "Parameter: TOTPNI_FailSafeMode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(Handling);

              
                if ((Handling.Value & 0x100) != 0x100 && (Handling.Value & 0x200) != 0x200)
                {
                    dObj.IsDeviceWritable = true;
                }
                else
                {
                    dObj.IsDeviceWritable = false;
                }


                
            
            calcInfo.CheckAttribute(dObj, "Handling");

        }
    }
    /// <summary>
    /// Sets the unit text, a fixed edit range and writability of a float parameter; index 0 holds
    /// the bit mask and index 1 holds the unit enumeration.
    /// </summary>
    public class TOTPNI_PresetQuantity_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject fObj = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject Handling =  _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject Unit =  _arguments[1] as EDDEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(fObj))
            {

                fObj.IsDeviceWritable = false;
            }



            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(Unit);

            // If the unit enumeration has no current item, the unit text keeps its previous value
            // and only an error naming Unit.Tag is logged.
            EnumListItem aktivItem = Unit.GetCurrentItem();
            if(aktivItem != null)
            {
                fObj.Unit = aktivItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + Unit.Tag);
            }
            

            // The range is fixed at about -1.4e16 to 1.4e16 whatever unit is selected.
            fObj.Min = -14000000000000000f;
            fObj.Max = 14000000000000000f;
            
            // The unit and range attributes are reported before the write-protection step, which
            // reports "Handling" separately at the end.
            calcInfo.CheckAttribute(fObj, "Unit");
            calcInfo.CheckAttribute(fObj, "Range");
            calcInfo.CheckAttribute(fObj, "Default");



            Log.Debug(this, "Parameter: TOTPNI_PresetQuantity_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(Handling);

              
                // Same rule as the enumerated classes: both bits clear and online gives writable,
                // and any other case gives non-writable.
                if ((Handling.Value & 0x100) != 0x100 && (Handling.Value & 0x200) != 0x200)
                {
                    if (!calcInfo.IsParameterOnline(fObj))
                    {
                        fObj.IsDeviceWritable = false;
                    }
                    else
                    {
                        fObj.IsDeviceWritable = true;
                    }
                }
                else
                {
                    fObj.IsDeviceWritable = false;
                }


                
            
            calcInfo.CheckAttribute(fObj, "Handling");

        }
    }
    /// <summary>
    /// Sets writability of an 8-bit enumerated selector and shows or hides four of its items from
    /// bits of a 32-bit second argument.
    /// </summary>
    public class TOTPNI_InputSelector_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject eObj = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject Handling =  _arguments[0] as EDDBitEnumerated16DataObject;
            // Index 1 must be an EDDBitEnumerated32DataObject; its bits 64 and 4 drive the item
            // validity below.
            EDDBitEnumerated32DataObject DeviceFamilyDescribtion =  _arguments[1] as EDDBitEnumerated32DataObject;





            Log.Debug(this, "Parameter: TOTPNI_InputSelector_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(Handling);

              
                if ((Handling.Value & 0x100) != 0x100 && (Handling.Value & 0x200) != 0x200)
                {
                    eObj.IsDeviceWritable = true;
                }
                else
                {
                    eObj.IsDeviceWritable = false;
                }


                
            
            calcInfo.CheckAttribute(eObj, "Handling");

            
            Log.Debug(this, "Parameter: TOTPNI_InputSelector_2 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
            
            calcInfo.CheckArgument(DeviceFamilyDescribtion);

            // Bit 64 switches items 3 and 4, and bit 4 switches items 5 and 6. For example, a
            // Value of 68 (64 + 4) makes all four valid, while a Value of 4 hides items 3 and 4
            // and keeps 5 and 6. Other items are not touched.
            if ((DeviceFamilyDescribtion.Value & 64) == 64)
            {
               eObj.SetItemValidity(3, true);
            }
            else
            {
               eObj.SetItemValidity(3, false);
            }

            Log.Debug(this, "Parameter: TOTPNI_InputSelector_2 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
            
            calcInfo.CheckArgument(DeviceFamilyDescribtion);

            if ((DeviceFamilyDescribtion.Value & 64) == 64)
            {
               eObj.SetItemValidity(4, true);
            }
            else
            {
               eObj.SetItemValidity(4, false);
            }


            Log.Debug(this, "Parameter: TOTPNI_InputSelector_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            
            calcInfo.CheckArgument(DeviceFamilyDescribtion);

            if ((DeviceFamilyDescribtion.Value & 4) == 4)
            {
               eObj.SetItemValidity(5, true);
            }
            else
            {
               eObj.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: TOTPNI_InputSelector_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            
            calcInfo.CheckArgument(DeviceFamilyDescribtion);

            if ((DeviceFamilyDescribtion.Value & 4) == 4)
            {
               eObj.SetItemValidity(6, true);
            }
            else
            {
               eObj.SetItemValidity(6, false);
            }

            // A single check with the key "EDDEnumerationlist" covers all four validity changes
            // made above.
            calcInfo.CheckAttribute(eObj, "EDDEnumerationlist");

        }
    }
    /// <summary>
    /// Applies the bit-mask write rule with no online check to an unsigned 8-bit parameter.
    /// </summary>
    public class TOTPNI_SimulateEnabled_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject uObj = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject Handling =  _arguments[0] as EDDBitEnumerated16DataObject;





            Log.Debug(this, "Parameter: TOTPNI_SimulateEnabled_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(Handling);

              
                if ((Handling.Value & 0x100) != 0x100 && (Handling.Value & 0x200) != 0x200)
                {
                    uObj.IsDeviceWritable = true;
                }
                else
                {
                    uObj.IsDeviceWritable = false;
                }


                
            
            calcInfo.CheckAttribute(uObj, "Handling");

        }
    }
    /// <summary>
    /// Only keeps the float parameter's unit text in step with the unit enumeration at index 0; it
    /// sets neither writability nor range.
    /// </summary>
    public class TOTPNI_ProcessValueValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject fObj = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject Unit =  _arguments[0] as EDDEnumerated16DataObject;




            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(Unit);

            // A null current item leaves the unit text unchanged and logs an error, the same as in
            // the preset class.
            EnumListItem aktivItem = Unit.GetCurrentItem();
            if(aktivItem != null)
            {
                fObj.Unit = aktivItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + Unit.Tag);
            }
            
            calcInfo.CheckAttribute(fObj, "Unit");
            calcInfo.CheckAttribute(fObj, "Default");


        }
    }

    /// <summary>
    /// Applies the bit-mask write rule with no online check to an ASCII string parameter; it reads
    /// only index 0.
    /// </summary>
    public class TOTPNI_IMTagFunction_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject sObj = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject Handling =  _arguments[0] as EDDBitEnumerated16DataObject;



            Log.Debug(this, "Parameter: TOTPNI_IMTagFunction_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(Handling);

              
                // For example, a Value of 0x0100 makes the string non-writable, while 0x0000 makes
                // it writable.
                if ((Handling.Value & 0x100) != 0x100 && (Handling.Value & 0x200) != 0x200)
                {
                    sObj.IsDeviceWritable = true;
                }
                else
                {
                    sObj.IsDeviceWritable = false;
                }


                
            
            calcInfo.CheckAttribute(sObj, "Handling");

        }
    }}
