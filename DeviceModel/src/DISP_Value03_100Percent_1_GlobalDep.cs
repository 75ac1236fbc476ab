/*
 * Sets the display attributes of one float parameter from the current values of sixteen other
 * device parameters each time the dependency is recalculated. DoCalculate reads the float target
 * from DataObject and its inputs from _arguments by fixed index, so the argument list must be
 * supplied in exactly that order and with those types. A switch on the enumerated NVP value picks
 * the unit text and the Min/Max range. A second block sets visibility and printability from three
 * inputs, and a third sets device writability from two bits of a bit-enumerated word. After each
 * block, the matching attribute names are passed to calcInfo.CheckAttribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

using CoDIA.Infrastructure.Logging;

using System.Resources;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency bound to one EDDFloatDataObject. It keeps no fields of its own, so each
    /// DoCalculate call works only from DataObject and the arguments, apart from attributes that a
    /// branch leaves untouched.
    /// </summary>
    public class DISP_Value03_100Percent_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs three blocks in a fixed order: unit and range, then visibility, then write
        /// protection. Any attribute not assigned on the chosen path keeps whatever value it held
        /// before this call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // An `as` cast yields null rather than throwing when the object has a different type.
            // The index-to-type pairing below must therefore match how the arguments were
            // registered, and a mismatch only shows up when the variable is dereferenced.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DISP_Value03_100Percent_1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Indices 0 to 15 are fixed, so reordering the argument list changes which parameter
            // each variable reads.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectAE = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectIN1LVTYP = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectAA = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectNVP = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectIN1CMUT = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectIN1SMUT = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject dataObjectPDEpreConfigIN1 = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectIN1MUT = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectIN1MU = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject dataObjectDeviceManagement = _arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectPDE = _arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectFLOWMU = _arguments[11] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectFLOWMUT = _arguments[12] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectIN1HUT1 = _arguments[13] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectIN1HU = _arguments[14] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectIN1HUT = _arguments[15] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            // The selector is passed to calcInfo.CheckArgument before its Value is read. Every
            // other input is likewise checked only on the path that reads it.
            calcInfo.CheckArgument(dataObjectNVP);
            uint _NVP = dataObjectNVP.Value;
            // There is no default case, so a value not listed below leaves Unit, Min and Max
            // unchanged. Most cases copy the Description of another enumerated input's current
            // item as the unit, and the rest assign a fixed LocalizedString. Example: NVP 709
            // takes the unit from IN1MUT's current item and sets the range to plus or minus
            // 3.4E+38.
            switch (_NVP)
            {

                    // The fixed-unit cases (1124, 715, 711, 32989, 710, 1305 and 33124) read no
                    // further argument, so only NVP is checked on these paths.
                    case 1124:
                    {
                        DISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1a394076-146b-e4d4-21ec-6ca1b0cac0cb", @" ", "UNIT");
                        DISP_Value03_100Percent_1.Min = -3.0E+38F;
                        DISP_Value03_100Percent_1.Max = 3.0E+38F;
                    }
                    break;
            
                    case 709:
                    {
                        calcInfo.CheckArgument(dataObjectIN1MUT);
                        EnumListItem dataItemList = dataObjectIN1MUT.GetCurrentItem();
                        // When GetCurrentItem returns null, the error is logged with the object's
                        // Tag and Unit keeps its earlier value. Min and Max below are still
                        // assigned in that case.
                        if(dataItemList != null)
                        {
                            DISP_Value03_100Percent_1.Unit = dataItemList.Description;
                        }
                        else
                        {
                            Log.Error(this,"Current item is null! DataObject: " + dataObjectIN1MUT.Tag);
                        }
                        // 3.4E+38F lies just under float.MaxValue (about 3.4028235E+38), so this
                        // range admits nearly every finite float. Other cases use the slightly
                        // narrower 3.0E+38.
                        DISP_Value03_100Percent_1.Min = -3.4E+38F;
                        DISP_Value03_100Percent_1.Max = 3.4E+38F;
                    }
                    break;
            
                    // Min is 0 here, so a negative value falls outside the range for this
                    // selection.
                    case 32850:
                    {
                        calcInfo.CheckArgument(dataObjectIN1LVTYP);
                        EnumListItem dataItemList = dataObjectIN1LVTYP.GetCurrentItem();
                        if(dataItemList != null)
                        {
                            DISP_Value03_100Percent_1.Unit = dataItemList.Description;
                        }
                        else
                        {
                            Log.Error(this,"Current item is null! DataObject: " + dataObjectIN1LVTYP.Tag);
                        }
                        DISP_Value03_100Percent_1.Min = 0.0F;
                        DISP_Value03_100Percent_1.Max = 1.4E+21F;
                    }
                    break;
            
                    // Cases 69 and 465 both take their unit from AA but differ in range: 69 allows
                    // plus or minus 3.4E+38, while 465 allows plus or minus 3.0E+38.
                    case 69:
                    {
                        calcInfo.CheckArgument(dataObjectAA);
                        EnumListItem dataItemList = dataObjectAA.GetCurrentItem();
                        if(dataItemList != null)
                        {
                            DISP_Value03_100Percent_1.Unit = dataItemList.Description;
                        }
                        else
                        {
                            Log.Error(this,"Current item is null! DataObject: " + dataObjectAA.Tag);
                        }
                        DISP_Value03_100Percent_1.Min = -3.4E+38F;
                        DISP_Value03_100Percent_1.Max = 3.4E+38F;
                    }
                    break;
            
                    // Unit from IN1HU with a range of plus or minus 1.4E+21, the same bounds used
                    // by 32961, 33093 and 33122.
                    case 708:
                    {
                        calcInfo.CheckArgument(dataObjectIN1HU);
                        EnumListItem dataItemList = dataObjectIN1HU.GetCurrentItem();
                        if(dataItemList != null)
                        {
                            DISP_Value03_100Percent_1.Unit = dataItemList.Description;
                        }
                        else
                        {
                            Log.Error(this,"Current item is null! DataObject: " + dataObjectIN1HU.Tag);
                        }
                        DISP_Value03_100Percent_1.Min = -1.4E+21F;
                        DISP_Value03_100Percent_1.Max = 1.4E+21F;
                    }
                    break;
            
                    case 465:
                    {
                        calcInfo.CheckArgument(dataObjectAA);
                        EnumListItem dataItemList = dataObjectAA.GetCurrentItem();
                        if(dataItemList != null)
                        {
                            DISP_Value03_100Percent_1.Unit = dataItemList.Description;
                        }
                        else
                        {
                            Log.Error(this,"Current item is null! DataObject: " + dataObjectAA.Tag);
                        }
                        DISP_Value03_100Percent_1.Min = -3.0E+38F;
                        DISP_Value03_100Percent_1.Max = 3.0E+38F;
                    }
                    break;
            
                    // Same NoUnit resource key and plus or minus 3.0E+38 range as case 1124, but
                    // with a different identifier string passed to LocalizedString.
                    case 715:
                    {
                        DISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "0e483a65-3551-fdcf-2c78-76a9b2d2c6ca", @" ", "UNIT");
                        DISP_Value03_100Percent_1.Min = -3.0E+38F;
                        DISP_Value03_100Percent_1.Max = 3.0E+38F;
                    }
                    break;
            
                    // Cases 32961, 467 and 466 share IN1SMUT as the unit source. 32961 narrows the
                    // range to plus or minus 1.4E+21, while the other two keep plus or minus
                    // 3.4E+38.
                    case 32961:
                    {
                        calcInfo.CheckArgument(dataObjectIN1SMUT);
                        EnumListItem dataItemList = dataObjectIN1SMUT.GetCurrentItem();
                        if(dataItemList != null)
                        {
                            DISP_Value03_100Percent_1.Unit = dataItemList.Description;
                        }
                        else
                        {
                            Log.Error(this,"Current item is null! DataObject: " + dataObjectIN1SMUT.Tag);
                        }
                        DISP_Value03_100Percent_1.Min = -1.4E+21F;
                        DISP_Value03_100Percent_1.Max = 1.4E+21F;
                    }
                    break;
            
                    case 467:
                    {
                        calcInfo.CheckArgument(dataObjectIN1SMUT);
                        EnumListItem dataItemList = dataObjectIN1SMUT.GetCurrentItem();
                        if(dataItemList != null)
                        {
                            DISP_Value03_100Percent_1.Unit = dataItemList.Description;
                        }
                        else
                        {
                            Log.Error(this,"Current item is null! DataObject: " + dataObjectIN1SMUT.Tag);
                        }
                        DISP_Value03_100Percent_1.Min = -3.4E+38F;
                        DISP_Value03_100Percent_1.Max = 3.4E+38F;
                    }
                    break;
            
                    // 32989 gets a fixed unit and the full range, but the visibility block below
                    // hides the parameter whenever NVP has this value.
                    case 32989:
                    {
                        DISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "142a4980-3afb-8f66-b778-79a3aec3b6a5", @" ", "UNIT");
                        DISP_Value03_100Percent_1.Min = -3.4E+38F;
                        DISP_Value03_100Percent_1.Max = 3.4E+38F;
                    }
                    break;
            
                    case 466:
                    {
                        calcInfo.CheckArgument(dataObjectIN1SMUT);
                        EnumListItem dataItemList = dataObjectIN1SMUT.GetCurrentItem();
                        if(dataItemList != null)
                        {
                            DISP_Value03_100Percent_1.Unit = dataItemList.Description;
                        }
                        else
                        {
                            Log.Error(this,"Current item is null! DataObject: " + dataObjectIN1SMUT.Tag);
                        }
                        DISP_Value03_100Percent_1.Min = -3.4E+38F;
                        DISP_Value03_100Percent_1.Max = 3.4E+38F;
                    }
                    break;
            
                    // Same unit source (IN1MUT) and range as case 709.
                    case 1119:
                    {
                        calcInfo.CheckArgument(dataObjectIN1MUT);
                        EnumListItem dataItemList = dataObjectIN1MUT.GetCurrentItem();
                        if(dataItemList != null)
                        {
                            DISP_Value03_100Percent_1.Unit = dataItemList.Description;
                        }
                        else
                        {
                            Log.Error(this,"Current item is null! DataObject: " + dataObjectIN1MUT.Tag);
                        }
                        DISP_Value03_100Percent_1.Min = -3.4E+38F;
                        DISP_Value03_100Percent_1.Max = 3.4E+38F;
                    }
                    break;
            
                    case 711:
                    {
                        DISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "0948298c-335e-f4d8-17c6-ecee28363bc3", @" ", "UNIT");
                        DISP_Value03_100Percent_1.Min = -3.0E+38F;
                        DISP_Value03_100Percent_1.Max = 3.0E+38F;
                    }
                    break;
            
                    // The unit comes from IN1MU, and the range then depends on IN1MU's own Value.
                    // For any value other than 32916 or 33092, Min and Max are left as they were.
                    case 2006:
                    {
                        calcInfo.CheckArgument(dataObjectIN1MU);
                        EnumListItem dataItemList = dataObjectIN1MU.GetCurrentItem();
                        if(dataItemList != null)
                        {
                            DISP_Value03_100Percent_1.Unit = dataItemList.Description;
                        }
                        else
                        {
                            Log.Error(this,"Current item is null! DataObject: " + dataObjectIN1MU.Tag);
                        }
                        switch (dataObjectIN1MU.Value)
                        {
                                // Example: IN1MU 32916 gives a range of 0 to 2.2425848E+22,
                                // whereas 33092 gives 0 to 1.4E+21.
                                case 32916:
                                {
                                    DISP_Value03_100Percent_1.Min = 0.0F;
                                    DISP_Value03_100Percent_1.Max = 2.2425848E+22F;
                                }
                                break;
                                case 33092:
                                {
                                    DISP_Value03_100Percent_1.Min = 0.0F;
                                    DISP_Value03_100Percent_1.Max = 1.4E+21F;
                                }
                                break;
                            
                        }
                    }
                    break;
            
                    // Unit from AE, with the plus or minus 1.4E+21 range.
                    case 33093:
                    {
                        calcInfo.CheckArgument(dataObjectAE);
                        EnumListItem dataItemList = dataObjectAE.GetCurrentItem();
                        if(dataItemList != null)
                        {
                            DISP_Value03_100Percent_1.Unit = dataItemList.Description;
                        }
                        else
                        {
                            Log.Error(this,"Current item is null! DataObject: " + dataObjectAE.Tag);
                        }
                        DISP_Value03_100Percent_1.Min = -1.4E+21F;
                        DISP_Value03_100Percent_1.Max = 1.4E+21F;
                    }
                    break;
            
                    // Fixed "%" unit with the plus or minus 3.0E+38 range.
                    case 710:
                    {
                        DISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "a4c8d112-f9d0-f22d-024c-21493b532f58", @"%", "UNIT");
                        DISP_Value03_100Percent_1.Min = -3.0E+38F;
                        DISP_Value03_100Percent_1.Max = 3.0E+38F;
                    }
                    break;
            
                    // Fixed "K" unit with the narrowest range in this switch, 0 to 500.
                    case 1305:
                    {
                        DISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "Kelvin_K", "a4c8d112-f9d0-f253-024c-21493b532f58", @"K", "UNIT");
                        DISP_Value03_100Percent_1.Min = 0.0F;
                        DISP_Value03_100Percent_1.Max = 500.0F;
                    }
                    break;
            
                    // The unit comes from PDE, and the range is then chosen by PDE's Value. A
                    // value outside 1000 to 1003 leaves Min and Max unchanged.
                    case 33101:
                    {
                        calcInfo.CheckArgument(dataObjectPDE);
                        EnumListItem dataItemList = dataObjectPDE.GetCurrentItem();
                        if(dataItemList != null)
                        {
                            DISP_Value03_100Percent_1.Unit = dataItemList.Description;
                        }
                        else
                        {
                            Log.Error(this,"Current item is null! DataObject: " + dataObjectPDE.Tag);
                        }
                        switch (dataObjectPDE.Value)
                        {
                                // The four ranges form two pairs of equal width. 1001 spans
                                // -273.15 to 99726.85, a width of 100000, matching 0 to 100000 for
                                // 1000. 1002 spans -459.66998 to 179540.31, a width of about
                                // 179999.98, matching 0 to 179999.98 for 1003.
                                case 1001:
                                {
                                    DISP_Value03_100Percent_1.Min = -273.15F;
                                    DISP_Value03_100Percent_1.Max = 99726.85F;
                                }
                                break;
                                case 1002:
                                {
                                    DISP_Value03_100Percent_1.Min = -459.66998F;
                                    DISP_Value03_100Percent_1.Max = 179540.31F;
                                }
                                break;
                                case 1000:
                                {
                                    DISP_Value03_100Percent_1.Min = 0.0F;
                                    DISP_Value03_100Percent_1.Max = 100000.0F;
                                }
                                break;
                                case 1003:
                                {
                                    DISP_Value03_100Percent_1.Min = 0.0F;
                                    DISP_Value03_100Percent_1.Max = 179999.98F;
                                }
                                break;
                            
                        }
                    }
                    break;
            
                    // Cases 33436, 33435 and 33434 each take their unit from their own input
                    // (FLOWMU, FLOWMUT and IN1HUT1) and all use plus or minus 3.4E+38.
                    case 33436:
                    {
                        calcInfo.CheckArgument(dataObjectFLOWMU);
                        EnumListItem dataItemList = dataObjectFLOWMU.GetCurrentItem();
                        if(dataItemList != null)
                        {
                            DISP_Value03_100Percent_1.Unit = dataItemList.Description;
                        }
                        else
                        {
                            Log.Error(this,"Current item is null! DataObject: " + dataObjectFLOWMU.Tag);
                        }
                        DISP_Value03_100Percent_1.Min = -3.4E+38F;
                        DISP_Value03_100Percent_1.Max = 3.4E+38F;
                    }
                    break;
            
                    case 33435:
                    {
                        calcInfo.CheckArgument(dataObjectFLOWMUT);
                        EnumListItem dataItemList = dataObjectFLOWMUT.GetCurrentItem();
                        if(dataItemList != null)
                        {
                            DISP_Value03_100Percent_1.Unit = dataItemList.Description;
                        }
                        else
                        {
                            Log.Error(this,"Current item is null! DataObject: " + dataObjectFLOWMUT.Tag);
                        }
                        DISP_Value03_100Percent_1.Min = -3.4E+38F;
                        DISP_Value03_100Percent_1.Max = 3.4E+38F;
                    }
                    break;
            
                    case 33434:
                    {
                        calcInfo.CheckArgument(dataObjectIN1HUT1);
                        EnumListItem dataItemList = dataObjectIN1HUT1.GetCurrentItem();
                        if(dataItemList != null)
                        {
                            DISP_Value03_100Percent_1.Unit = dataItemList.Description;
                        }
                        else
                        {
                            Log.Error(this,"Current item is null! DataObject: " + dataObjectIN1HUT1.Tag);
                        }
                        DISP_Value03_100Percent_1.Min = -3.4E+38F;
                        DISP_Value03_100Percent_1.Max = 3.4E+38F;
                    }
                    break;
            
                    // Unit from IN1HUT with plus or minus 1.4E+21. Note that case 33434 reads
                    // IN1HUT1, a different argument.
                    case 33122:
                    {
                        calcInfo.CheckArgument(dataObjectIN1HUT);
                        EnumListItem dataItemList = dataObjectIN1HUT.GetCurrentItem();
                        if(dataItemList != null)
                        {
                            DISP_Value03_100Percent_1.Unit = dataItemList.Description;
                        }
                        else
                        {
                            Log.Error(this,"Current item is null! DataObject: " + dataObjectIN1HUT.Tag);
                        }
                        DISP_Value03_100Percent_1.Min = -1.4E+21F;
                        DISP_Value03_100Percent_1.Max = 1.4E+21F;
                    }
                    break;
            
                    // Fixed "Hz" unit with a range from 0 up to 3.4E+38, so only non-negative
                    // values are in range.
                    case 33124:
                    {
                        DISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a4c8d112-f9d0-f250-7c4c-21493b532f58", @"Hz", "UNIT");
                        DISP_Value03_100Percent_1.Min = 0.0F;
                        DISP_Value03_100Percent_1.Max = 3.4E+38F;
                    }
                    break;
            }
            // These three checks follow the switch so that they see the values it assigned. They
            // still run when the switch matched no case.
            calcInfo.CheckAttribute(DISP_Value03_100Percent_1, @"Unit");
            calcInfo.CheckAttribute(DISP_Value03_100Percent_1, @"Range");
            calcInfo.CheckAttribute(DISP_Value03_100Percent_1, @"Default");

// The visibility block rereads NVP and checks the two further inputs it needs before comparing.
Log.Debug( this, "IsVisible Dependency: Is1ValueBagraphAndInputSelector03NotNone");
            calcInfo.CheckArgument(dataObjectNVP);
            calcInfo.CheckArgument(dataObjectIN1CMUT);
            calcInfo.CheckArgument(dataObjectPDEpreConfigIN1);
            // The parameter is visible and printable only when all three conditions hold: NVP is
            // not 32989, IN1CMUT equals 32770, and PDEpreConfigIN1 equals 1. Example: NVP 709,
            // IN1CMUT 32770 and preconfig 1 show it, while changing preconfig to 0 or NVP to 32989
            // hides it. IsVisible and IsPrintable always get the same value.
            if (dataObjectNVP.Value != 32989 &&   dataObjectIN1CMUT.Value == 32770 && dataObjectPDEpreConfigIN1.Value == 1 )
            {
                DISP_Value03_100Percent_1.IsVisible = true;
                DISP_Value03_100Percent_1.IsPrintable = true;
            }
            else
            {
                DISP_Value03_100Percent_1.IsVisible = false;
                DISP_Value03_100Percent_1.IsPrintable = false;
            }
            // Checked after both flags are set, so calcInfo sees the final visibility state.
            calcInfo.CheckAttribute(DISP_Value03_100Percent_1, @"Validity");

       Log.Debug( this, "Parameter: DISP_Value03_100Percent_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectDeviceManagement);
            // Bits 256 (0x100) and 512 (0x200) are tested, and the parameter is device-writable
            // only when both are clear. Example: Value 0x0001 gives true, while 0x0100, 0x0200 or
            // 0x0300 gives false.
            if ((dataObjectDeviceManagement.Value & 256) != 256 && (dataObjectDeviceManagement.Value & 512) != 512 )
            {
                DISP_Value03_100Percent_1.IsDeviceWritable = true;
            }
            else
            {
                DISP_Value03_100Percent_1.IsDeviceWritable = false;
            }
            // Checked last, after IsDeviceWritable has been assigned on either branch.
            calcInfo.CheckAttribute(DISP_Value03_100Percent_1, @"Handling");
        }
    }
}
