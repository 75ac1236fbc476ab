/*
 * Provides seventeen private static builders, each returning a new array of decorator attributes
 * for one read-only device value in the partial DatasetParameterContainer. Every builder passes
 * 158 as the first communication argument and a per-value second argument. The third argument is 5
 * in builders suffixed _6 and 6 in those suffixed _7. Float values get a display format, a
 * FloatMinMaxRule constraint and a unit; the six verification results instead share
 * verificationresult_enum16_list with an EDDEnumValidationRule check. The builders take no input
 * and keep no state, so the order in which they are called does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;



    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Uses a fixed pF unit, so unlike the dynamic-unit builders it has no DependencyAttribute
        /// and no float default. Its communication triple is written without casts while every
        /// other builder casts to ushort, ushort and byte; keep the values inside those ranges when
        /// editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_GapCapacityDelta_6_Attrs()
        {
            // Each call builds a new array, so a caller that changes it does not affect later
            // calls. The "6.3f" format keeps three digits after the point, more than the "6.1f"
            // used for GapCapacity.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readOnly: true, writeOnly: false),
                new CommunicationConfigCDIReadWriteAttribute(158,14,5),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources","picoFarad_pF","b7c4b3d3-fddd-d548-3050-598d844b2853","pF","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources","GapCapacityDifference","2b0f3749-2c5f-2b00-15e7-13e3edfa76ae","Gap capacity difference","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Defaults to -273.15f instead of 0, unlike the other dynamic-float values here. Its unit
        /// is a DynamicUnitAttribute, and the DependencyAttribute with
        /// HBTR_TemperatureRefPT2_6_GlobalDep on "SU_Temperature_1" goes with it. The same
        /// dependency name appears on the electronics temperature and on HBTR_TemperatureRefPT1_7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_TemperatureRefPT2_6_Attrs()
        {
            // The 40 in the triple is this value's own second argument; the 5 groups it with the
            // other _6 builders.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readOnly: true, writeOnly: false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)158,(ushort)40,(byte)5),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-273.15f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","c0deed07-17bf-c05d-4172-76895f454536","unit","UNIT"),
                new DependencyAttribute(typeof(HBTR_TemperatureRefPT2_6_GlobalDep), "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources","TemperatureReferenceX_2","1e0c1328-5933-70f6-0c12-333d5c178faf","Temperature reference 2","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Shares the dependency name "SU_VolumeFlow_1" with HBTR_VolumeFlowActual_6_Attrs, but
        /// each uses its own GlobalDep type. Defaults to 0 and shows four digits after the point
        /// ("6.4f").
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_FlowVelocityActual_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readOnly: true, writeOnly: false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)158,(ushort)136,(byte)5),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","9eb9e717-0702-b76c-684e-73ada0665961","unit","UNIT"),
                new DependencyAttribute(typeof(HBTR_FlowVelocityActual_6_GlobalDep), "SU_VolumeFlow_1"),
                new ConstantLabelAttribute("DeviceModelResources","FlowVelocity","0c34565d-07f8-db8d-71b8-c7e4d7f7ae85","Flow velocity","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// One of the six enumerated verification results. Each starts at the raw ushort default
        /// 33161, draws its choices from verificationresult_enum16_list and is checked by
        /// EDDEnumValidationRule. The enumerated builders have no unit, display format or float
        /// default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensorResult_6_Attrs()
        {
            // Second argument 65 sits next to 64 in HBTR_VerificationOverallResult_6_Attrs.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readOnly: true, writeOnly: false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)158,(ushort)65,(byte)5),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33161),
                new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","Sensor","19384f74-06ee-fcb1-a4af-beddb7ec8a8d","Sensor","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Has the same attribute set as the flow-velocity builder apart from its label, resource
        /// keys and the second communication argument (66 here, 136 there). It depends on
        /// "SU_VolumeFlow_1" through HBTR_VolumeFlowActual_6_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VolumeFlowActual_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readOnly: true, writeOnly: false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)158,(ushort)66,(byte)5),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","dbdfdbf6-bab9-c539-5281-857a7774265e","unit","UNIT"),
                new DependencyAttribute(typeof(HBTR_VolumeFlowActual_6_GlobalDep), "SU_VolumeFlow_1"),
                new ConstantLabelAttribute("DeviceModelResources","VolumeFlow","bab7d8f1-d3f5-f9b4-979b-c2ded5cb9bc0","Volume flow","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Like the two gap-capacity builders, this one has a fixed unit ("%") and so needs no
        /// DependencyAttribute or dynamic default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_FrequencyReferenceDrift_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readOnly: true, writeOnly: false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)158,(ushort)12,(byte)5),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources","Percent_%","a8d1b614-d70e-0da3-b1af-9fca956d2859","%","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources","ReferenceClockDeviation","9197afc2-6939-5523-0126-17fd2f4cfd02","Reference clock deviation","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Dynamic-unit temperature that defaults to 0, not -273.15f like the two temperature
        /// references. It depends on "SU_Temperature_1" through its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_ElectronicTemperatureActual_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readOnly: true, writeOnly: false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)158,(ushort)61,(byte)5),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","e6fde02f-3129-f298-9390-bff3ebced58d","unit","UNIT"),
                new DependencyAttribute(typeof(HBTR_ElectronicTemperatureActual_6_GlobalDep), "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources","ElectronicTemperature","8762bfbd-e4de-7621-e71c-2f3d424cfddd","Electronics temperature","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Same shape as HBTR_GapCapacityDelta_6_Attrs with the pF unit, but shown with one decimal
        /// ("6.1f") instead of three, and read through second argument 13 instead of 14.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_GapCapacity_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readOnly: true, writeOnly: false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)158,(ushort)13,(byte)5),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources","picoFarad_pF","b3a9549d-9e6d-8f48-3050-598d8466f846","pF","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources","GapCapacity","a49dcdf3-d2fb-e19a-99aa-c0ec8c97280b","Gap capacity","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Enumerated result with the shared list, default 33161 and EDDEnumValidationRule. It
        /// differs from the sensor result only in second argument (64) and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationOverallResult_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readOnly: true, writeOnly: false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)158,(ushort)64,(byte)5),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33161),
                new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","VerificationResult","952e485a-696c-4b18-0c28-254546370ce6","Verification result","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// First of the _7 builders shown here, so its third communication argument is 6. The rest
        /// matches the other verification results: shared enum list, default 33161, enum
        /// validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationFreqRefDriftResult_7_Attrs()
        {
            // Second argument 25; the temperature-path result in
            // HBTR_VerificationTempMeasResult_7_Attrs uses 27.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readOnly: true, writeOnly: false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)158,(ushort)25,(byte)6),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33161),
                new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","ReferenceClock","8f861544-4b68-4216-0b0f-2d344c4419f6","Reference clock","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Counterpart of HBTR_TemperatureRefPT2_6_Attrs: same -273.15f default, "6.1f" format and
        /// "SU_Temperature_1" dependency. It differs in the third communication argument (6 instead
        /// of 5), second argument 15, and its own unit and label keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_TemperatureRefPT1_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readOnly: true, writeOnly: false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)158,(ushort)15,(byte)6),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-273.15f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","c0deed07-17bf-c05d-4172-76895f444537","unit","UNIT"),
                new DependencyAttribute(typeof(HBTR_TemperatureRefPT1_7_GlobalDep), "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources","TemperatureReferenceX_1","1e0c1327-5934-70f6-0c12-333d5c168faf","Temperature reference 1","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Enumerated verification result built exactly like the others except for second argument
        /// 27 and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationTempMeasResult_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readOnly: true, writeOnly: false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)158,(ushort)27,(byte)6),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33161),
                new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","TemperatureMeasuringPath","7192b8b7-aed1-e06d-0a29-25385b4ee1fd","Temperature measuring path","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// The only enumerated result that also has a DependencyAttribute, on
        /// "VTX_PackagePSensor_1". It is also marked NotVisibleAttribute;
        /// HBTR_DSCTemperaturePT2_7_Attrs is the only other builder with that marker.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationPSensorResult_7_Attrs()
        {
            // With NotVisibleAttribute added, this array holds ten attributes instead of the eight
            // used by the other verification results.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readOnly: true, writeOnly: false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)158,(ushort)131,(byte)6),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33161),
                new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBTR_VerificationPSensorResult_7_GlobalDep), "VTX_PackagePSensor_1"),
                new ConstantLabelAttribute("DeviceModelResources","PressureCell","0b214e79-7881-4fe6-0825-23f2e0c49675","Pressure cell","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Enumerated verification result with second argument 43, using the same list, default and
        /// validation rule as the other five.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationMainElectronicResult_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readOnly: true, writeOnly: false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)158,(ushort)43,(byte)6),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33161),
                new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","ModuleMainElectronic","6198b49a-abd3-b790-6f8b-254d32410604","Main electronic module","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Hidden by NotVisibleAttribute, and the only builder whose DependencyAttribute lists two
        /// names, "VTX_Package_1" and "SU_Temperature_1". The GlobalDep type therefore receives
        /// both. Defaults to 0 with one decimal shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_DSCTemperaturePT2_7_Attrs()
        {
            // Second argument 39 is next to the 40 used by HBTR_TemperatureRefPT2_6_Attrs, but the
            // third argument is 6 here and 5 there.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readOnly: true, writeOnly: false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)158,(ushort)39,(byte)6),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","a4dee816-08bc-af6c-647f-75895f35330d","unit","UNIT"),
                new DependencyAttribute(typeof(HBTR_DSCTemperaturePT2_7_GlobalDep), "VTX_Package_1", "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources","DSCTemperaturePTX_2","0c1b3625-46f4-36d9-e5c5-a2e1e603a3b9","DSC sensor temperature PT2","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// The sparsest builder: a ushort value with no default, display format, unit or
        /// dependency. It is limited by U16MinMaxRule, which gets no extra argument, unlike the
        /// 1E-05f given to every FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationCounter_7_Attrs()
        {
            // Second argument 63 sits just below the 64 of HBTR_VerificationOverallResult_6_Attrs,
            // but under third argument 6 rather than 5.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readOnly: true, writeOnly: false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)158,(ushort)63,(byte)6),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources","VerificationID","16404476-6758-3b75-8e99-aff0eaf3a07b","Verification ID","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Last dynamic-unit float. It defaults to 0, shows four decimals and depends on
        /// "SU_Pressure_1". Second argument 130 is next to the 131 of the hidden pressure-cell
        /// result in HBTR_VerificationPSensorResult_7_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_PressureActual_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readOnly: true, writeOnly: false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)158,(ushort)130,(byte)6),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","cdeba2ce-b38b-b16c-644e-5c78426e6866","unit","UNIT"),
                new DependencyAttribute(typeof(HBTR_PressureActual_7_GlobalDep), "SU_Pressure_1"),
                new ConstantLabelAttribute("DeviceModelResources","ProcessPressureInternalExternal","95897535-5f76-7621-0f27-2ee0666c171c","Process pressure (internal/external)","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
    }
}
