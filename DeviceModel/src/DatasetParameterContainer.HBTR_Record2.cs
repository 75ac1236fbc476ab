/*
 * Builds the attribute sets that describe 17 device parameters of the partial
 * DatasetParameterContainer. Each private static method returns a new array of decorator
 * attributes for one parameter. The attributes give a read/write flag pair, a communication
 * triple, a default, a display format, a unit, a validation constraint, dependencies, a label and
 * a user level. Every triple starts with 158 and ends with 1. The middle number differs for each
 * entry, and no two entries in this file share it. The methods share no state and can be called in
 * any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
#pragma warning disable 0649

        #region attributes

        /// <summary>
        /// Describes a hidden float parameter at middle address 128 with a default of 0. Format
        /// "6.1f" is a printf-style pattern: a field six characters wide with one decimal, so
        /// 23.456 shows as "  23.5". The unit is dynamic rather than fixed. The dependency
        /// attribute links HBTR_TemperaturePSensor_2_GlobalDep to VTX_PackagePSensor_1 and
        /// SU_Temperature_1. Every entry here with a dynamic unit lists SU_Temperature_1 among its
        /// dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_TemperaturePSensor_2_Attrs()
        {
            // The array initializer runs on every call, so each caller gets a new array with new
            // attribute instances. Changing one returned array does not affect what later calls
            // return.
            DataObjectDecoratorAttributeBase[] retVal = {
			new DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)128, ((byte)(1))),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "93c8f40c-0c14-c05d-3f60-75a79e82585f", "unit", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBTR_TemperaturePSensor_2_GlobalDep), new string[] {
                        "VTX_PackagePSensor_1",
                        "SU_Temperature_1"
			}),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureCellTemperature", "ed2a4c6c-5a5c-3e0d-ed26-2467736bf08d", "Pressure cell temperature", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
	};
            // Returns the array in initializer order. Every method in this file follows the same
            // build-then-return shape.
            return retVal;
        }

        /// <summary>
        /// Describes a float parameter at middle address 19. Unlike the temperature entries, it has
        /// no default attribute and no dependency. Its unit is fixed through ConstantUnitAttribute
        /// with the Hertz_Hz resource key rather than resolved dynamically. It uses the same
        /// FloatMinMaxRule constraint with the single argument 1E-05F as every other float entry
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_Frequency_2_Attrs()
        {
            // Eight attributes. The ConstantUnitAttribute takes a resource set name, a key, an
            // identifier, the unit text "Hz" and a category string, the same argument pattern the
            // dynamic units use.
            DataObjectDecoratorAttributeBase[] retVal = {
			new DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)19, ((byte)(1))),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "436353ae-939b-a33d-3d50-69783d660b61", "Hz", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalProcessingFrequency", "21234c59-724e-7536-8eb3-bff6e0be8f6e", "Signal processing frequency", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
	};
            return retVal;
        }

        /// <summary>
        /// The only entry here marked NotPersistentAttribute and the only one that draws its
        /// choices from verificationmode_enum16_list. It sits at middle address 132 with an
        /// unsigned 16-bit default of 1498. Values are checked by EDDEnumValidationRule against the
        /// enumerated list attached just before that constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationMode_2_Attrs()
        {
            // NotPersistentAttribute is listed first here, while every other array in this file
            // opens with DeviceReadableWritableAttribute. No other attribute differs in position
            // across the entries shown.
            DataObjectDecoratorAttributeBase[] retVal = {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)132, ((byte)(1))),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1498),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer.verificationmode_enum16_list),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "24291f61-2a61-eda3-a1ac-b0e7e4eeab8b", "Verification mode", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
	};
            return retVal;
        }

        /// <summary>
        /// The first of seven result entries with an identical shape. Each has an unsigned 16-bit
        /// default of 33161, the shared verificationresult_enum16_list, and EDDEnumValidationRule.
        /// They differ only in middle address (127 here) and label. Editing the default or the list
        /// in one entry alone makes it diverge from the other six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSystemCondResult_2_Attrs()
        {
            // The ConstantLabelAttribute arguments are the resource set, the key "SystemStatus",
            // an identifier, the English label text and a description string.
            DataObjectDecoratorAttributeBase[] retVal = {
			new DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)127, ((byte)(1))),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer.verificationresult_enum16_list),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "f0293471-7454-6c1a-e60a-11666c6dab87", "System status", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
	};
            return retVal;
        }

        /// <summary>
        /// Describes a float parameter at middle address 20. It has neither a default nor a unit
        /// attribute. Its display format "6.3f" keeps three decimals in a six-wide field, so
        /// 0.12345 shows as " 0.123". The other float entries in this file show only one decimal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_Amplitude_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = {
			new DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)20, ((byte)(1))),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalProcessingAmplitude", "1c2e4748-7c60-7116-9dba-c0e2e0be8f69", "Signal processing amplitude", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
	};
            return retVal;
        }

        /// <summary>
        /// Describes a 14-character string parameter at middle address 9. Three settings must stay
        /// in agreement: the regex upper bound {0,14}, EDDStringSize(14) and the default of
        /// fourteen spaces. Each space is U+0020, which lies inside the allowed range, so the
        /// default passes StringRegexValidationMatchRule. This is the only entry that also carries
        /// a ConstantHelpAttribute tooltip text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_OperationHours_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = {
			new DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)9, ((byte)(1))),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "1ef80e60-5c74-6b1e-9bbd-c1e6c7e1a7b4", "Operating time (counter)", "Betriebsstundenzähler"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "02e910fb-0402-02ad-9fbc-cfc4cee5a2bf", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
	};
            return retVal;
        }

        /// <summary>
        /// A result entry at middle address 28 that is hidden by NotVisibleAttribute. Unlike the
        /// other six result entries, it carries a dependency:
        /// HBTR_VerificationPTSensorResult_2_GlobalDep watches the single name VTX_Package_1. Its
        /// default, list and validation rule match the other result entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationPTSensorResult_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = {
			new DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)28, ((byte)(1))),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer.verificationresult_enum16_list),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBTR_VerificationPTSensorResult_2_GlobalDep), new string[] {
                        "VTX_Package_1"
			}),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureSensorX", "60673f71-6c7e-6b05-0a29-253e5b5bdcf3", "Temperature sensor", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
	};
            return retVal;
        }

        /// <summary>
        /// A result entry at middle address 24 with the shared default 33161,
        /// verificationresult_enum16_list and EDDEnumValidationRule. It has no dependency and no
        /// visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationDSCSensorResult_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = {
			new DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)24, ((byte)(1))),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer.verificationresult_enum16_list),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DSCSensor", "f7dd133b-5575-7524-f01b-bdf3ed02964b", "DSC sensor", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
	};
            return retVal;
        }

        /// <summary>
        /// Has the same shape as HBTR_TemperaturePSensor_2_Attrs: hidden, float default 0, format
        /// 6.1f, dynamic unit and the FloatMinMaxRule constraint. It differs in three ways: its
        /// middle address is 11, its dependency type is HBTR_DSCTemperaturePT1_2_GlobalDep, and the
        /// first watched name is VTX_Package_1 instead of VTX_PackagePSensor_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_DSCTemperaturePT1_2_Attrs()
        {
            // Both dependency names are passed as a string array. The second name,
            // SU_Temperature_1, matches the one used by every dynamic-unit entry in this file.
            DataObjectDecoratorAttributeBase[] retVal = {
			new DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)11, ((byte)(1))),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a4dee816-08bc-af6c-647f-75895f343308", "unit", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBTR_DSCTemperaturePT1_2_GlobalDep), new string[] {
                        "VTX_Package_1",
                        "SU_Temperature_1"
			}),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_1", "0c1b3624-46ef-36d9-e5c4-a2e1e603a3b9", "DSC sensor temperature PT1", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
	};
            return retVal;
        }

        /// <summary>
        /// A result entry at middle address 22 with the shared result list, default and enum rule.
        /// Middle addresses 21 to 24 in this file belong to this entry,
        /// HBTR_VerificationDSCMeasResult_2_Attrs, HBTR_OverallRefCapacity_2_Attrs and
        /// HBTR_VerificationDSCSensorResult_2_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationDSCReferenceResult_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = {
			new DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)22, ((byte)(1))),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer.verificationresult_enum16_list),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DSCSensorMeasuringPath", "806e63c0-acbc-9d58-777d-2340594e12e6", "DSC sensor measuring path", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
	};
            return retVal;
        }

        /// <summary>
        /// A visible float parameter at middle address 59 with a default of 0, format 6.1f and a
        /// dynamic unit. Its dependency type HBTR_TemperatureActual_2_GlobalDep watches only
        /// SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_TemperatureActual_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = {
			new DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)59, ((byte)(1))),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c0deed07-17bf-c05d-3070-84ae6c7f4532", "unit", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBTR_TemperatureActual_2_GlobalDep), new string[] {
                        "SU_Temperature_1"
			}),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessTemperature", "273c336f-543e-7300-10b0-c0e4fdf65e9d", "Process temperature", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
	};
            return retVal;
        }

        /// <summary>
        /// Matches HBTR_TemperatureActual_2_Attrs attribute for attribute except for three things:
        /// its middle address is 137, its dependency type is HBTR_VPATemperatureActual_2_GlobalDep,
        /// and it has its own label. It also depends only on SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VPATemperatureActual_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = {
			new DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)137, ((byte)(1))),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "b1c8ac0c-090b-f8c0-647f-757a8ea96635", "unit", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBTR_VPATemperatureActual_2_GlobalDep), new string[] {
                        "SU_Temperature_1"
			}),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PreAmplifierTemperature", "7c013670-593f-4302-d220-04614048212a", "Pre-amplifier temperature", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
	};
            return retVal;
        }

        /// <summary>
        /// A float parameter at middle address 23 with no default and no dependency. Its unit is
        /// fixed through the picoFarad_pF resource key, shown as "pF". Like HBTR_Frequency_2_Attrs,
        /// it pairs a constant unit with format 6.1f and the FloatMinMaxRule constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_OverallRefCapacity_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = {
			new DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)23, ((byte)(1))),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "a6ccd02c-f2ce-eeb4-813f-557f4e683348", "pF", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DSCReferenceCapacity", "0c283965-6150-43f9-d909-f23be3c78fb7", "DSC reference capacity", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
	};
            return retVal;
        }

        /// <summary>
        /// A result entry at middle address 7, the lowest middle address in this file. Its
        /// attributes match the other plain result entries: default 33161,
        /// verificationresult_enum16_list, EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensElectronicResult_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = {
			new DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)7, ((byte)(1))),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer.verificationresult_enum16_list),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PreAmplifierModule", "85a3a1a6-96d6-b78a-07f3-265851490305", "Pre-amplifier module", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
	};
            return retVal;
        }

        /// <summary>
        /// A result entry at middle address 17 with the same default, list and enum rule as the
        /// other result entries, and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSupplyVoltageResult_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = {
			new DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)17, ((byte)(1))),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer.verificationresult_enum16_list),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "8ea03c31-6c46-7c1b-1411-2b3a435f1ffe", "Supply voltage", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
	};
            return retVal;
        }

        /// <summary>
        /// Describes a string parameter of up to 20 characters at middle address 62. The regex
        /// bound {0,20} and EDDStringSize(20) must change together. The default "0" is a single
        /// character in U+0020..U+007E, so it passes the same StringRegexValidationMatchRule that
        /// checks user input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationDateTime_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = {
			new DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)62, ((byte)(1))),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyEntered", "78301f48-6b7f-5e0a-cd1c-d34e6a58fde7", "Date/time (manually entered)", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
	};
            return retVal;
        }

        /// <summary>
        /// The last result entry, at middle address 21. It has the shared default 33161 and
        /// verificationresult_enum16_list, checked by EDDEnumValidationRule, and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationDSCMeasResult_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = {
			new DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)21, ((byte)(1))),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer.verificationresult_enum16_list),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DSCSensorSignalProcessing", "5b4072d0-d6ec-c77d-f522-1e61422ce6cf", "DSC sensor signal processing", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
	};
            return retVal;
        }

        #endregion

#pragma warning restore 0649
    }
}
