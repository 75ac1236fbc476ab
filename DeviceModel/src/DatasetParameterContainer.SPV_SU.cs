/*
 * Declares the data objects for one slice of a partial parameter container and builds, for each
 * listed parameter, the array of decorator attributes that configures it. Each private static
 * *_Attrs method returns a new array on every call. The array combines device communication
 * settings, a default value, validation rules, refresh and dependency links, dataset affinity,
 * resource-keyed label and help texts, and a user level. Parameters refer to one another only by
 * string name: the velocity unit is linked to the velocity-valued fields, and the event class
 * settings are linked to the diagnostic list entries. The fields are declared here but not
 * assigned in this slice.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    #region Public Fields 

    /// <summary>
    /// Each AIPNI group pairs two float values with one 16-bit enumerated channel field. All twelve
    /// fields appear by name in the offline unit dependency built by SU_Velocity_1_Attrs, and the
    /// eight floats also appear in its refresh list.
    /// </summary>
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIPNI_SimulateValue_1;
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIPNI_InternalChannel_1;
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIPNI_ProcessValueValue_1;
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIPNI_SimulateValue_2;
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIPNI_InternalChannel_2;
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIPNI_ProcessValueValue_2;
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIPNI_SimulateValue_3;
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIPNI_InternalChannel_3;
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIPNI_ProcessValueValue_3;
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIPNI_SimulateValue_4;
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIPNI_InternalChannel_4;
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIPNI_ProcessValueValue_4;
    /// <summary>
    /// The DISP fields pair two 16-bit input selectors with four float endpoints, at 0 and 100
    /// percent for inputs 01 and 03. All six are named in the velocity unit's offline dependency
    /// list, and the four floats are also in its refresh list.
    /// </summary>
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_InputSelector01_1;
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DISP_Value01_100Percent_1;
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DISP_Value03_0Percent_1;
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_InputSelector03_1;
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DISP_Value01_0Percent_1;
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DISP_Value03_100Percent_1;
    /// <summary>
    /// FLOW_FlowVelocity_1 is named in both the refresh list and the offline dependency list of
    /// SU_Velocity_1, while FLOW_SimulationSelector_1 appears only in the dependency list.
    /// </summary>
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FLOW_FlowVelocity_1;
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject FLOW_SimulationSelector_1;
    /// <summary>
    /// These SPV fields mix 8-, 16- and 32-bit enumerations with an ASCII string. The category,
    /// condition, timestamp and union fields among them are named in the refresh lists of both
    /// event class settings built below.
    /// </summary>
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_CurrentEventCategorySeparated_1;
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1;
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1;
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem3Union_1;
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SPV_EventClassTempSensorWarning_1;
    /// <summary>
    /// Configured by SPV_ClearEventList_1_Attrs, which marks it with NotPersistentAttribute and
    /// gives it an enumerated 16-bit default.
    /// </summary>
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SPV_ClearEventList_1;
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SPV_EventClassElecTempHigh_1;
    /// <summary>
    /// Configured by SU_Velocity_1_Local_Attrs, whose array carries no communication configuration.
    /// It is also the first name in the list passed to SU_Velocity_1_OfflineUnitDep.
    /// </summary>
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Velocity_1_Local;
    /// <summary>
    /// The float maximum velocity appears both among the parameters refreshed for the velocity unit
    /// and in that unit's offline dependency list.
    /// </summary>
    public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject VTX_FlowVelocityMax_1;
    #endregion Public Fields 

    #region Private Methods 

    /// <summary>
    /// Builds the attributes for the behavior setting of diagnostic 122. It gets a CDI read/write
    /// configuration, a NotVisibleAttribute, and a 16-bit default of 33297 checked by
    /// EDDEnumValidationRule against eventclass_enum16_list.
    /// SPV_EventClassTempSensorWarning_1_GlobalDep ties it to two names, the locking state and the
    /// software option overview. Its refresh attribute takes 5000 and nineteen names: five
    /// timestamps, five list unions, two system condition unions, six event categories and the
    /// setting itself.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassTempSensorWarning_1_Attrs()
    {
      // Apart from NotVisibleAttribute, the second dependency name and the diagnostic texts, this
      // array repeats the layout of SPV_EventClassElecTempHigh_1_Attrs. Each label and help
      // attribute passes a resource set name, a key, an identifier and two literal texts.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)(35), (System.UInt16)(154), (System.Byte)(0)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassTempSensorWarning_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(33297)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer.eventclass_enum16_list), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SPV_EventClassTempSensorWarning_1_GlobalDep), new System.String[]{"STD_LockingState_1", "STD_SWOptionActiveOverview_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((System.UInt16)5000, new System.String[]{"SPV_DiagItem5Timestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagItem3EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_EventClassTempSensorWarning_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((System.Byte)(3), global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer._String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_122", "4ab082fe-c2d8-7714-4d15-323b3a28e818", "Assign behavior of diagnostic no. 122", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo122_TT", "e68cc7e6-ecab-ac88-5685-ad7174326616", "Change behavior of diagnostic event with diagnostic number 122 ‘Temperature sensor defective\'", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte)(1), (System.Byte)(2))};
    }

    /// <summary>
    /// Describes an operating time string with DeviceReadableWritableAttribute(true, false) and the
    /// CDI overload that takes a leading true. Its default is fourteen spaces, its size is 14, and
    /// the regex allows zero to fourteen characters in U+0020–U+007E or U+00A1–U+00FF. For example,
    /// "1234 h" (six characters) matches, but a fifteen-character string fails, as does any string
    /// containing a tab or U+00A0. The all-space default passes because U+0020 is in range. No
    /// refresh, dependency or dataset affinity attribute is added.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(false)), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (System.UInt16)(35), (System.UInt16)(18), (System.Byte)(0)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((System.Int32)(14)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "a694bbfb-0402-02ad-a3b8-c5b9dbfcb3bb", "Operating time", "Betriebsstundenzähler"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "d507cc12-06fd-04b5-9ac0-a2d8e9f1a9a7", "Indicates how long the device has been in operation", "Betriebsstundenzähler"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte)(1))};
    }

    /// <summary>
    /// Describes event category 4 of the diagnostic list, with the same readable and writable flags
    /// as the operating time string. Its byte default is 16, validated against
    /// eventcategory_enum8_list, and its help link is an empty string. It has no dependency,
    /// refresh or dataset affinity attribute of its own, but its name is in both event class
    /// refresh lists.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(false)), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)(35), (System.UInt16)(92), (System.Byte)(0)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((System.Byte)(16)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer.eventcategory_enum8_list), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "cd263a70-5e70-5c3f-e2dd-b09405e8b0cb", "Event category 4", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte)(1))};
    }

    /// <summary>
    /// Describes the timestamp of diagnostic list entry 1, constrained exactly like the operating
    /// time: the same fourteen-character regex, a fourteen-space default and size 14. Its
    /// RefreshParametersAttribute uses the overload without a numeric first argument and names only
    /// the same entry's category and union. Entries 2 to 5 use the same name pattern in the event
    /// class lists, so a change here may need matching changes there.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(false)), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)(35), (System.UInt16)(54), (System.Byte)(0)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((System.Int32)(14)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[]{"SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX_1", "1424ef16-eec2-d6a0-94ba-7fd1f5eca6c6", "Timestamp 1", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "1f1b5a71-2840-5706-e4d0-90f2dde498c6", "Timestamp of the diagnostic message.", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte)(1))};
    }

    /// <summary>
    /// Describes the clear-event-list command, marked not persistent and defaulting to 32823 from
    /// deletedata_enum16_list under enum validation. SPV_ClearEventList_1_GlobalDep links it to
    /// STD_LockingState_1. Its refresh attribute takes 3000 instead of the 5000 used by the event
    /// class settings and names only the command itself. It is the only array here whose
    /// UserLevelAttribute receives a single byte (3) rather than two.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)(35), (System.UInt16)(9), (System.Byte)(0)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(32823)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer.deletedata_enum16_list), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SPV_ClearEventList_1_GlobalDep), new System.String[]{"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((System.UInt16)(3000), new System.String[]{"SPV_ClearEventList_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "1b94afeb-00f0-028f-81bb-bcecd8d3b0ca", "Clear event list", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ClearEventList_TT", "e0fa110e-f4fd-e593-9db7-d5d5c0eeb8bc", "Delete all entries of the event list", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte)(3))};
    }

    /// <summary>
    /// Builds the attributes for the behavior setting of diagnostic 832. It shares the default
    /// 33297, eventclass_enum16_list, the 5000 refresh argument, the same eighteen diagnostic names
    /// and the dataset affinity of the diagnostic 122 setting. It differs in three ways: it has no
    /// NotVisibleAttribute, its global dependency names only STD_LockingState_1, and its refresh
    /// list ends with its own name.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempHigh_1_Attrs()
    {
      // Both event class builders end their refresh list with their own parameter name after the
      // eighteen shared diagnostic names. A new event class setting built in the same way should
      // keep that pattern so the lists stay comparable.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)(35), (System.UInt16)(104), (System.Byte)(0)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassElecTempHigh_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(33297)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer.eventclass_enum16_list), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SPV_EventClassElecTempHigh_1_GlobalDep), new System.String[]{"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((System.UInt16)(5000), new System.String[]{"SPV_DiagItem5Timestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagItem3EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_EventClassElecTempHigh_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((System.Byte)(3), global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer._String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_832", "694d58cb-416e-59e9-d6e8-212d454c1206", "Assign behavior of diagnostic no. 832", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo832_TT", "6b90c5ae-cade-8149-d57c-408b4c480a1b", "Change behavior of diagnostic event with diagnostic number 832  Electronics temperature too high ", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte)(1), (System.Byte)(2))};
    }

    /// <summary>
    /// Builds the attributes for the velocity unit, whose CDI configuration starts with 29 rather
    /// than the 35 used by every SPV entry. Its default is 1061, validated against
    /// velocity_enum16_list. It carries two DependencyAttribute entries. SU_Velocity_1_GlobalDep is
    /// tied to the locking state. SU_Velocity_1_OfflineUnitDep, passed Placeholder 7, covers 23
    /// names: the local copy, fifteen float values, and seven channel or selector enumerations.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Velocity_1_Attrs()
    {
      // The refresh list with 5000 names fifteen float parameters, and those same fifteen appear
      // in the offline unit dependency list. A parameter added to one list usually belongs in the
      // other. Only the dependency list adds SU_Velocity_1_Local, the four AIPNI_InternalChannel
      // fields, FLOW_SimulationSelector_1 and the two DISP input selectors.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)(29), (System.UInt16)(62), (System.Byte)(0)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_Velocity_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(1061)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer.velocity_enum16_list), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SU_Velocity_1_GlobalDep), new System.String[]{"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((System.UInt16)(5000), new System.String[]{"AIPNI_SimulateValue_1", "AIPNI_SimulateValue_2", "AIPNI_SimulateValue_3", "AIPNI_SimulateValue_4", "FLOW_SimulationValue_1", "DISP_Value03_0Percent_1", "VTX_FlowVelocityMax_1", "DISP_Value01_100Percent_1", "FLOW_FlowVelocity_1", "DISP_Value03_100Percent_1", "AIPNI_ProcessValueValue_1", "AIPNI_ProcessValueValue_2", "AIPNI_ProcessValueValue_3", "AIPNI_ProcessValueValue_4", "DISP_Value01_0Percent_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SU_Velocity_1_OfflineUnitDep), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7), new System.String[]{"SU_Velocity_1_Local", "AIPNI_SimulateValue_1", "AIPNI_SimulateValue_2", "AIPNI_SimulateValue_3", "AIPNI_SimulateValue_4", "FLOW_SimulationValue_1", "DISP_Value01_100Percent_1", "FLOW_FlowVelocity_1", "DISP_Value03_0Percent_1", "AIPNI_ProcessValueValue_1", "AIPNI_ProcessValueValue_2", "AIPNI_ProcessValueValue_3", "AIPNI_ProcessValueValue_4", "VTX_FlowVelocityMax_1", "DISP_Value01_0Percent_1", "DISP_Value03_100Percent_1", "AIPNI_InternalChannel_1", "AIPNI_InternalChannel_2", "AIPNI_InternalChannel_3", "AIPNI_InternalChannel_4", "FLOW_SimulationSelector_1", "DISP_InputSelector01_1", "DISP_InputSelector03_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((System.Byte)(3), global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer._String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VelocityUnit", "b3c3e622-f2fb-01c0-3f3f-1a696e834057", "Velocity unit", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "VelocityUnit_TT", "b0ddf201-00fc-17b0-7569-526b707e4555", "Select velocity unit", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte)(1), (System.Byte)(2))};
    }

    /// <summary>
    /// Builds the attributes for the local velocity unit, four in all. It shares the 1061 default
    /// and velocity_enum16_list with SU_Velocity_1 but wraps the list in
    /// DynamicEDDEnumeratedListAttribute instead of the constant form. It carries no CDI
    /// configuration, label, help text, dependency or user level, so only enum validation and the
    /// empty help link accompany its default.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Velocity_1_Local_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(1061)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer.velocity_enum16_list), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))};
    }
    #endregion Private Methods 

  }
}
