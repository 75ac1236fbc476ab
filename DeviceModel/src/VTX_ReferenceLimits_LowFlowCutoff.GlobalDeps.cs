using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using _DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// This class represents the dependency object 'VTX_RefFreqLimMin_1_GlobalDependency'.
  /// </summary>
  public class VTX_RefFreqLimMin_1_GlobalDep : AttributeDependency
  {
    #region DoCalculate interface
    /// <summary>
    /// Performs the calculations of the dependency 'VTX_RefFreqLimMin_1_GlobalDependency'
    /// </summary>
    /// <param name="calcInfo">Context information for the calulation.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject p = DataObject as EDDFloatDataObject; //DependedDataObjects
      // The cast yields null if the first argument is not a bit-enumerated object. The value is
      // read only after CheckArgument has registered it.
      EDDBitEnumerated16DataObject q = _arguments[0] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Parameter: VTX_RefFreqLimMin_1 start WriteProtection Dependency");
      // The argument is registered with the calculation before its value is read, so the
      // dependency is tied to this status word.
      calcInfo.CheckArgument(q);
      // Writable only when neither bit 256 nor bit 512 is set in the status word. For example, 0
      // or 1024 unlock editing, while 256, 512 or 768 lock it.
      if (((q.Value & 256) != 256) && ((q.Value & 512) != 512))
      {
        p.IsDeviceWritable = true;
      }
      else
      {
        p.IsDeviceWritable = false;
      }
      // Reports the changed writability to the framework. Without this call the new
      // IsDeviceWritable value would not reach the handling state.
      calcInfo.CheckAttribute(p, "Handling");
    }
    #endregion

  }
  
  /// <summary>
  /// This class represents the dependency object 'VTX_RefFreqLimMax_1_GlobalDependency'.
  /// </summary>
  public class VTX_RefFreqLimMax_1_GlobalDep : AttributeDependency
  {
    #region DoCalculate interface
    /// <summary>
    /// Performs the calculations of the dependency 'VTX_RefFreqLimMax_1_GlobalDependency'
    /// </summary>
    /// <param name="calcInfo">Context information for the calulation.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject p = DataObject as EDDFloatDataObject; //DependedDataObjects
      EDDBitEnumerated16DataObject q = _arguments[0] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Parameter: VTX_RefFreqLimMax_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(q);
      if (((q.Value & 256) != 256) && ((q.Value & 512) != 512))
      {
        p.IsDeviceWritable = true;
      }
      else
      {
        p.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(p, "Handling");
    }
    #endregion

  }
  
  /// <summary>
  /// This class represents the dependency object 'VTX_RefAmplLimMin_1_GlobalDependency'.
  /// </summary>
  public class VTX_RefAmplLimMin_1_GlobalDep : AttributeDependency
  {
    #region DoCalculate interface
    /// <summary>
    /// Performs the calculations of the dependency 'VTX_RefAmplLimMin_1_GlobalDependency'
    /// </summary>
    /// <param name="calcInfo">Context information for the calulation.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject p = DataObject as EDDFloatDataObject; //DependedDataObjects
      EDDBitEnumerated16DataObject q = _arguments[0] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Parameter: VTX_RefAmplLimMin_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(q);
      if (((q.Value & 256) != 256) && ((q.Value & 512) != 512))
      {
        p.IsDeviceWritable = true;
      }
      else
      {
        p.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(p, "Handling");
    }
    #endregion

  }
  
  /// <summary>
  /// This class represents the dependency object 'VTX_RefAmplLimMax_1_GlobalDependency'.
  /// </summary>
  public class VTX_RefAmplLimMax_1_GlobalDep : AttributeDependency
  {
    #region DoCalculate interface
    /// <summary>
    /// Performs the calculations of the dependency 'VTX_RefAmplLimMax_1_GlobalDependency'
    /// </summary>
    /// <param name="calcInfo">Context information for the calulation.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject p = DataObject as EDDFloatDataObject; //DependedDataObjects
      EDDBitEnumerated16DataObject q = _arguments[0] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Parameter: VTX_RefAmplLimMax_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(q);
      if (((q.Value & 256) != 256) && ((q.Value & 512) != 512))
      {
        p.IsDeviceWritable = true;
      }
      else
      {
        p.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(p, "Handling");
    }
    #endregion

  }
  
  /// <summary>
  /// This class represents the dependency object 'VTX_TurnDown_1_GlobalDependency'.
  /// </summary>
  public class VTX_TurnDown_1_GlobalDep : AttributeDependency
  {
    #region DoCalculate interface
    /// <summary>
    /// Performs the calculations of the dependency 'VTX_TurnDown_1_GlobalDependency'
    /// </summary>
    /// <param name="calcInfo">Context information for the calulation.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject p = DataObject as EDDFloatDataObject; //DependedDataObjects
      EDDBitEnumerated16DataObject q = _arguments[0] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Parameter: VTX_TurnDown_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(q);
      if (((q.Value & 256) != 256) && ((q.Value & 512) != 512))
      {
        p.IsDeviceWritable = true;
      }
      else
      {
        p.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(p, "Handling");
    }
    #endregion

  }
  
  /// <summary>
  /// This class represents the dependency object 'VTX_Sensitivity_1_GlobalDependency'.
  /// </summary>
  public class VTX_Sensitivity_1_GlobalDep : AttributeDependency
  {
    #region DoCalculate interface
    /// <summary>
    /// Performs the calculations of the dependency 'VTX_Sensitivity_1_GlobalDependency'
    /// </summary>
    /// <param name="calcInfo">Context information for the calulation.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject p = DataObject as EDDFloatDataObject; //DependedDataObjects
      EDDBitEnumerated16DataObject q = _arguments[0] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Parameter: VTX_Sensitivity_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(q);
      if (((q.Value & 256) != 256) && ((q.Value & 512) != 512))
      {
        p.IsDeviceWritable = true;
      }
      else
      {
        p.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(p, "Handling");
    }
    #endregion

  }
  
  /// <summary>
  /// This class represents the dependency object 'VTX_VortexMinFlowCoeffUsed_1_GlobalDependency'.
  /// </summary>
  public class VTX_VortexMinFlowCoeffUsed_1_GlobalDep : AttributeDependency
  {
    #region DoCalculate interface
    /// <summary>
    /// Performs the calculations of the dependency 'VTX_VortexMinFlowCoeffUsed_1_GlobalDependency'
    /// </summary>
    /// <param name="calcInfo">Context information for the calulation.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject p = DataObject as EDDFloatDataObject; //DependedDataObjects
      EDDBitEnumerated16DataObject q = _arguments[0] as EDDBitEnumerated16DataObject;

      // The parameter is forced read-only before any other check. The later branch still decides
      // the final value for both online and offline cases.
      if (calcInfo.IsParameterOnline(p) == false)
      {
        // bei KOM dürfen keine Werte geschrieben werden
        p.IsDeviceWritable = false;
      }

      Log.Debug(this, "Parameter: VTX_VortexMinFlowCoeffUsed_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(q);
      // Writable only when both status bits 256 and 512 are clear. Online status is checked again
      // inside this branch, so a cleared protection word never unlocks an offline parameter.
      if (((q.Value & 256) != 256) && ((q.Value & 512) != 512))
      {
        if (calcInfo.IsParameterOnline(p) == false)
        {
          // bei KOM dürfen keine Werte geschrieben werden
          p.IsDeviceWritable = false;
        }
        else
        {
          p.IsDeviceWritable = true;
        }
      }
      else
      {
        // Either protection bit set locks the parameter no matter whether it is online.
        p.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(p, "Handling");
    }
    #endregion

  }
  
  /// <summary>
  /// This class represents the dependency object 'VTX_MinVortexFrequencyGasUsed_1_GlobalDependency'.
  /// </summary>
  public class VTX_MinVortexFrequencyGasUsed_1_GlobalDep : AttributeDependency
  {
    #region DoCalculate interface
    /// <summary>
    /// Performs the calculations of the dependency 'VTX_MinVortexFrequencyGasUsed_1_GlobalDependency'
    /// </summary>
    /// <param name="calcInfo">Context information for the calulation.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject p = DataObject as EDDFloatDataObject; //DependedDataObjects
      // The argument order is fixed: the medium enumeration comes first and the protection status
      // word second.
      EDDEnumerated16DataObject q = _arguments[0] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject r = _arguments[1] as EDDBitEnumerated16DataObject;

      // The parameter is set read-only while offline. The protection branch below repeats the same
      // test, so the final writability always depends on both conditions.
      if (calcInfo.IsParameterOnline(p) == false)
      {
        // bei KOM dürfen keine Werte geschrieben werden
        p.IsDeviceWritable = false;
      }
      Log.Debug(this, "IsVisible Dependency: IsMediumNotLiquid");
      calcInfo.CheckArgument(q);
      // Visibility is the exact complement of the liquid variant. This parameter is shown for
      // every medium value except 32957, so exactly one of the two minimum-frequency parameters is
      // visible at a time.
      if (q.Value != 32957)
      {
        p.IsVisible = true;
        p.IsPrintable = true;
      }
      else
      {
        p.IsVisible = false;
        p.IsPrintable = false;
      }
      // Validity is reported before the write-protection part runs. Visibility therefore stays
      // settled even when the status word decides the parameter is read-only.
      calcInfo.CheckAttribute(p, "Validity");
      Log.Debug(this, "Parameter: VTX_MinVortexFrequencyGasUsed_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(r);
      // Same write-protection rule as the other reference limits, but it reads the second
      // argument. The first argument is the medium selection used for visibility, so swapping the
      // argument order would test the wrong object.
      if (((r.Value & 256) != 256) && ((r.Value & 512) != 512))
      {
        if (calcInfo.IsParameterOnline(p) == false)
        {
          // bei KOM dürfen keine Werte geschrieben werden
          p.IsDeviceWritable = false;
        }
        else
        {
          p.IsDeviceWritable = true;
        }
      }
      else
      {
        p.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(p, "Handling");
    }
    #endregion

  }
  
  /// <summary>
  /// This class represents the dependency object 'VTX_MinVortexFrequencyLiquidUsed_1_GlobalDependency'.
  /// </summary>
  public class VTX_MinVortexFrequencyLiquidUsed_1_GlobalDep : AttributeDependency
  {
    #region DoCalculate interface
    /// <summary>
    /// Performs the calculations of the dependency 'VTX_MinVortexFrequencyLiquidUsed_1_GlobalDependency'
    /// </summary>
    /// <param name="calcInfo">Context information for the calulation.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject p = DataObject as EDDFloatDataObject; //DependedDataObjects
      EDDEnumerated16DataObject q = _arguments[0] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject r = _arguments[1] as EDDBitEnumerated16DataObject;

      if (calcInfo.IsParameterOnline(p) == false)
      {
        // bei KOM dürfen keine Werte geschrieben werden
        p.IsDeviceWritable = false;
      }
      Log.Debug(this, "IsVisible Dependency: IsMediumLiquid");
      calcInfo.CheckArgument(q);
      // Only the single value 32957 shows this parameter. Any other value, including one not
      // listed, hides it and the gas variant takes its place.
      if (q.Value == 32957)
      {
        p.IsVisible = true;
        p.IsPrintable = true;
      }
      else
      {
        p.IsVisible = false;
        p.IsPrintable = false;
      }
      calcInfo.CheckAttribute(p, "Validity");
      Log.Debug(this, "Parameter: VTX_MinVortexFrequencyLiquidUsed_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(r);
      // The status word here is the second argument, as in the gas variant. It is tested only
      // after visibility has been decided and reported.
      if (((r.Value & 256) != 256) && ((r.Value & 512) != 512))
      {
        if (calcInfo.IsParameterOnline(p) == false)
        {
          // bei KOM dürfen keine Werte geschrieben werden
          p.IsDeviceWritable = false;
        }
        else
        {
          p.IsDeviceWritable = true;
        }
      }
      else
      {
        p.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(p, "Handling");
    }
    #endregion

  }
  
  /// <summary>
  /// This class represents the dependency object 'VTX_RefCapacityLimMin_1_GlobalDependency'.
  /// </summary>
  public class VTX_RefCapacityLimMin_1_GlobalDep : AttributeDependency
  {
    #region DoCalculate interface
    /// <summary>
    /// Performs the calculations of the dependency 'VTX_RefCapacityLimMin_1_GlobalDependency'
    /// </summary>
    /// <param name="calcInfo">Context information for the calulation.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject p = DataObject as EDDFloatDataObject; //DependedDataObjects
      EDDBitEnumerated16DataObject q = _arguments[0] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Parameter: VTX_RefCapacityLimMin_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(q);
      if (((q.Value & 256) != 256) && ((q.Value & 512) != 512))
      {
        p.IsDeviceWritable = true;
      }
      else
      {
        p.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(p, "Handling");
    }
    #endregion

  }
  
  /// <summary>
  /// This class represents the dependency object 'VTX_RefCapacityLimMax_1_GlobalDependency'.
  /// </summary>
  public class VTX_RefCapacityLimMax_1_GlobalDep : AttributeDependency
  {
    #region DoCalculate interface
    /// <summary>
    /// Performs the calculations of the dependency 'VTX_RefCapacityLimMax_1_GlobalDependency'
    /// </summary>
    /// <param name="calcInfo">Context information for the calulation.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject p = DataObject as EDDFloatDataObject; //DependedDataObjects
      EDDBitEnumerated16DataObject q = _arguments[0] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Parameter: VTX_RefCapacityLimMax_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(q);
      if (((q.Value & 256) != 256) && ((q.Value & 512) != 512))
      {
        p.IsDeviceWritable = true;
      }
      else
      {
        p.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(p, "Handling");
    }
    #endregion

  }
  
  /// <summary>
  /// This class represents the dependency object 'VTX_RefTemperature1LimMin_1_GlobalDependency'.
  /// </summary>
  public class VTX_RefTemperature1LimMin_1_GlobalDep : AttributeDependency
  {
    #region DoCalculate interface
    /// <summary>
    /// Performs the calculations of the dependency 'VTX_RefTemperature1LimMin_1_GlobalDependency'
    /// </summary>
    /// <param name="calcInfo">Context information for the calulation.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject p = DataObject as EDDFloatDataObject; //DependedDataObjects
      EDDBitEnumerated16DataObject q = _arguments[0] as EDDBitEnumerated16DataObject;
      // The argument order is fixed: the status word comes first and the unit enumeration second,
      // the reverse of the medium-based dependencies.
      EDDEnumerated16DataObject r = _arguments[1] as EDDEnumerated16DataObject;

      if (calcInfo.IsParameterOnline(p) == false)
      {
        // bei KOM dürfen keine Werte geschrieben werden
        p.IsDeviceWritable = false;
      }
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(r);
      // The unit text comes from the currently selected item of the unit enumeration, so the shown
      // unit follows that selection.
      EnumListItem itm = r.GetCurrentItem();
      if (itm != null)
      {
        p.Unit = itm.Description;
      }
      else
      {
        // With no current item, the previous unit is kept and only an error is logged. The range
        // and default are still recomputed below.
        Log.Error(this, "Current item is null! DataObject: " + r.Tag);
      }
      // The range is set to absolut current values.
      p.Min = -3.4e+38f;
      p.Max = 3.4e+38f;
      // Unit, range and default are each reported after they are assigned. This lets dependents
      // see the new unit together with the widened range.
      calcInfo.CheckAttribute(p, "Unit");
      calcInfo.CheckAttribute(p, "Range");
      calcInfo.CheckAttribute(p, "Default");
      Log.Debug(this, "Parameter: VTX_RefTemperature1LimMin_1 start WriteProtection Dependency");
      // The status word is checked only after the unit update. Write protection therefore never
      // blocks the unit and range from following the selected unit.
      calcInfo.CheckArgument(q);
      if (((q.Value & 256) != 256) && ((q.Value & 512) != 512))
      {
        // Even with both protection bits clear, an offline parameter stays read-only. Only an
        // online parameter with no protection bits set becomes writable.
        if (calcInfo.IsParameterOnline(p) == false)
        {
          // bei KOM dürfen keine Werte geschrieben werden
          p.IsDeviceWritable = false;
        }
        else
        {
          p.IsDeviceWritable = true;
        }
      }
      else
      {
        p.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(p, "Handling");
    }
    #endregion

  }
 
}
