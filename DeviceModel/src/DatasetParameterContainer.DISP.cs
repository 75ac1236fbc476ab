/*
 * Builds the descriptive attribute sets for twelve display parameters of
 * DatasetParameterContainer, covering CDI read/write addressing, default, allowed values or range,
 * unit, edit format, label and help text, user level and dependencies. Each private static method
 * creates a new array on every call, so no attribute instance is shared between calls and the
 * methods keep no state. The methods never call one another; they are tied together only through
 * the parameter names in their DependencyAttribute and RefreshParametersAttribute lists. Every
 * DependencyAttribute here lists MDI_ModuleAvailable_4 and STD_LockingState_1. Every set except
 * DISP_IsBacklightAvailable_1's carries NotVisibleAttribute and DatasetAffinityAttribute(3,
 * _String_UpDownloadDatasetParameter), and all twelve use 16 as the first CDI argument with a
 * different second argument each.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Attribute set for DISP_Value01_100Percent_1. Its default, range and unit use the Dynamic
        /// attribute variants rather than the Constant ones that DISP_DampingTime_1 uses. Its
        /// dependency list, evaluated through DISP_Value01_100Percent_1_GlobalDep, combines the SU_
        /// names and the three TOTPNI_Unit entries with DISP_InputSelector01_1 and
        /// DISP_MainMeasFormat_1. It takes CDI second argument 66, one above the 65 of the matching
        /// DISP_Value03_0Percent_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value01_100Percent_1_Attrs()
        {
            // The range runs from float.MinValue to float.MaxValue, so by itself it rejects no
            // finite float, and FloatMinMaxRule receives 1E-05F as its extra argument. In
            // printf-style notation "6.4f" means a six-character field with four digits after the
            // point, so the default 1 is shown as "1.0000".
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(16)), ((ushort)(66)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_Value01_100Percent_1_1.html"),
                    new DynamicFloatDefaultAttribute(1F),
                    new DynamicRangeAttribute(((float)(float.MinValue)), ((float)(float.MaxValue))),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "97c8b2db-f6cf-7e28-3f72-829c9083565e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(DISP_Value01_100Percent_1_GlobalDep), new string[] {
                            "SU_CorrVolumeFlow_1",
                            "SU_Density_1",
                            "SU_EnergyFlow_1",
                            "DISP_InputSelector01_1",
                            "DISP_MainMeasFormat_1",
                            "SU_MassFlow_1",
                            "MDI_ModuleAvailable_4",
                            "SU_Pressure_1",
                            "SU_SpecificVolume_1",
                            "STD_LockingState_1",
                            "SU_Temperature_1",
                            "TOTPNI_Unit_1",
                            "TOTPNI_Unit_2",
                            "TOTPNI_Unit_3",
                            "SU_Velocity_1",
                            "SU_VolumeFlow_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_1", "845d1462-765d-47fd-97a9-ceec1a36ddfe", "100% bargraph value 1", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "6d0b3384-6143-54a9-8bc9-d517231cf31b", "Enter 100 % value for bar graph display", "no description available"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Attribute set for DISP_Value03_0Percent_1. It has the same attribute layout as
        /// DISP_Value01_100Percent_1, but its default is 0 instead of 1 and its CDI second argument
        /// is 65 instead of 66. Its dependency list names DISP_InputSelector03_1 where the other
        /// names DISP_InputSelector01_1, and the type DISP_Value03_0Percent_1_GlobalDep evaluates
        /// it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value03_0Percent_1_Attrs()
        {
            // The link to DISP_InputSelector03_1 is declared at both ends: this list names the
            // selector as a dependency, and the selector's RefreshParametersAttribute names this
            // parameter. All these names are plain strings, so the compiler will not flag a
            // renamed parameter, and both ends need editing together.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(16)), ((ushort)(65)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_Value03_0Percent_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(((float)(float.MinValue)), ((float)(float.MaxValue))),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "dbd7a6e3-ad7a-9e5d-6170-75877f74135e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(DISP_Value03_0Percent_1_GlobalDep), new string[] {
                            "SU_CorrVolumeFlow_1",
                            "SU_Density_1",
                            "SU_EnergyFlow_1",
                            "DISP_InputSelector03_1",
                            "DISP_MainMeasFormat_1",
                            "SU_MassFlow_1",
                            "MDI_ModuleAvailable_4",
                            "SU_Pressure_1",
                            "SU_SpecificVolume_1",
                            "STD_LockingState_1",
                            "SU_Temperature_1",
                            "TOTPNI_Unit_1",
                            "TOTPNI_Unit_2",
                            "TOTPNI_Unit_3",
                            "SU_Velocity_1",
                            "SU_VolumeFlow_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_3", "1c2a5353-315e-2aee-c7fa-11f7362b79a0", "0% bargraph value 3", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "174a243f-6226-45d9-dc0c-e72839b78ebd", "Enter 0 % value for bar graph display", "no description available"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Attribute set for DISP_IsBacklightAvailable_1, which stands apart from the other eleven
        /// in this file. It has no NotVisibleAttribute, DependencyAttribute,
        /// DatasetAffinityAttribute or ConstantHelpAttribute. It is the only one with
        /// DeviceReadableWritableAttribute(true, false), and it uses UserLevelValidityAttribute(1)
        /// in place of UserLevelAttribute. Its label text calls it an internal indicator of the
        /// backlight state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsBacklightAvailable_1_Attrs()
        {
            // The default is the raw ushort code 33138 from noyes_enum16_list, and
            // EDDEnumValidationRule is attached next to that list. DISP_BackLight_1 names this
            // parameter in its dependency list, so a change here reaches that parameter through
            // DISP_BackLight_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(16)), ((ushort)(52)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(33138))),
                    new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "IsBacklightAvailable", "1227404f-781a-6bfb-cb18-fc472f5969bd", "Backlight", "Internal parameter, this parameter is used as indicator, if the Backlight is on or off"),
                    new UserLevelValidityAttribute(((byte)(1)))};
        }
        
        /// <summary>
        /// Attribute set for DISP_DecimalPlaces02_1. It shares its default code 33134 and
        /// decimalplacesselector_enum16_list with DISP_DecimalPlaces03_1 and
        /// DISP_DecimalPlaces04_1. Each of the three depends on the input selector with the same
        /// index, here DISP_InputSelector02_1, plus the module-availability and locking-state
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
        {
            // The label key gets an index suffix (DecimalPlacesX_2) while the help key
            // DecimalPlaces_TT is shared by all three decimal-places parameters. Each copy still
            // passes its own identifier string. The CDI second arguments 36, 37 and 38 run in step
            // with the indexes 02, 03 and 04.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(16)), ((ushort)(36)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_DecimalPlaces02_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33134))),
                    new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), new string[] {
                            "DISP_InputSelector02_1",
                            "MDI_ModuleAvailable_4",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "d9f92411-25d1-fca8-90b9-9ae2c9ed8bb2", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "e622d655-d5f8-fea2-9b95-cbc6dac9a07b", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Attribute set for DISP_InputSelector03_1. The selector's choices come from
        /// DynamicEDDEnumeratedListAttribute, unlike the Constant lists on the other enumerated
        /// parameters in this file apart from DISP_InputSelector04_1. Its dependencies add
        /// STD_SWOptionActiveOverview_1 to the usual module-availability and locking-state pair.
        /// RefreshParametersAttribute names DISP_Value03_0Percent_1 and DISP_Value03_100Percent_1
        /// as the parameters to refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
        {
            // The default code 32989 and displayinputselector_enum16_list are identical to
            // DISP_InputSelector04_1's, so both selectors start on the same entry. Only the CDI
            // second argument (22 here, 23 there) and the label and help identifiers tell the two
            // apart.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(16)), ((ushort)(22)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32989))),
                    new DynamicEDDEnumeratedListAttribute(displayinputselector_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), new string[] {
                            "MDI_ModuleAvailable_4",
                            "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "DISP_Value03_0Percent_1",
                            "DISP_Value03_100Percent_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "d5012be9-fbf0-05b8-8eaa-adb3e406a4ba", "Value 3 display", "Selects the block sending data to the display block"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "d317db0a-f401-0fa0-8c94-c1ebefde9d8f", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Attribute set for DISP_DecimalPlaces03_1, built exactly like DISP_DecimalPlaces02_1
        /// except for CDI second argument 37, its index-3 label, and its dependency on
        /// DISP_InputSelector03_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        {
            // DISP_InputSelector03_1 lists only the two DISP_Value03 parameters for refresh, not
            // this one. This parameter instead reaches the selector through its own dependency
            // list, evaluated by DISP_DecimalPlaces03_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(16)), ((ushort)(37)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33134))),
                    new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), new string[] {
                            "DISP_InputSelector03_1",
                            "MDI_ModuleAvailable_4",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "d9fa2411-26d1-fca8-90b9-9ae2c9ed8bb2", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "e722d655-d5f8-fea2-9b95-cbc6dac9a07b", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Attribute set for DISP_DampingTime_1, the only float parameter here whose default, range
        /// and unit are all Constant. The default is 5, the range runs from 0 to 999.9, and the
        /// unit is the fixed "s" resource, so unlike the bargraph values it needs none of the SU_
        /// unit parameters. Its dependencies are just module availability and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
        {
            // With "6.1f" the default 5 shows as "5.0" and the upper bound as "999.9", which fits
            // in six characters. A value outside 0 to 999.9 lies outside the range passed to
            // ConstantRangeAttribute, which sits alongside FloatMinMaxRule with its 1E-05F
            // argument.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(16)), ((ushort)(16)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html"),
                    new ConstantFloatDefaultAttribute(5F),
                    new ConstantRangeAttribute(0F, 999.9F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "b463519d-9b9a-9746-3641-59867062fa45", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), new string[] {
                            "MDI_ModuleAvailable_4",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "a398cded-0001-0da8-78b0-b0e3f1e49d0d", "Display damping ", "Damping setting per input on Display"),
                    new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "d9ccc40e-08fb-118a-8aa5-ccebdec95a99", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Attribute set for DISP_InputSelector04_1. It matches DISP_InputSelector03_1 in default,
        /// list type and dependency names. Its CDI second argument is 23, and it has no
        /// RefreshParametersAttribute in its array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
        {
            // DISP_DecimalPlaces04_1 depends on this selector by name, so the two are linked
            // through that parameter's DISP_DecimalPlaces04_1_GlobalDep type.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(16)), ((ushort)(23)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32989))),
                    new DynamicEDDEnumeratedListAttribute(displayinputselector_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), new string[] {
                            "MDI_ModuleAvailable_4",
                            "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "d5022bea-fbf0-05b8-8eaa-adb3e406a4ba", "Value 4 display", "Selects the block sending data to the display block"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "d417db0a-f401-0fa0-8c94-c1ebefde9d8f", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Attribute set for DISP_MainMeasDesignation_1, labelled "Header". It is an enumerated
        /// parameter with default code 32851 taken from mainmeasdesignationselector_enum16_list and
        /// validated by EDDEnumValidationRule. Apart from the module-availability and locking-state
        /// dependencies it is independent of the other parameters in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
        {
            // The label key "Header" and help key "Header_TT" follow the same key and _TT pairing
            // used by the other parameters, each with its own identifier string and English text.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(16)), ((ushort)(25)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_MainMeasDesignation_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32851))),
                    new ConstantEDDEnumeratedListAttribute(mainmeasdesignationselector_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), new string[] {
                            "MDI_ModuleAvailable_4",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Header", "b2b5e0f2-fe02-fb56-8a89-c1afe1f6a043", "Header", "Selection of the Optional main measured value Designation."),
                    new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "f6d7c30d-06f7-ac9c-6bbc-98dee3de90a8", "Select header contents on local display", "Selection of the Optional main measured value Designation."),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Attribute set for DISP_DecimalPlaces04_1, the third of the decimal-places trio. It uses
        /// CDI second argument 38, the shared default 33134, and depends on DISP_InputSelector04_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(16)), ((ushort)(38)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33134))),
                    new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), new string[] {
                            "DISP_InputSelector04_1",
                            "MDI_ModuleAvailable_4",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "d9fb2411-27d1-fca8-90b9-9ae2c9ed8bb2", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "e822d655-d5f8-fea2-9b95-cbc6dac9a07b", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Attribute set for DISP_BackLight_1. It is the only parameter here whose dependencies
        /// include DISP_IsBacklightAvailable_1 and MDI_ModuleID_4, alongside module availability
        /// and locking state. Its default is code 32852 from enabledisable_enum16_list. It passes a
        /// single argument to UserLevelAttribute where most sets here pass two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(16)), ((ushort)(10)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_BackLight_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32852))),
                    new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep), new string[] {
                            "DISP_IsBacklightAvailable_1",
                            "MDI_ModuleAvailable_4",
                            "MDI_ModuleID_4",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Backlight", "a5b7d7ea-f8f4-0298-2f47-517e774f241e", "Backlight", "illuminate the display from the back"),
                    new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "a4cebb07-f8fd-eea0-7da0-67743c620c47", "Switch the local display backlight on and off", "illuminate the display from the back"),
                    new UserLevelAttribute(((byte)(1)))};
        }
        
        /// <summary>
        /// Attribute set for DISP_MainMeasFormat_1, which picks a code from
        /// mainmeasformatselection_enum16_list and defaults to 32771. Both
        /// DISP_Value01_100Percent_1 and DISP_Value03_0Percent_1 list this parameter as a
        /// dependency, so a change here feeds into their GlobalDep evaluations. Like
        /// DISP_BackLight_1, it uses the one-argument UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(16)), ((ushort)(26)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32771))),
                    new ConstantEDDEnumeratedListAttribute(mainmeasformatselection_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), new string[] {
                            "MDI_ModuleAvailable_4",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FormatDisplay", "32b39de8-d503-0f92-8cb5-a0b9fa019e9e", "Format display", "Selection of page Layout for main measured value."),
                    new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "00e80ee3-070b-e89e-979b-a2f7eddc8cd3", "Select how measured values are shown on the display", "Selection of page Layout for main measured value."),
                    new UserLevelAttribute(((byte)(1)))};
        }
    }
}
