/*
 * Builds the attribute arrays that describe how each of seventeen device parameters is reached
 * over CDI, how it is shown, which values it accepts and how it is labelled. Each getter returns a
 * new array on every call, so no two callers share one list. Every getter marks its parameter with
 * DeviceReadableWritableAttribute(true, false), passes 0x9E as the first CDI value and limits the
 * parameter to the Customer user level. The parameters take three shapes. Some are floats whose
 * unit is dynamic and which are tied to another object through a DependencyAttribute and a
 * GlobalDep type, some are floats with a fixed unit, and some are 16-bit results checked against
 * verificationresult_enum16_list. Getters ending in _4 pass 0x03 as the last CDI byte, and those
 * ending in _5 pass 0x04.
 */
using System;
using ZenbeFen.Components.CoDIA;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
#region Attribute Definitions

#endregion
#region Attribute Getters


        /// <summary>
        /// Gap capacity difference is a float with a fixed unit. ConstantUnitAttribute sets it to
        /// pF, and there is no DependencyAttribute and no default attribute. The "6.3f" format
        /// prints three decimals in a six-character field, so 0.1234 is shown as " 0.123".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_GapCapacityDelta_4_Attrs()
        {
            // The second CDI value 0x0E sits between 0x0D for gap capacity and 0x0F for
            // temperature reference 1. No two getters in this file use the same second CDI value,
            // so a new parameter needs a value that is not already taken here.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x9E, (ushort)0x0E,
                    (byte)0x03),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "b7c4b3d1-fddd-d548-3050-598d844b2853", "pF", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.000010f),
                new ConstantLabelAttribute("DeviceModelResources", "GapCapacityDifference", "2b0f3749-2a5f-2b00-15e7-13e3edfa76ae", "Gap capacity difference", "no description available"),
                new UserLevelValidityAttribute((int) global::CoDIA.Extension.Interfaces.DataObjects.EDD.EDDUserLevel.Customer),
            };
        }

        /// <summary>
        /// Temperature reference 2 uses a dynamic default of -273.15, which is absolute zero if the
        /// unit is degrees Celsius. It also uses a DynamicUnitAttribute rather than a constant
        /// unit. The DependencyAttribute ties it to "SU_Temperature_1" through
        /// HBTR_TemperatureRefPT2_4_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_TemperatureRefPT2_4_Attrs()
        {
            // "6.1f" shows one decimal place in a six-character field, so 23.456 is shown as "
            // 23.5". This parameter lives in the _4 group, so its last CDI byte is 0x03, while its
            // partner, temperature reference 1, is in the _5 group.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x9E, (ushort)0x28,
                    (byte)0x03),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-273.15f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.000010f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c0deed07-17bf-c05d-4172-76895f454534", "unit", "UNIT"),
                new DependencyAttribute(typeof (HBTR_TemperatureRefPT2_4_GlobalDep), "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureReferenceX_2", "1e0c1328-5931-70f6-0c12-333d5c178faf", "Temperature reference 2", "no description available"),
                new UserLevelValidityAttribute((int) global::CoDIA.Extension.Interfaces.DataObjects.EDD.EDDUserLevel.Customer),
            };
        }

        /// <summary>
        /// Flow velocity and volume flow both depend on "SU_VolumeFlow_1", each through its own
        /// GlobalDep type, so a change to that object's handling can affect both. Both default to 0
        /// and use "6.4f", which shows four decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_FlowVelocityActual_4_Attrs()
        {
            // Every float getter here passes the same 0.000010f to FloatMinMaxRule. Each array
            // builds its own ConstraintAttribute, so changing the argument in one getter leaves
            // the others unchanged.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x9E, (ushort)0x88,
                    (byte)0x03),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.000010f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9cb9e717-0702-b76c-684e-73ada0665961", "unit", "UNIT"),
                new DependencyAttribute(typeof (HBTR_FlowVelocityActual_4_GlobalDep), "SU_VolumeFlow_1"),
                new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "0c34565d-07f8-d98d-71b8-c7e4d7f7ae85", "Flow velocity", "no description available"),
                new UserLevelValidityAttribute((int) global::CoDIA.Extension.Interfaces.DataObjects.EDD.EDDUserLevel.Customer),
            };
        }

        /// <summary>
        /// The sensor verification result is a 16-bit enumerated value. Six getters in this file
        /// share the same default 0x8189, the same verificationresult_enum16_list and the same
        /// EDDEnumValidationRule, so editing that list changes what all six accept and show.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensorResult_4_Attrs()
        {
            // Unlike the float getters, the enumerated results carry no display format and no unit
            // attribute. The label key and text are both "Sensor". The second CDI value 0x41 sits
            // between 0x40 for the overall result and 0x42 for volume flow.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x9E, (ushort)0x41,
                    (byte)0x03),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x8189),
                new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "19384f74-06ee-fcb1-a4af-beddb5ec8a8d", "Sensor", "no description available"),
                new UserLevelValidityAttribute((int) global::CoDIA.Extension.Interfaces.DataObjects.EDD.EDDUserLevel.Customer),
            };
        }

        /// <summary>
        /// Volume flow has the same shape as flow velocity: default 0, dynamic unit, four decimals
        /// and a dependency on "SU_VolumeFlow_1". It has its own GlobalDep type and its own CDI
        /// value, 0x42.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VolumeFlowActual_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x9E, (ushort)0x42,
                    (byte)0x03),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.000010f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "dbdfdbf6-bab9-c539-5281-857a7774245e", "unit", "UNIT"),
                new DependencyAttribute(typeof (HBTR_VolumeFlowActual_4_GlobalDep), "SU_VolumeFlow_1"),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "bab7d8f1-d1f5-f9b4-979b-c2ded5cb9bc0", "Volume flow", "no description available"),
                new UserLevelValidityAttribute((int) global::CoDIA.Extension.Interfaces.DataObjects.EDD.EDDUserLevel.Customer),
            };
        }

        /// <summary>
        /// Reference clock deviation is a fixed-unit float in percent with no default. The "6.3f"
        /// format shows 0.05 as " 0.050". Its enumerated result is built separately, in
        /// HBTR_VerificationFreqRefDriftResult_5_Attrs in the _5 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_FrequencyReferenceDrift_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x9E, (ushort)0x0C,
                    (byte)0x03),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "a8d1b614-d70e-0da3-b1af-9dca956d2859", "%", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.000010f),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceClockDeviation", "9197afc2-6939-5523-0126-17fb2f4cfd02", "Reference clock deviation", "no description available"),
                new UserLevelValidityAttribute((int) global::CoDIA.Extension.Interfaces.DataObjects.EDD.EDDUserLevel.Customer),
            };
        }

        /// <summary>
        /// Electronics temperature depends on "SU_Temperature_1", the same object as the two
        /// temperature references. However, its dynamic default is 0 rather than -273.15, and it
        /// has its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_ElectronicTemperatureActual_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x9E, (ushort)0x3D,
                    (byte)0x03),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.000010f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "e6fde02f-3129-f298-938e-bff3ebced58d", "unit", "UNIT"),
                new DependencyAttribute(typeof (HBTR_ElectronicTemperatureActual_4_GlobalDep), "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "8762bfbd-e4de-7621-e71c-2f3d424cfddb", "Electronics temperature", "no description available"),
                new UserLevelValidityAttribute((int) global::CoDIA.Extension.Interfaces.DataObjects.EDD.EDDUserLevel.Customer),
            };
        }

        /// <summary>
        /// Gap capacity uses the same constant pF unit as gap capacity difference but shows one
        /// decimal ("6.1f") where the difference shows three. A value of 47.25 is therefore shown
        /// as "  47.2" or "  47.3", depending on how the float is rounded.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_GapCapacity_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x9E, (ushort)0x0D,
                    (byte)0x03),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "b3a9549d-9e6d-8f48-3050-598d8466f646", "pF", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.000010f),
                new ConstantLabelAttribute("DeviceModelResources", "GapCapacity", "a49dcdf3-d2fb-e19a-99aa-c0ec8c972809", "Gap capacity", "no description available"),
                new UserLevelValidityAttribute((int) global::CoDIA.Extension.Interfaces.DataObjects.EDD.EDDUserLevel.Customer),
            };
        }

        /// <summary>
        /// The overall verification result uses the second CDI value 0x40 and has the same
        /// enumerated shape as the sensor result. It is the last getter in the _4 group, with 0x03
        /// as its last CDI byte.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationOverallResult_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x9E, (ushort)0x40,
                    (byte)0x03),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x8189),
                new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "952e485a-696c-4b18-0c28-254546350ce6", "Verification result", "no description available"),
                new UserLevelValidityAttribute((int) global::CoDIA.Extension.Interfaces.DataObjects.EDD.EDDUserLevel.Customer),
            };
        }

        /// <summary>
        /// The reference clock result opens the _5 group, so its last CDI byte becomes 0x04.
        /// Otherwise it is a plain enumerated result with no dependency, and it is visible.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationFreqRefDriftResult_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x9E, (ushort)0x19,
                    (byte)0x04),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x8189),
                new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceClock", "8f861344-4b68-4216-0b0f-2d344c4419f6", "Reference clock", "no description available"),
                new UserLevelValidityAttribute((int) global::CoDIA.Extension.Interfaces.DataObjects.EDD.EDDUserLevel.Customer),
            };
        }

        /// <summary>
        /// Temperature reference 1 matches reference 2 in default (-273.15), display format and
        /// dependency target "SU_Temperature_1". It differs in using its own GlobalDep type and the
        /// _5 byte 0x04.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_TemperatureRefPT1_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x9E, (ushort)0x0F,
                    (byte)0x04),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-273.15f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.000010f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c0deed07-17bf-c05d-4172-76895f444535", "unit", "UNIT"),
                new DependencyAttribute(typeof (HBTR_TemperatureRefPT1_5_GlobalDep), "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureReferenceX_1", "1e0c1327-5932-70f6-0c12-333d5c168faf", "Temperature reference 1", "no description available"),
                new UserLevelValidityAttribute((int) global::CoDIA.Extension.Interfaces.DataObjects.EDD.EDDUserLevel.Customer),
            };
        }

        /// <summary>
        /// The temperature measuring path result is an enumerated result at second CDI value 0x1B.
        /// It takes its default, list and rule from the shared verification-result set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationTempMeasResult_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x9E, (ushort)0x1B,
                    (byte)0x04),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x8189),
                new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureMeasuringPath", "7192b8b7-aed1-e06d-0a29-25385b4edffd", "Temperature measuring path", "no description available"),
                new UserLevelValidityAttribute((int) global::CoDIA.Extension.Interfaces.DataObjects.EDD.EDDUserLevel.Customer),
            };
        }

        /// <summary>
        /// The pressure cell result is one of two getters hidden by NotVisibleAttribute. Of the six
        /// enumerated results, it is the only one with a DependencyAttribute, bound to
        /// "VTX_PackagePSensor_1" through HBTR_VerificationPSensorResult_5_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationPSensorResult_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x9E, (ushort)0x83,
                    (byte)0x04),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x8189),
                new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (HBTR_VerificationPSensorResult_5_GlobalDep), "VTX_PackagePSensor_1"),
                new ConstantLabelAttribute("DeviceModelResources", "PressureCell", "0b214e79-7881-4fe6-0825-23f2e0c29675", "Pressure cell", "no description available"),
                new UserLevelValidityAttribute((int) global::CoDIA.Extension.Interfaces.DataObjects.EDD.EDDUserLevel.Customer),
            };
        }

        /// <summary>
        /// The main electronic module result is a plain enumerated result. It has no dependency and
        /// no NotVisibleAttribute, so it is shown like the other visible results.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationMainElectronicResult_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x9E, (ushort)0x2B,
                    (byte)0x04),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x8189),
                new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleMainElectronic", "6198b49a-a9d3-b790-6f8b-254d32410604", "Main electronic module", "no description available"),
                new UserLevelValidityAttribute((int) global::CoDIA.Extension.Interfaces.DataObjects.EDD.EDDUserLevel.Customer),
            };
        }

        /// <summary>
        /// DSC sensor temperature PT2 is hidden by NotVisibleAttribute. It is the only getter whose
        /// DependencyAttribute names two objects, "VTX_Package_1" and "SU_Temperature_1", so
        /// HBTR_DSCTemperaturePT2_5_GlobalDep is bound to both. Its default is 0 and it shows one
        /// decimal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_DSCTemperaturePT2_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x9E, (ushort)0x27,
                    (byte)0x04),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.000010f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4dee816-08bc-af6c-647f-75895f35330b", "unit", "UNIT"),
                new DependencyAttribute(typeof (HBTR_DSCTemperaturePT2_5_GlobalDep), "VTX_Package_1", "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_2", "0c1b3625-46f2-36d9-e5c5-a2e1e603a3b9", "DSC sensor temperature PT2", "no description available"),
                new UserLevelValidityAttribute((int) global::CoDIA.Extension.Interfaces.DataObjects.EDD.EDDUserLevel.Customer),
            };
        }

        /// <summary>
        /// The verification ID is the only getter that uses U16MinMaxRule, and it passes no extra
        /// argument. It has no default, format, unit or enumerated list attribute, so its
        /// constraint, label, CDI access and user level are all that describe it here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationCounter_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x9E, (ushort)0x3F,
                    (byte)0x04),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof (U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "16404476-6758-3b73-8e99-aff0eaf3a07b", "Verification ID", "no description available"),
                new UserLevelValidityAttribute((int) global::CoDIA.Extension.Interfaces.DataObjects.EDD.EDDUserLevel.Customer),
            };
        }

        /// <summary>
        /// Process pressure depends on "SU_Pressure_1" through HBTR_PressureActual_5_GlobalDep,
        /// defaults to 0 and uses a dynamic unit. The "6.4f" format shows 1.23456 as "1.2346".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_PressureActual_5_Attrs()
        {
            // The second CDI value 0x82 sits next to 0x83 for the pressure cell result. Both are
            // in the _5 group and so share 0x04 as the last CDI byte.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x9E, (ushort)0x82,
                    (byte)0x04),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.000010f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "cdeba2ce-b38b-b16c-644e-5c78406e6866", "unit", "UNIT"),
                new DependencyAttribute(typeof (HBTR_PressureActual_5_GlobalDep), "SU_Pressure_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessPressureInternalExternal", "95897335-5f76-7621-0f27-2ee0666c171c", "Process pressure (internal/external)", "no description available"),
                new UserLevelValidityAttribute((int) global::CoDIA.Extension.Interfaces.DataObjects.EDD.EDDUserLevel.Customer),
            };
        }

#endregion
    }
}
