/*
 * Declares, as part of the parameter container, a few public data-object fields and a set of
 * private static methods, each of which builds the decorator attribute array for one FLOW or HBTR
 * parameter. Each array combines CDI read/write address bytes, presentation data (help link,
 * label, help text, display format, unit), value rules (default, range, constraint type, enum
 * list) and access data (user level, persistence, visibility). Parameters are linked only by name
 * strings: dependency attributes list other parameters such as SU_MassFlow_1 and SU_EnergyFlow_1,
 * and the monitoring selector names FLOW_LowFlowLimit_1 in a refresh attribute. The methods keep
 * no state, and each call returns a new array.
 */
using System.Security;
using System.Security.Policy;
using System.Runtime.Remoting;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    
    #region    DataObjects
    
    /// <summary>
    /// Float parameter named in the RefreshParametersAttribute of
    /// FLOW_FlowMonitoringSelector_1_Attrs, so it is tied to that selector only by a name string;
    /// renaming this field means updating that string too.
    /// </summary>
    public EDDFloatDataObject FLOW_LowFlowLimit_1;
    
    /// <summary>
    /// 16-bit enumerated selector whose attributes come from FLOW_FlowMonitoringSelector_1_Attrs
    /// below; its name also appears in the dependency list of FLOW_PressureShockSuppression_1,
    /// which ties that parameter to this selector by name.
    /// </summary>
    public EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1;
    
    
    
    
    /// <summary>
    /// 16-bit enumerated data object whose name leads the dependency list of
    /// FLOW_MassFlowCondensate_1, followed by the medium selector and the software option overview.
    /// </summary>
    public EDDEnumerated16DataObject SU_MassFlow_1;
    
    
    /// <summary>
    /// Listed first among the four parameter names in the dependency attribute of
    /// FLOW_HeatFlowDifference_1, so that entry is linked to this field by its name string.
    /// </summary>
    public EDDEnumerated16DataObject SU_EnergyFlow_1;
    
    
    
    
    
    #endregion
    
    #region    Dataobject Local Parameters Attributes

    /// <summary>
    /// Create an object holding the attributes for FLOW_FlowDampingTime_1
    /// </summary>

    private static DataObjectDecoratorAttributeBase[] FLOW_FlowDampingTime_1_Attrs()
    {
        // Writable dataset parameter: the CDI attribute takes three address bytes with no leading
        // flag, it is tagged DatasetAffinity.Parameter, and it uses the two-level
        // UserLevelAttribute instead of UserLevelValidityAttribute. The default 5 lies inside the
        // constant range 0 to 999.9; the "6.2f" format shows it as "  5.00", while the upper bound
        // fills the six-character width exactly as "999.90". The unit is constant seconds, and its
        // only dependency is STD_LockingState_1.
        return new DataObjectDecoratorAttributeBase[]
        {  
            new CommunicationConfigCDIReadWriteAttribute(0x12, 0x0E, 0x00),
            new ConstantHelpLinkAttribute("FLOW_FlowDampingTime_1_1.html"),
            new ConstantFloatDefaultAttribute(5f),
            new ConstantRangeAttribute(0f, 999.9F),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute("DeviceModelResources", "Second_s", "adc28408-11a1-7239-3c5d-59877259364f", "s", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(FLOW_FlowDampingTime_1_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(DatasetAffinity.Parameter, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "FlowDamping", "adc0cbb3-f9df-128b-9e91-bae0f6ee89af", "Flow damping", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "FlowDampingTime_TT", "1730e967-3862-e1b0-73b5-c9f3dbc79da3", "Enter time constant for flow damping", "no description available"),
            new UserLevelAttribute(UserLevel.Experienced, UserLevel.MaintenanceOperator)
        };
    }


    /// <summary>
    /// Create an object holding the attributes for FLOW_HeatFlowDifference_1
    /// </summary>

    private static DataObjectDecoratorAttributeBase[] FLOW_HeatFlowDifference_1_Attrs()
    {
        // Marked not persistent, not visible and device readable/writable with (true, false); the
        // CDI attribute takes a leading true flag here, as in every non-persistent entry of this
        // file. No ConstantRangeAttribute is given, unlike the damping time entry, and both the
        // default 0.001 and the unit are dynamic. The dependency names four parameters led by
        // SU_EnergyFlow_1, and each string must match that parameter's declared name.
        return new DataObjectDecoratorAttributeBase[]
        {  
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(true, 0x12, 0xB8, 0x00),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("FLOW_HeatFlowDifference_1_1.html"),
            new DynamicFloatDefaultAttribute(0.001f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "96a9ee1a-0fe2-b75e-5572-829e996a4b53", "unit", "UNIT"),
            new DependencyAttribute(typeof(FLOW_HeatFlowDifference_1_GlobalDep), "SU_EnergyFlow_1","VTX_FluidSelectorGas_1","VTX_MediumSelector_1","STD_SWOptionActiveOverview_1"),
            new ConstantLabelAttribute("DeviceModelResources", "HeatFlowDifference", "f62a414e-5e5d-39eb-dd1a-c1c2c7f09cbb", "Heat flow difference", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "HeatFlowDifference_TT", "17381f6c-6135-42ef-fb1c-0019dddaa998", "Shows the heat flow difference currently calculated", "no description available"),
            new UserLevelValidityAttribute(UserLevel.Experienced)
        };
    }


    /// <summary>
    /// Create an object holding the attributes for FLOW_MassFlowCondensate_1
    /// </summary>

    private static DataObjectDecoratorAttributeBase[] FLOW_MassFlowCondensate_1_Attrs()
    {
        // Same shape as FLOW_HeatFlowDifference_1, with address byte 0xB6 instead of 0xB8 and a
        // dynamic default of 3600. With "6.4f" that default prints as "3600.0000", nine
        // characters, because the printf-style width 6 is a minimum and never cuts the value. Its
        // dependency list starts with SU_MassFlow_1 and omits VTX_FluidSelectorGas_1, which the
        // heat flow entry includes.
        return new DataObjectDecoratorAttributeBase[]
        {  
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(true, 0x12, 0xB6, 0x00),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("FLOW_MassFlowCondensate_1_1.html"),
            new DynamicFloatDefaultAttribute(3600f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "95a9ee1a-0fe1-bd66-5372-7eac8c804765", "unit", "UNIT"),
            new DependencyAttribute(typeof(FLOW_MassFlowCondensate_1_GlobalDep), "SU_MassFlow_1","VTX_MediumSelector_1","STD_SWOptionActiveOverview_1"),
            new ConstantLabelAttribute("DeviceModelResources", "CondensateMassFlow", "23341b5f-6870-19e9-e436-ceb1ecfa9ea5", "Condensate mass flow ", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "CondensateMassFlow_TT", "21123076-7415-40f6-1829-ee3ee7dc93c4", "Shows the condensate mass flow currently calculated", "no description available"),
            new UserLevelValidityAttribute(UserLevel.Experienced)
        };
    }


    /// <summary>
    /// Create an object holding the attributes for FLOW_PressureShockSuppression_1
    /// </summary>

    private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
    {
        // Writable dataset parameter like the damping time, but hidden by NotVisibleAttribute and
        // declared without a default attribute. The range 0 to 100 is shown with one decimal
        // ("6.1f"), so the top value prints as " 100.0". Its dependencies pair STD_LockingState_1
        // with FLOW_FlowMonitoringSelector_1, the selector field declared above.
        return new DataObjectDecoratorAttributeBase[]
        {  
            new CommunicationConfigCDIReadWriteAttribute(0x12, 0x24, 0x00),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantRangeAttribute(0f, 100f),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstantUnitAttribute("DeviceModelResources", "Second_s", "bdd3cd21-f811-15b6-b0c0-a2b2d9db3835", "s", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep), "FLOW_FlowMonitoringSelector_1","STD_LockingState_1"),
            new DatasetAffinityAttribute(DatasetAffinity.Parameter, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppression", "5eb7c3db-f4c8-6827-1425-2810275dea2f", "Pressure shock suppression", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "PressureShockSupression_TT", "a4b0b202-bdb8-d126-0723-f8244a2b100e", "Enter time frame for signal suppression (= active pressure shock suppression)", "no description available"),
            new UserLevelAttribute(UserLevel.Experienced, UserLevel.MaintenanceOperator)
        };
    }


    /// <summary>
    /// Create an object holding the attributes for FLOW_FlowVelocityStatus_1
    /// </summary>

    private static DataObjectDecoratorAttributeBase[] FLOW_FlowVelocityStatus_1_Attrs()
    {
        // Unsigned 8-bit status with constant default 0x01, checked by U8MinMaxRule with no extra
        // argument, unlike the float rules here, which pass 0.00001f. It is device
        // readable/writable with (true, false) and uses the flagged CDI form at address byte 0xA9,
        // but unlike the volume flow status it is not marked not persistent.
        return new DataObjectDecoratorAttributeBase[]
        {  
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(true, 0x12, 0xA9, 0x00),
            new ConstantHelpLinkAttribute(""),
            new ConstantU8DefaultAttribute(0x01),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "FlowVelocityStatus", "18265571-616d-3802-e62c-c7e4d7f7aca1", "Flow velocity status", "Status of measured value #7"),
            new UserLevelValidityAttribute(UserLevel.Experienced)
        };
    }


    /// <summary>
    /// Create an object holding the attributes for FLOW_VolumeFlowStatus_1
    /// </summary>

    private static DataObjectDecoratorAttributeBase[] FLOW_VolumeFlowStatus_1_Attrs()
    {
        // Same layout as FLOW_FlowVelocityStatus_1 (U8 default 0x01, U8MinMaxRule, Experienced
        // validity) at address byte 0x3C; NotPersistentAttribute is the only attribute type
        // present in one of the two status entries and not the other.
        return new DataObjectDecoratorAttributeBase[]
        {  
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(true, 0x12, 0x3C, 0x00),
            new ConstantHelpLinkAttribute(""),
            new ConstantU8DefaultAttribute(0x01),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowStatus", "08454166-4469-f9b4-979b-c2ded5ddaab7", "Volume flow status", "no description available"),
            new UserLevelValidityAttribute(UserLevel.Experienced)
        };
    }


    /// <summary>
    /// Create an object holding the attributes for FLOW_FlowMonitoringSelector_1
    /// </summary>

    private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs()
    {
        // Enumerated selector with U16 default 0x80EC whose entries come from
        // flowmonitoringselector_enum16_list through the Dynamic list attribute, whereas the
        // verification results below use the Constant list form; both use EDDEnumValidationRule.
        // It depends on STD_LockingState_1 and STD_SWOptionActiveOverview_1, and its
        // RefreshParametersAttribute names FLOW_LowFlowLimit_1. Like the other dataset entries it
        // carries DatasetAffinity.Parameter and the two-level UserLevelAttribute.
        return new DataObjectDecoratorAttributeBase[]
        {  
            new CommunicationConfigCDIReadWriteAttribute(0x12, 0x0F, 0x00),
            new ConstantHelpLinkAttribute("FLOW_FlowMonitoringSelector_1_1.html"),
            new ConstantU16DefaultAttribute(0x80EC),
            new DynamicEDDEnumeratedListAttribute(flowmonitoringselector_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep), "STD_LockingState_1","STD_SWOptionActiveOverview_1"),
            new RefreshParametersAttribute("FLOW_LowFlowLimit_1"),
            new DatasetAffinityAttribute(DatasetAffinity.Parameter, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "741d2261-6f60-7f08-1b04-e45032650623", "Assign process variable", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "5688a9c3-d0ea-d570-5b54-8895b8a3656a", "Select process variable for low flow cut off", "no description available"),
            new UserLevelAttribute(UserLevel.Experienced, UserLevel.MaintenanceOperator)
        };
    }


    /// <summary>
    /// Create an object holding the attributes for HBTR_VerificationFreqRefDriftResult_1
    /// </summary>

    private static DataObjectDecoratorAttributeBase[] HBTR_VerificationFreqRefDriftResult_1_Attrs()
    {
        // First of four verification results in the 0x9E address group (bytes 0x19, 0x1B, 0x83,
        // 0x2B) that share verificationresult_enum16_list, the constant U16 default 0x8189 and
        // EDDEnumValidationRule. They differ in address byte and label, and only the pressure cell
        // entry adds visibility and dependency attributes. Because all four pass the same list
        // field, changing that list changes every one of them.
        return new DataObjectDecoratorAttributeBase[]
        {  
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(0x9E, 0x19, 0x00),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(0x8189),
            new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ReferenceClock", "8f860f44-4b68-4216-0b0f-2d344c4419f6", "Reference clock", "no description available"),
            new UserLevelValidityAttribute(UserLevel.Experienced)
        };
    }


    /// <summary>
    /// Create an object holding the attributes for HBTR_TemperatureRefPT1_1
    /// </summary>

    private static DataObjectDecoratorAttributeBase[] HBTR_TemperatureRefPT1_1_Attrs()
    {
        // Float reference with dynamic default -273.15 and a dynamic unit, depending only on
        // SU_Temperature_1. As a float, -273.15 is stored as about -273.149994, so printf-style
        // rounding with "6.1f" shows "-273.1", exactly six characters.
        return new DataObjectDecoratorAttributeBase[]
        {  
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(0x9E, 0x0F, 0x00),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(-273.15f),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "c0deed07-17bf-c05d-4172-76895f444531", "unit", "UNIT"),
            new DependencyAttribute(typeof(HBTR_TemperatureRefPT1_1_GlobalDep), "SU_Temperature_1"),
            new ConstantLabelAttribute("DeviceModelResources", "TemperatureReferenceX_1", "1e0c1327-592e-70f6-0c12-333d5c168faf", "Temperature reference 1", "no description available"),
            new UserLevelValidityAttribute(UserLevel.Experienced)
        };
    }


    /// <summary>
    /// Create an object holding the attributes for HBTR_VerificationTempMeasResult_1
    /// </summary>

    private static DataObjectDecoratorAttributeBase[] HBTR_VerificationTempMeasResult_1_Attrs()
    {
        // Verification result at address byte 0x1B with the same attribute set as the reference
        // clock entry above, differing only in address byte and label.
        return new DataObjectDecoratorAttributeBase[]
        {  
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(0x9E, 0x1B, 0x00),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(0x8189),
            new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "TemperatureMeasuringPath", "7192b8b7-aed1-e06d-0a29-25385b4edbfd", "Temperature measuring path", "no description available"),
            new UserLevelValidityAttribute(UserLevel.Experienced)
        };
    }


    /// <summary>
    /// Create an object holding the attributes for HBTR_VerificationPSensorResult_1
    /// </summary>

    private static DataObjectDecoratorAttributeBase[] HBTR_VerificationPSensorResult_1_Attrs()
    {
        // The one verification result that adds NotVisibleAttribute and a dependency, on
        // VTX_PackagePSensor_1 alone; its address byte 0x83 sits next to HBTR_PressureActual_1 at
        // 0x82.
        return new DataObjectDecoratorAttributeBase[]
        {  
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(0x9E, 0x83, 0x00),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(0x8189),
            new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(HBTR_VerificationPSensorResult_1_GlobalDep), "VTX_PackagePSensor_1"),
            new ConstantLabelAttribute("DeviceModelResources", "PressureCell", "0b214e79-7881-4fe6-0825-23f2e0be9675", "Pressure cell", "no description available"),
            new UserLevelValidityAttribute(UserLevel.Experienced)
        };
    }


    /// <summary>
    /// Create an object holding the attributes for HBTR_VerificationMainElectronicResult_1
    /// </summary>

    private static DataObjectDecoratorAttributeBase[] HBTR_VerificationMainElectronicResult_1_Attrs()
    {
        // Verification result at address byte 0x2B carrying the same attribute set as the
        // reference clock and temperature path entries.
        return new DataObjectDecoratorAttributeBase[]
        {  
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(0x9E, 0x2B, 0x00),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(0x8189),
            new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ModuleMainElectronic", "6198b49a-a5d3-b790-6f8b-254d32410604", "Main electronic module", "no description available"),
            new UserLevelValidityAttribute(UserLevel.Experienced)
        };
    }


    /// <summary>
    /// Create an object holding the attributes for HBTR_DSCTemperaturePT2_1
    /// </summary>

    private static DataObjectDecoratorAttributeBase[] HBTR_DSCTemperaturePT2_1_Attrs()
    {
        // Hidden float with dynamic default 0 and a dynamic unit, shown with one decimal; its
        // dependency combines VTX_Package_1 with SU_Temperature_1, the same temperature parameter
        // that HBTR_TemperatureRefPT1_1 depends on.
        return new DataObjectDecoratorAttributeBase[]
        {  
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(0x9E, 0x27, 0x00),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(0),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4dee816-08bc-af6c-647f-75895f353307", "unit", "UNIT"),
            new DependencyAttribute(typeof(HBTR_DSCTemperaturePT2_1_GlobalDep), "VTX_Package_1","SU_Temperature_1"),
            new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_2", "0c1b3625-46ee-36d9-e5c5-a2e1e603a3b9", "DSC sensor temperature PT2", "no description available"),
            new UserLevelValidityAttribute(UserLevel.Experienced)
        };
    }


    /// <summary>
    /// Create an object holding the attributes for HBTR_VerificationCounter_1
    /// </summary>

    private static DataObjectDecoratorAttributeBase[] HBTR_VerificationCounter_1_Attrs()
    {
        // U16 value at address byte 0x3F constrained only by U16MinMaxRule; it declares no
        // default, display format or unit attribute.
        return new DataObjectDecoratorAttributeBase[]
        {  
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(0x9E, 0x3F, 0x00),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "16404476-6758-3b6f-8e99-aff0eaf3a07b", "Verification ID", "no description available"),
            new UserLevelValidityAttribute(UserLevel.Experienced)
        };
    }


    /// <summary>
    /// Create an object holding the attributes for HBTR_PressureActual_1
    /// </summary>

    private static DataObjectDecoratorAttributeBase[] HBTR_PressureActual_1_Attrs()
    {
        // Float with dynamic default 0, four decimals ("6.4f") and a dynamic unit, depending only
        // on SU_Pressure_1; at the default it prints as "0.0000", filling the six-character width
        // exactly.
        return new DataObjectDecoratorAttributeBase[]
        {  
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(0x9E, 0x82, 0x00),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(0),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "cdeba2ce-b38b-b16c-644e-5c783c6e6866", "unit", "UNIT"),
            new DependencyAttribute(typeof(HBTR_PressureActual_1_GlobalDep), "SU_Pressure_1"),
            new ConstantLabelAttribute("DeviceModelResources", "ProcessPressureInternalExternal", "95896f35-5f76-7621-0f27-2ee0666c171c", "Process pressure (internal/external)", "no description available"),
            new UserLevelValidityAttribute(UserLevel.Experienced)
        };
    }
    

    #endregion
}
}
