/*
 * Recomputes two derived properties of a 16-bit enumerated device parameter each time the
 * dependency framework calls DoCalculate. Its device write flag comes from two bits of a 16-bit
 * bit-enumerated status value. The validity of its enumeration items 0 to 52 comes from an 8-bit
 * measurement-type code, and each recognised code enables one contiguous block of items. The
 * target parameter is the inherited DataObject and the inputs come from the inherited _arguments
 * list in a fixed order: index 0 is the measurement type and index 1 is the status. Each result is
 * followed by a calcInfo.CheckAttribute call that names the attribute just written.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Infrastructure.Logging;
  
  /// <summary>
  /// Holds no state of its own. Everything it reads or writes comes through the base class members
  /// DataObject and _arguments, so the framework must attach both before DoCalculate runs.
  /// </summary>
  public class TOTPNI_Unit_2_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Works in two phases, and each ends with a CheckAttribute call. The first phase sets
    /// IsDeviceWritable from the status bits and ends with "Handling". The second sets validity for
    /// each of items 0 to 52 from the measurement type and ends with "EDDEnumerationlist". Every
    /// item gets an explicit true or false on every call, so the outcome depends only on the
    /// current input values and not on earlier calls.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The parameter being configured. The `as` cast yields null when DataObject is not an
      // EDDEnumerated16DataObject, so the dependency must only be attached to a 16-bit enumerated
      // object.
      EDDEnumerated16DataObject IsTotChannelFlow = this.DataObject 
    as EDDEnumerated16DataObject;
      // Position 0 of _arguments must hold an 8-bit enumerated object. Its Value alone decides
      // which of the 53 enumeration items are valid.
      EDDEnumerated8DataObject TotChannelMeasurementType = _arguments[0] 
      as EDDEnumerated8DataObject;
      // Position 1 of _arguments must hold a 16-bit bit-enumerated object. Only bits 0x0100 and
      // 0x0200 of its Value are examined below, and every other bit has no effect.
      EDDBitEnumerated16DataObject Status_Error = _arguments[1] 
      as EDDBitEnumerated16DataObject;
      // Every phase and every item block starts with a debug entry logged with this instance as
      // its source. The text names the step being run, not the values involved.
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start WriteProtection Dependency");
      // The status argument is passed to calcInfo.CheckArgument before its Value is read. The
      // measurement type gets the same treatment before each item block further down.
      calcInfo.CheckArgument(Status_Error);
      // Writable only when bit 0x0100 and bit 0x0200 are both clear, and either one set makes the
      // parameter read-only. For example, 0x0001 gives true, 0x0100 and 0x0200 each give false,
      // and 0x0300 gives false. 0xFCFF gives true because its high byte 0xFC has both of those
      // bits clear.
      if(((Status_Error.Value & 0x0100) != 0x0100) && ((Status_Error.Value & 0x0200) != 0x0200))
          IsTotChannelFlow.IsDeviceWritable = true;
      else 
        IsTotChannelFlow.IsDeviceWritable = false;
     // Runs right after IsDeviceWritable is assigned, so it always sees the value just computed.
     // It runs whichever branch was taken.
     calcInfo.CheckAttribute(IsTotChannelFlow 
    ,"Handling");  
      // From here on, items 0 to 52 are split into four disjoint groups. Items 0 to 5 (six) need
      // code 0x00, 0x80 or 0x81. Items 6 to 28 (twenty-three) need 0x01. Items 29 to 40 (twelve)
      // need 0x02. Items 41 to 52 (twelve) need 0x82 or 0x83. A recognised code therefore enables
      // exactly one group and disables the other three.
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
    // Each item block repeats the same CheckArgument and log call before its own test. Every block
    // is self-contained, so a single block can be removed or moved without affecting the others.
    calcInfo.CheckArgument(TotChannelMeasurementType);
      // The first group uses a three-way OR. For example, with code 0x80 this test succeeds, and
      // items 0 to 5 become valid. Every later block then fails its test, so items 6 to 52 all
      // become invalid.
      if(TotChannelMeasurementType.Value == 0x00 || TotChannelMeasurementType.Value == 0x80 || TotChannelMeasurementType.Value == 0x81)
        IsTotChannelFlow.SetItemValidity(0 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(0 ,false);
    
      // Uses the same condition as item 0. All six items of this group must share one test, so a
      // change to the accepted codes has to be repeated in each of the six blocks.
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x00 || TotChannelMeasurementType.Value == 0x80 || TotChannelMeasurementType.Value == 0x81)
        IsTotChannelFlow.SetItemValidity(1 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(1 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x00 || TotChannelMeasurementType.Value == 0x80 || TotChannelMeasurementType.Value == 0x81)
        IsTotChannelFlow.SetItemValidity(2 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(2 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x00 || TotChannelMeasurementType.Value == 0x80 || TotChannelMeasurementType.Value == 0x81)
        IsTotChannelFlow.SetItemValidity(3 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(3 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x00 || TotChannelMeasurementType.Value == 0x80 || TotChannelMeasurementType.Value == 0x81)
        IsTotChannelFlow.SetItemValidity(4 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(4 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      // Index 5 is the last item of the first group. The next block, for index 6, switches to the
      // single-code test.
      if(TotChannelMeasurementType.Value == 0x00 || TotChannelMeasurementType.Value == 0x80 || TotChannelMeasurementType.Value == 0x81)
        IsTotChannelFlow.SetItemValidity(5 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(5 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      // The largest group, items 6 to 28, is valid only for code 0x01. With 0x01, items 0 to 5
      // have already been set invalid above, and items 29 to 52 are set invalid by the later
      // groups. That leaves exactly 23 valid items.
      if(TotChannelMeasurementType.Value == 0x01)
        IsTotChannelFlow.SetItemValidity(6 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(6 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x01)
        IsTotChannelFlow.SetItemValidity(7 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(7 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x01)
        IsTotChannelFlow.SetItemValidity(8 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(8 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x01)
        IsTotChannelFlow.SetItemValidity(9 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(9 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x01)
        IsTotChannelFlow.SetItemValidity(10 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(10 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x01)
        IsTotChannelFlow.SetItemValidity(11 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(11 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x01)
        IsTotChannelFlow.SetItemValidity(12 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(12 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x01)
        IsTotChannelFlow.SetItemValidity(13 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(13 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x01)
        IsTotChannelFlow.SetItemValidity(14 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(14 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x01)
        IsTotChannelFlow.SetItemValidity(15 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(15 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      // Still inside the 0x01 group. The else branch matters because it clears validity left over
      // from a previous call made with a different code.
      if(TotChannelMeasurementType.Value == 0x01)
        IsTotChannelFlow.SetItemValidity(16 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(16 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x01)
        IsTotChannelFlow.SetItemValidity(17 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(17 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x01)
        IsTotChannelFlow.SetItemValidity(18 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(18 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x01)
        IsTotChannelFlow.SetItemValidity(19 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(19 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x01)
        IsTotChannelFlow.SetItemValidity(20 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(20 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x01)
        IsTotChannelFlow.SetItemValidity(21 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(21 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x01)
        IsTotChannelFlow.SetItemValidity(22 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(22 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x01)
        IsTotChannelFlow.SetItemValidity(23 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(23 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x01)
        IsTotChannelFlow.SetItemValidity(24 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(24 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x01)
        IsTotChannelFlow.SetItemValidity(25 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(25 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x01)
        IsTotChannelFlow.SetItemValidity(26 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(26 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x01)
        IsTotChannelFlow.SetItemValidity(27 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(27 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      // Index 28 closes the 0x01 group. The next block begins the 0x02 group at index 29.
      if(TotChannelMeasurementType.Value == 0x01)
        IsTotChannelFlow.SetItemValidity(28 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(28 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      // Items 29 to 40 are valid only for code 0x02. For example, with 0x02 every earlier group's
      // test has failed, so only these twelve items end up valid.
      if(TotChannelMeasurementType.Value == 0x02)
        IsTotChannelFlow.SetItemValidity(29 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(29 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x02)
        IsTotChannelFlow.SetItemValidity(30 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(30 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x02)
        IsTotChannelFlow.SetItemValidity(31 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(31 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x02)
        IsTotChannelFlow.SetItemValidity(32 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(32 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x02)
        IsTotChannelFlow.SetItemValidity(33 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(33 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x02)
        IsTotChannelFlow.SetItemValidity(34 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(34 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x02)
        IsTotChannelFlow.SetItemValidity(35 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(35 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x02)
        IsTotChannelFlow.SetItemValidity(36 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(36 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x02)
        IsTotChannelFlow.SetItemValidity(37 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(37 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x02)
        IsTotChannelFlow.SetItemValidity(38 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(38 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x02)
        IsTotChannelFlow.SetItemValidity(39 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(39 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      // Index 40 is the last item accepted under code 0x02.
      if(TotChannelMeasurementType.Value == 0x02)
        IsTotChannelFlow.SetItemValidity(40 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(40 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      // The final group, items 41 to 52, accepts either 0x82 or 0x83. With 0x83, items 0 to 40
      // have all been set invalid and these twelve become valid.
      if(TotChannelMeasurementType.Value == 0x82 || TotChannelMeasurementType.Value == 0x83)
        IsTotChannelFlow.SetItemValidity(41 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(41 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x82 || TotChannelMeasurementType.Value == 0x83)
        IsTotChannelFlow.SetItemValidity(42 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(42 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x82 || TotChannelMeasurementType.Value == 0x83)
        IsTotChannelFlow.SetItemValidity(43 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(43 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x82 || TotChannelMeasurementType.Value == 0x83)
        IsTotChannelFlow.SetItemValidity(44 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(44 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x82 || TotChannelMeasurementType.Value == 0x83)
        IsTotChannelFlow.SetItemValidity(45 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(45 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x82 || TotChannelMeasurementType.Value == 0x83)
        IsTotChannelFlow.SetItemValidity(46 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(46 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x82 || TotChannelMeasurementType.Value == 0x83)
        IsTotChannelFlow.SetItemValidity(47 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(47 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x82 || TotChannelMeasurementType.Value == 0x83)
        IsTotChannelFlow.SetItemValidity(48 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(48 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x82 || TotChannelMeasurementType.Value == 0x83)
        IsTotChannelFlow.SetItemValidity(49 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(49 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x82 || TotChannelMeasurementType.Value == 0x83)
        IsTotChannelFlow.SetItemValidity(50 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(50 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      if(TotChannelMeasurementType.Value == 0x82 || TotChannelMeasurementType.Value == 0x83)
        IsTotChannelFlow.SetItemValidity(51 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(51 ,false);
    
      Log.Debug (this,"Parameter: TOTPNI_Unit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
    calcInfo.CheckArgument(TotChannelMeasurementType);
      // Index 52 is the highest item this method sets. Any item above 52 keeps whatever validity
      // it already had.
      if(TotChannelMeasurementType.Value == 0x82 || TotChannelMeasurementType.Value == 0x83)
        IsTotChannelFlow.SetItemValidity(52 ,true);
      else 
        IsTotChannelFlow.SetItemValidity(52 ,false);
    
     // Called once, after all 53 items have been assigned, so it sees the complete list. Any code
     // outside the seven tested ones, for example 0x03, reaches this point with items 0 to 52 all
     // invalid.
     calcInfo.CheckAttribute(IsTotChannelFlow 
        ,"EDDEnumerationlist");
        }
  }
}
