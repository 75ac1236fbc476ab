/*
 * Recomputes attributes of device parameters and menus whenever the arguments they depend on
 * change. Each class overrides DoCalculate and reads its target from DataObject and its inputs by
 * position from _arguments. The three float-parameter classes share the same sequence. They copy
 * the unit text from the sensor unit's current enum item and open the range to roughly plus or
 * minus 3.4e38. They then decide device writability from access-mode bits 8 and 9 and the
 * parameter's online state. The menu classes show or hide numbered menu items from bits or exact
 * values of their arguments, and report every change back through calcInfo.CheckAttribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

/// <summary>
/// Dependency class for unit, range and write protection of parameter
/// VTX_RefTemperature2LimMin_1.
/// </summary>
public class VTX_RefTemperature2LimMin_1_GlobalDep : AttributeDependency
{
    #region IDependency Members

    /// <summary>
    /// Implements the calculation dependent on the utilized arguments. Is
    /// called whenever a manual or a device events occurs where one of the
    /// arguments was changed. Therefore it is revisable how much calculations
    /// should be done independent on the arguments changed.
    /// </summary>
    /// <param name="calcInfo">
    /// A <see cref="T:CalcInfo" /> instance describing which argument(s) has (have) changed. Provides
    /// useful methods regarding the validity of the arguments and the affected
    /// attribute.
    /// </param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // The target and both inputs are obtained with "as" casts, so an argument of another type,
      // or one registered in a different order (access modes at 0, sensor unit at 1), becomes null
      // and throws a NullReferenceException on first use.
      EDDFloatDataObject targetVar_VTX_RefTemperature2LimMin_1 = this.DataObject as EDDFloatDataObject;
      EDDBitEnumerated16DataObject para_ParameterAccessModes = this._arguments[0] as EDDBitEnumerated16DataObject;
      EDDEnumerated16DataObject para_SensorUnit = this._arguments[1] as EDDEnumerated16DataObject;
      global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem tmpEnumItem = null;
      // When the parameter is offline it is made read-only here; the write-protection branch
      // further down also yields false when offline, so an offline parameter ends up read-only
      // whatever the access-mode bits hold.
      if (!calcInfo.IsParameterOnline(targetVar_VTX_RefTemperature2LimMin_1))
      {
        targetVar_VTX_RefTemperature2LimMin_1.IsDeviceWritable = false;
      }

      // The debug text names Default, MinEditRange and MaxEditRange, but this method assigns Unit,
      // Min and Max; Default is only reported, not assigned.
      Log.Debug(this, @"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      // The sensor unit is handed to calcInfo before its current item is read, following the
      // CalcInfo pattern of checking an argument before using it.
      calcInfo.CheckArgument(para_SensorUnit);
      tmpEnumItem = para_SensorUnit.GetCurrentItem();
      // The unit string is the Description of the sensor unit's selected enum item; if no item is
      // selected, Unit keeps its previous value and only an error naming the sensor unit's Tag is
      // logged.
      if(tmpEnumItem != null)
      targetVar_VTX_RefTemperature2LimMin_1.Unit = tmpEnumItem.Description;
      else Log.Error(this, "Current item is null! DataObject: "+((EDDEnumerated16DataObject)para_SensorUnit).Tag);
      // Both bounds sit just inside float.MaxValue (about 3.4028235e38), so the edit range is
      // effectively unlimited and does not depend on the selected unit.
      targetVar_VTX_RefTemperature2LimMin_1.Min = -3.4e+38f;
      targetVar_VTX_RefTemperature2LimMin_1.Max = 3.4e+38f;
      // Unit, Range and Default are reported as changed on every run, even when the sensor unit's
      // current item was null and Unit was not updated.
      calcInfo.CheckAttribute(targetVar_VTX_RefTemperature2LimMin_1, "Unit");
      calcInfo.CheckAttribute(targetVar_VTX_RefTemperature2LimMin_1, "Range");
      calcInfo.CheckAttribute(targetVar_VTX_RefTemperature2LimMin_1, "Default");
      Log.Debug(this, "Parameter: VTX_RefTemperature2LimMin_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(para_ParameterAccessModes);
      // Writable only when bits 8 and 9 are both clear and the parameter is online. For example,
      // Value 0x0001 leaves both bits clear and gives writable when online; Value 0x0100 or 0x0300
      // sets at least one of them and gives read-only.
      if ((para_ParameterAccessModes.Value & (1 << 8)) != (1 << 8) && (para_ParameterAccessModes.Value & (1 << 9)) != (1 << 9))
      {
        if (!calcInfo.IsParameterOnline(targetVar_VTX_RefTemperature2LimMin_1))
        {
          targetVar_VTX_RefTemperature2LimMin_1.IsDeviceWritable = false;
        }
        else
        {
          targetVar_VTX_RefTemperature2LimMin_1.IsDeviceWritable = true;
        }
      }
      else
      {
        targetVar_VTX_RefTemperature2LimMin_1.IsDeviceWritable = false;
      }
      // Handling is reported once, after writability has been decided in every branch, so this
      // report always carries the final value.
      calcInfo.CheckAttribute(targetVar_VTX_RefTemperature2LimMin_1, "Handling");
    }
    #endregion

}


/// <summary>
/// Dependency class for unit, range and write protection of parameter
/// VTX_RefTemperature1LimMax_1.
/// </summary>
public class VTX_RefTemperature1LimMax_1_GlobalDep : AttributeDependency
{
    #region IDependency Members

    /// <summary>
    /// Implements the calculation dependent on the utilized arguments. Is
    /// called whenever a manual or a device events occurs where one of the
    /// arguments was changed. Therefore it is revisable how much calculations
    /// should be done independent on the arguments changed.
    /// </summary>
    /// <param name="calcInfo">
    /// A <see cref="T:CalcInfo" /> instance describing which argument(s) has (have) changed. Provides
    /// useful methods regarding the validity of the arguments and the affected
    /// attribute.
    /// </param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // Same positional contract as the other float classes: access modes at index 0, sensor unit
      // at index 1, each cast with "as".
      EDDFloatDataObject targetVar_VTX_RefTemperature1LimMax_1 = this.DataObject as EDDFloatDataObject;
      EDDBitEnumerated16DataObject para_ParameterAccessModes = this._arguments[0] as EDDBitEnumerated16DataObject;
      EDDEnumerated16DataObject para_SensorUnit = this._arguments[1] as EDDEnumerated16DataObject;
      global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem tmpEnumItem = null;
      // Offline forces read-only here, and the later branch keeps it read-only in that case too.
      if (!calcInfo.IsParameterOnline(targetVar_VTX_RefTemperature1LimMax_1))
      {
        targetVar_VTX_RefTemperature1LimMax_1.IsDeviceWritable = false;
      }

      Log.Debug(this, @"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(para_SensorUnit);
      // A null current item leaves Unit unchanged and logs the sensor unit's Tag instead.
      tmpEnumItem = para_SensorUnit.GetCurrentItem();
      if(tmpEnumItem != null)
      targetVar_VTX_RefTemperature1LimMax_1.Unit = tmpEnumItem.Description;
      else Log.Error(this, "Current item is null! DataObject: "+((EDDEnumerated16DataObject)para_SensorUnit).Tag);
      // Limits are opened to about plus or minus 3.4e38 regardless of unit.
      targetVar_VTX_RefTemperature1LimMax_1.Min = -3.4e+38f;
      targetVar_VTX_RefTemperature1LimMax_1.Max = 3.4e+38f;
      calcInfo.CheckAttribute(targetVar_VTX_RefTemperature1LimMax_1, "Unit");
      calcInfo.CheckAttribute(targetVar_VTX_RefTemperature1LimMax_1, "Range");
      calcInfo.CheckAttribute(targetVar_VTX_RefTemperature1LimMax_1, "Default");
      Log.Debug(this, "Parameter: VTX_RefTemperature1LimMax_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(para_ParameterAccessModes);
      // Bit 8 (0x0100) or bit 9 (0x0200) set makes the parameter read-only; with both clear,
      // online state alone decides.
      if ((para_ParameterAccessModes.Value & (1 << 8)) != (1 << 8) && (para_ParameterAccessModes.Value & (1 << 9)) != (1 << 9))
      {
        if (!calcInfo.IsParameterOnline(targetVar_VTX_RefTemperature1LimMax_1))
        {
          targetVar_VTX_RefTemperature1LimMax_1.IsDeviceWritable = false;
        }
        else
        {
          targetVar_VTX_RefTemperature1LimMax_1.IsDeviceWritable = true;
        }
      }
      else
      {
        targetVar_VTX_RefTemperature1LimMax_1.IsDeviceWritable = false;
      }
      // Handling is reported after the final IsDeviceWritable value is set.
      calcInfo.CheckAttribute(targetVar_VTX_RefTemperature1LimMax_1, "Handling");
    }
    #endregion

}


/// <summary>
/// Dependency class for unit, range and write protection of parameter
/// VTX_RefTemperature2LimMax_1.
/// </summary>
public class VTX_RefTemperature2LimMax_1_GlobalDep : AttributeDependency
{
    #region IDependency Members

    /// <summary>
    /// Implements the calculation dependent on the utilized arguments. Is
    /// called whenever a manual or a device events occurs where one of the
    /// arguments was changed. Therefore it is revisable how much calculations
    /// should be done independent on the arguments changed.
    /// </summary>
    /// <param name="calcInfo">
    /// A <see cref="T:CalcInfo" /> instance describing which argument(s) has (have) changed. Provides
    /// useful methods regarding the validity of the arguments and the affected
    /// attribute.
    /// </param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // Arguments are read by position, with access modes at 0 and sensor unit at 1, exactly as in
      // the two classes above.
      EDDFloatDataObject targetVar_VTX_RefTemperature2LimMax_1 = this.DataObject as EDDFloatDataObject;
      EDDBitEnumerated16DataObject para_ParameterAccessModes = this._arguments[0] as EDDBitEnumerated16DataObject;
      EDDEnumerated16DataObject para_SensorUnit = this._arguments[1] as EDDEnumerated16DataObject;
      global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem tmpEnumItem = null;
      // An offline parameter is read-only both here and after the access-mode check below.
      if (!calcInfo.IsParameterOnline(targetVar_VTX_RefTemperature2LimMax_1))
      {
        targetVar_VTX_RefTemperature2LimMax_1.IsDeviceWritable = false;
      }

      Log.Debug(this, @"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(para_SensorUnit);
      // The unit comes from the selected item's Description; when no item is selected, the old
      // unit stays and an error is logged.
      tmpEnumItem = para_SensorUnit.GetCurrentItem();
      if(tmpEnumItem != null)
      targetVar_VTX_RefTemperature2LimMax_1.Unit = tmpEnumItem.Description;
      else Log.Error(this, "Current item is null! DataObject: "+((EDDEnumerated16DataObject)para_SensorUnit).Tag);
      // The range is set to about plus or minus 3.4e38, so in practice the value is not limited.
      targetVar_VTX_RefTemperature2LimMax_1.Min = -3.4e+38f;
      targetVar_VTX_RefTemperature2LimMax_1.Max = 3.4e+38f;
      calcInfo.CheckAttribute(targetVar_VTX_RefTemperature2LimMax_1, "Unit");
      calcInfo.CheckAttribute(targetVar_VTX_RefTemperature2LimMax_1, "Range");
      calcInfo.CheckAttribute(targetVar_VTX_RefTemperature2LimMax_1, "Default");
      Log.Debug(this, "Parameter: VTX_RefTemperature2LimMax_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(para_ParameterAccessModes);
      // For example, Value 0x0200 gives read-only; Value 0x0000 gives writable only when the
      // parameter is online.
      if ((para_ParameterAccessModes.Value & (1 << 8)) != (1 << 8) && (para_ParameterAccessModes.Value & (1 << 9)) != (1 << 9))
      {
        if (!calcInfo.IsParameterOnline(targetVar_VTX_RefTemperature2LimMax_1))
        {
          targetVar_VTX_RefTemperature2LimMax_1.IsDeviceWritable = false;
        }
        else
        {
          targetVar_VTX_RefTemperature2LimMax_1.IsDeviceWritable = true;
        }
      }
      else
      {
        targetVar_VTX_RefTemperature2LimMax_1.IsDeviceWritable = false;
      }
      // Handling is reported last, after writability is final.
      calcInfo.CheckAttribute(targetVar_VTX_RefTemperature2LimMax_1, "Handling");
    }
    #endregion

}

/// <summary>
/// Dependency class for menu item visibility of menu items list
/// Online_MinMaxValues_62569406_264329845_1.
/// </summary>
public class Online_MinMaxValues_62569406_264329845_1_MenuItemsList_GlobalDep : AttributeDependency
{
    #region IDependency Members

    /// <summary>
    /// Inputs by position: additional product option (32-bit bit field) at 0, option input at 1 and
    /// sensor type at 2; all three are checked before any value is read.
    /// </summary>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      EDDMenuDataObject targetVar_Online_MinMaxValues_62569406_264329845_1 = this.DataObject as EDDMenuDataObject;
      EDDBitEnumerated32DataObject para_AdditionalProductOption = this._arguments[0] as EDDBitEnumerated32DataObject;
      EDDEnumerated16DataObject para_OptionInput = this._arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject para_SensorType = this._arguments[2] as EDDEnumerated16DataObject;

      calcInfo.CheckArgument(para_AdditionalProductOption);
      calcInfo.CheckArgument(para_OptionInput);
      calcInfo.CheckArgument(para_SensorType);
	Log.Debug(this, @"Dependency:IsMassFlowOptionActive started to change menu item visibility from Online_MinMaxValues_62569406_264329845_1");
      // Bit 2 (mask 4) controls menu item 2. For example, Value 5 (binary 101) shows it and Value
      // 3 hides it. Validity and printability are always set together, so a visible item is also
      // printable.
      if ((para_AdditionalProductOption.Value & (1 << 2)) == (1 << 2))
      {
        targetVar_Online_MinMaxValues_62569406_264329845_1.SetItemValidity(2, true);
        targetVar_Online_MinMaxValues_62569406_264329845_1.SetItemPrintability(2, true);
      }
      else
      {
        targetVar_Online_MinMaxValues_62569406_264329845_1.SetItemValidity(2, false);
        targetVar_Online_MinMaxValues_62569406_264329845_1.SetItemPrintability(2, false);
      }
      // MenuItems is reported after each block, so a single run reports it several times; each
      // report follows an item change.
      calcInfo.CheckAttribute(targetVar_Online_MinMaxValues_62569406_264329845_1, "MenuItems");
	Log.Debug(this, @"Menu Item Visibility Dependencies of menu MinMaxValues");
	Log.Debug(this, @"Dependency:IsExternalInputPressureAndMassFlowOption started to change menu item visibility from Online_MinMaxValues_62569406_264329845_1");
      // Item 4 needs two conditions: option input equal to 797 or 1119, and bit 2 of the
      // additional product option. For example, option input 797 with option Value 4 shows it,
      // while 797 with Value 0 or any other option input hides it.
      if (para_OptionInput.Value == 797 || para_OptionInput.Value == 1119)
      {
        
        if ((para_AdditionalProductOption.Value & (1 << 2)) == (1 << 2))
        {
          targetVar_Online_MinMaxValues_62569406_264329845_1.SetItemValidity(4, true);
          targetVar_Online_MinMaxValues_62569406_264329845_1.SetItemPrintability(4, true);
        }
        else
        {
          targetVar_Online_MinMaxValues_62569406_264329845_1.SetItemValidity(4, false);
          targetVar_Online_MinMaxValues_62569406_264329845_1.SetItemPrintability(4, false);
        }
        
      }
      else
      {
          targetVar_Online_MinMaxValues_62569406_264329845_1.SetItemValidity(4, false);
          targetVar_Online_MinMaxValues_62569406_264329845_1.SetItemPrintability(4, false);
        }
      calcInfo.CheckAttribute(targetVar_Online_MinMaxValues_62569406_264329845_1, "MenuItems");
	Log.Debug(this, @"Menu Item Visibility Dependencies of menu MinMaxValues");
	Log.Debug(this, @"Dependency:IsPressureSensorAvailable started to change menu item visibility from Online_MinMaxValues_62569406_264329845_1");
      // Item 10 is shown only when the sensor type is exactly 436; any other value hides it.
      if (para_SensorType.Value == 436)
      {
        targetVar_Online_MinMaxValues_62569406_264329845_1.SetItemValidity(10, true);
        targetVar_Online_MinMaxValues_62569406_264329845_1.SetItemPrintability(10, true);
      }
      
        else
      {
        targetVar_Online_MinMaxValues_62569406_264329845_1.SetItemValidity(10, false);
        targetVar_Online_MinMaxValues_62569406_264329845_1.SetItemPrintability(10, false);
      }
      calcInfo.CheckAttribute(targetVar_Online_MinMaxValues_62569406_264329845_1, "MenuItems");
	Log.Debug(this, @"Menu Item Visibility Dependencies of menu MinMaxValues");
	Log.Debug(this, @"Dependency:IsPressureSensorAvailable started to change menu item visibility from Online_MinMaxValues_62569406_264329845_1");
      // Item 11 follows the same sensor-type test as item 10 but in its own block, so the two
      // items always show or hide together.
      if (para_SensorType.Value == 436)
      {
        targetVar_Online_MinMaxValues_62569406_264329845_1.SetItemValidity(11, true);
        targetVar_Online_MinMaxValues_62569406_264329845_1.SetItemPrintability(11, true);
      }
      
        else
      {
        targetVar_Online_MinMaxValues_62569406_264329845_1.SetItemValidity(11, false);
        targetVar_Online_MinMaxValues_62569406_264329845_1.SetItemPrintability(11, false);
      }
      calcInfo.CheckAttribute(targetVar_Online_MinMaxValues_62569406_264329845_1, "MenuItems");
	Log.Debug(this, @"Menu Item Visibility Dependencies of menu MinMaxValues");
    }
    #endregion

}


/// <summary>
/// Dependency class for menu item visibility of menu items list
/// Online_Administration_64804682_842017944_1.
/// </summary>
public class Online_Administration_64804682_842017944_1_MenuItemsList_GlobalDep : AttributeDependency
{
    #region IDependency Members

    /// <summary>
    /// Only one input, a 16-bit bit field at index 0, drives both menu items of this list.
    /// </summary>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      EDDMenuDataObject targetVar_Online_Administration_64804682_842017944_1 = this.DataObject as EDDMenuDataObject;
      EDDBitEnumerated16DataObject para_LockingStatus = this._arguments[0] as EDDBitEnumerated16DataObject;

      calcInfo.CheckArgument(para_LockingStatus);
	Log.Debug(this, @"Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_Administration_64804682_842017944_1");
      // Bit 0 of the locking status controls item 0. For example, Value 3 shows it and Value 2
      // hides it.
      if ((para_LockingStatus.Value & 1) == 1)
      {
        targetVar_Online_Administration_64804682_842017944_1.SetItemValidity(0, true);
        targetVar_Online_Administration_64804682_842017944_1.SetItemPrintability(0, true);
      }
      else
      {
        targetVar_Online_Administration_64804682_842017944_1.SetItemValidity(0, false);
        targetVar_Online_Administration_64804682_842017944_1.SetItemPrintability(0, false);
      }
      calcInfo.CheckAttribute(targetVar_Online_Administration_64804682_842017944_1, "MenuItems");
	Log.Debug(this, @"Menu Item Visibility Dependencies of menu Administration");
	Log.Debug(this, @"Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_Administration_64804682_842017944_1");
      // Item 1 repeats the bit-0 test, so items 0 and 1 are always shown or hidden as a pair.
      if ((para_LockingStatus.Value & 1) == 1)
      {
        targetVar_Online_Administration_64804682_842017944_1.SetItemValidity(1, true);
        targetVar_Online_Administration_64804682_842017944_1.SetItemPrintability(1, true);
      }
      else
      {
        targetVar_Online_Administration_64804682_842017944_1.SetItemValidity(1, false);
        targetVar_Online_Administration_64804682_842017944_1.SetItemPrintability(1, false);
      }
      calcInfo.CheckAttribute(targetVar_Online_Administration_64804682_842017944_1, "MenuItems");
	Log.Debug(this, @"Menu Item Visibility Dependencies of menu Administration");
    }
    #endregion

}


/// <summary>
/// Dependency class for menu item visibility of menu items list
/// Online_TrendExpert_77546349_264329845_1.
/// </summary>
public class Online_TrendExpert_77546349_264329845_1_MenuItemsList_GlobalDep : AttributeDependency
{
    #region IDependency Members

    /// <summary>
    /// A single 32-bit bit field at index 0 controls item 0 of this menu.
    /// </summary>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      EDDMenuDataObject targetVar_Online_TrendExpert_77546349_264329845_1 = this.DataObject as EDDMenuDataObject;
      EDDBitEnumerated32DataObject para_OptionalDeviceFunctionalities = this._arguments[0] as EDDBitEnumerated32DataObject;

      calcInfo.CheckArgument(para_OptionalDeviceFunctionalities);
	Log.Debug(this, @"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_TrendExpert_77546349_264329845_1");
      // Item 0 is shown only when bit 0 is set. For example, Value 0x8001 shows it and Value
      // 0x8000 hides it.
      if ((para_OptionalDeviceFunctionalities.Value & 1) == 1)
      {
        targetVar_Online_TrendExpert_77546349_264329845_1.SetItemValidity(0, true);
        targetVar_Online_TrendExpert_77546349_264329845_1.SetItemPrintability(0, true);
      }
      else
      {
        targetVar_Online_TrendExpert_77546349_264329845_1.SetItemValidity(0, false);
        targetVar_Online_TrendExpert_77546349_264329845_1.SetItemPrintability(0, false);
      }
      calcInfo.CheckAttribute(targetVar_Online_TrendExpert_77546349_264329845_1, "MenuItems");
	Log.Debug(this, @"Menu Item Visibility Dependencies of menu TrendExpert");
    }
    #endregion

}


/// <summary>
/// Dependency class for menu item visibility of menu items list
/// Offline_TrendExpert_77546349_264329845_1.
/// </summary>
public class Offline_TrendExpert_77546349_264329845_1_MenuItemsList_GlobalDep : AttributeDependency
{
    #region IDependency Members

    /// <summary>
    /// Applies the same bit-0 rule as the online trend menu, but to its offline counterpart, so
    /// both menus agree for the same argument value.
    /// </summary>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      EDDMenuDataObject targetVar_Offline_TrendExpert_77546349_264329845_1 = this.DataObject as EDDMenuDataObject;
      EDDBitEnumerated32DataObject para_OptionalDeviceFunctionalities = this._arguments[0] as EDDBitEnumerated32DataObject;

      calcInfo.CheckArgument(para_OptionalDeviceFunctionalities);
	Log.Debug(this, @"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_TrendExpert_77546349_264329845_1");
      // Bit 0 set shows item 0; clear hides it.
      if ((para_OptionalDeviceFunctionalities.Value & 1) == 1)
      {
        targetVar_Offline_TrendExpert_77546349_264329845_1.SetItemValidity(0, true);
        targetVar_Offline_TrendExpert_77546349_264329845_1.SetItemPrintability(0, true);
      }
      else
      {
        targetVar_Offline_TrendExpert_77546349_264329845_1.SetItemValidity(0, false);
        targetVar_Offline_TrendExpert_77546349_264329845_1.SetItemPrintability(0, false);
      }
      calcInfo.CheckAttribute(targetVar_Offline_TrendExpert_77546349_264329845_1, "MenuItems");
	Log.Debug(this, @"Menu Item Visibility Dependencies of menu TrendExpert");
    }
    #endregion

}


/// <summary>
/// Dependency class for menu item visibility of menu items list
/// Online_ModuleDisplay_119156117_264329845_1.
/// </summary>
public class Online_ModuleDisplay_119156117_264329845_1_MenuItemsList_GlobalDep : AttributeDependency
{
    #region IDependency Members

    /// <summary>
    /// The input at index 0 is an unsigned byte and is compared as a whole value, not as a bit
    /// field.
    /// </summary>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      EDDMenuDataObject targetVar_Online_ModuleDisplay_119156117_264329845_1 = this.DataObject as EDDMenuDataObject;
      EDDU8DataObject para_DisplayAvailable = this._arguments[0] as EDDU8DataObject;

      calcInfo.CheckArgument(para_DisplayAvailable);
	Log.Debug(this, @"Dependency:IsDisplayAvailable started to change menu item visibility from Online_ModuleDisplay_119156117_264329845_1");
      // Only the exact value 1 shows item 0; 0, 2 or any other byte hides it.
      if (para_DisplayAvailable.Value == 1)
      {
        targetVar_Online_ModuleDisplay_119156117_264329845_1.SetItemValidity(0, true);
        targetVar_Online_ModuleDisplay_119156117_264329845_1.SetItemPrintability(0, true);
      }
      else
      {
        targetVar_Online_ModuleDisplay_119156117_264329845_1.SetItemValidity(0, false);
        targetVar_Online_ModuleDisplay_119156117_264329845_1.SetItemPrintability(0, false);
      }
      calcInfo.CheckAttribute(targetVar_Online_ModuleDisplay_119156117_264329845_1, "MenuItems");
	Log.Debug(this, @"Menu Item Visibility Dependencies of menu ModuleDisplay");
    }
    #endregion

}


/// <summary>
/// Dependency class for menu item visibility of menu items list
/// Online_DiagnosticsExpert_264329845_2121525429_1.
/// </summary>
public class Online_DiagnosticsExpert_264329845_2121525429_1_MenuItemsList_GlobalDep : AttributeDependency
{
    #region IDependency Members

    /// <summary>
    /// Inputs by position: display-availability byte at 0 and the 32-bit functionality bit field at
    /// 1; they drive items 8, 9 and 11 independently.
    /// </summary>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      EDDMenuDataObject targetVar_Online_DiagnosticsExpert_264329845_2121525429_1 = this.DataObject as EDDMenuDataObject;
      EDDU8DataObject para_DisplayAvailable = this._arguments[0] as EDDU8DataObject;
      EDDBitEnumerated32DataObject para_OptionalDeviceFunctionalities = this._arguments[1] as EDDBitEnumerated32DataObject;

      calcInfo.CheckArgument(para_DisplayAvailable);
      calcInfo.CheckArgument(para_OptionalDeviceFunctionalities);
	Log.Debug(this, @"Dependency:IsDisplayAvailable started to change menu item visibility from Online_DiagnosticsExpert_264329845_2121525429_1");
      // Item 8 uses the same exact-value test as the display menu: shown only when the byte equals
      // 1.
      if (para_DisplayAvailable.Value == 1)
      {
        targetVar_Online_DiagnosticsExpert_264329845_2121525429_1.SetItemValidity(8, true);
        targetVar_Online_DiagnosticsExpert_264329845_2121525429_1.SetItemPrintability(8, true);
      }
      else
      {
        targetVar_Online_DiagnosticsExpert_264329845_2121525429_1.SetItemValidity(8, false);
        targetVar_Online_DiagnosticsExpert_264329845_2121525429_1.SetItemPrintability(8, false);
      }
      calcInfo.CheckAttribute(targetVar_Online_DiagnosticsExpert_264329845_2121525429_1, "MenuItems");
	Log.Debug(this, @"Menu Item Visibility Dependencies of menu DiagnosticsExpert");
	Log.Debug(this, @"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_DiagnosticsExpert_264329845_2121525429_1");
      // Item 9 is shown when bit 0 of the functionality field is set, the same rule used by both
      // trend menus.
      if ((para_OptionalDeviceFunctionalities.Value & 1) == 1)
      {
        targetVar_Online_DiagnosticsExpert_264329845_2121525429_1.SetItemValidity(9, true);
        targetVar_Online_DiagnosticsExpert_264329845_2121525429_1.SetItemPrintability(9, true);
      }
      else
      {
        targetVar_Online_DiagnosticsExpert_264329845_2121525429_1.SetItemValidity(9, false);
        targetVar_Online_DiagnosticsExpert_264329845_2121525429_1.SetItemPrintability(9, false);
      }
      calcInfo.CheckAttribute(targetVar_Online_DiagnosticsExpert_264329845_2121525429_1, "MenuItems");
	Log.Debug(this, @"Menu Item Visibility Dependencies of menu DiagnosticsExpert");
	Log.Debug(this, @"Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_DiagnosticsExpert_264329845_2121525429_1");
      // Item 11 depends on bit 15 (mask 0x8000). For example, Value 0x8001 shows items 9 and 11,
      // while 0x0001 shows item 9 and hides item 11.
      if ((para_OptionalDeviceFunctionalities.Value & (1 << 15)) == (1 << 15))
      {
        targetVar_Online_DiagnosticsExpert_264329845_2121525429_1.SetItemValidity(11, true);
        targetVar_Online_DiagnosticsExpert_264329845_2121525429_1.SetItemPrintability(11, true);
      }
      else
      {
        targetVar_Online_DiagnosticsExpert_264329845_2121525429_1.SetItemValidity(11, false);
        targetVar_Online_DiagnosticsExpert_264329845_2121525429_1.SetItemPrintability(11, false);
      }
      // This is the last MenuItems report, and it follows the final item change of the run.
      calcInfo.CheckAttribute(targetVar_Online_DiagnosticsExpert_264329845_2121525429_1, "MenuItems");
	Log.Debug(this, @"Menu Item Visibility Dependencies of menu DiagnosticsExpert");
    }
    #endregion

}

}
