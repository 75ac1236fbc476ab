/*
 * Builds the attribute metadata for the analog-input parameters of this container. Each private
 * static method returns a new array of decorator attributes that sets one parameter's
 * communication address, default, allowed values, format, label, help, dependencies and user-level
 * rules. In every CommunicationConfigCDIReadWriteAttribute here the first number is 185 and the
 * second picks the parameter. The last is 0 for methods ending in _1 and 1 for those ending in _2,
 * so ProcessValueUnit and InputSelector reuse indices 14 and 17 for both instances. Six parameters
 * carry DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute(1); the other
 * seven carry UserLevelAttribute(Operator, Specialist) and a DependencyAttribute on
 * STD_LockingState_1. Other parameters are named only through strings, which the compiler does not
 * check against the fields.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// BEGIN COMMENT
	// DatasetParameterContainer 
	// HelpID:		7e09ba38-5a12-71b8-8da3-dce4a8b3c864
	// Justification:		
	// InformationInstruction:		
	// END COMMENT
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		// Member variables holding all single variables
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject											AIPNI_InputSelector_1	                    ;
		/// <summary>
		/// The 32-bit enumerated type matches the ConstantU32DefaultAttribute and the
		/// analoginputinputselector_enum32_list given to this parameter in
		/// AIPNI_InputSelector_2_Attrs.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject											AIPNI_InputSelector_2	                    ;
		/// <summary>
		/// A 16-bit enumerated object whose name appears among the SU_ entries in the
		/// DependencyAttribute lists of AIPNI_SimulateValue_2 and AIPNI_ProcessValueValue_2. Both
		/// of those carry a DynamicUnitAttribute instead of a fixed unit.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject											SU_Velocity_1	                            ;
		#region Constants for static variables, containers and collections

		// Constants that are not translated
		// Attributes for AIPNI_ProcessValueUnit_R1
		private static DataObjectDecoratorAttributeBase[] AIPNI_ProcessValueUnit_1_Attrs() 
		{
			// Instance 1 of the unit parameter, at index 14 with last argument 0.
			// AIPNI_ProcessValueUnit_2_Attrs builds the same list with 1 in that position. No
			// range or enumerated list is attached, so the only constraint is U16MinMaxRule. A new
			// array is built on every call, so a caller that edits the returned array changes only
			// its own copy.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				// Decorator Attributes for AIPNI_ProcessValueUnit_R1
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)185, (ushort)14, (byte)0),
				new ConstantHelpLinkAttribute("AIPNI_ProcessValueUnit_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)1997),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableUnit", "092a2172-4a33-52f9-0737-bfc5ecfd8da2", "Process variable unit", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ProcessVariableUnit_AIAOPNI_TT", "607797ac-374e-5019-191a-ef332c1be0f8", "Shows the unit of the process variable", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		// Attributes for AIPNI_InputSelector_1_R1
		private static DataObjectDecoratorAttributeBase[] AIPNI_InputSelector_1_Attrs() 
		{
			// The default 20709376 is 0x13C0000 in hex, while instance 2 defaults to 0x1780000, so
			// the two selectors start on different values of the same enum32 list that
			// EDDEnumValidationRule is paired with. Two dependencies are attached: a GlobalDep on
			// STD_LockingState_1 and a FarValueDep on this instance's own AIPNI_InternalChannel_1.
			// The refresh list takes 5000 as its first argument. It names the selector itself,
			// then its own internal channel, then the other three channels.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				// Decorator Attributes for AIPNI_InputSelector_1_R1
				new CommunicationConfigCDIReadWriteAttribute((ushort)185, (ushort)17, (byte)0),
				new ConstantHelpLinkAttribute("AIPNI_InputSelector_1_1.html"),
				new ConstantU32DefaultAttribute((uint)20709376),
				new ConstantEDDEnumeratedListAttribute(analoginputinputselector_enum32_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIPNI_InputSelector_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute(5000, "AIPNI_InputSelector_1", "AIPNI_InternalChannel_1", "AIPNI_InternalChannel_2", "AIPNI_InternalChannel_3", "AIPNI_InternalChannel_4"),
				new DependencyAttribute(typeof(AIPNI_InputSelector_1_FarValueDep), "AIPNI_InternalChannel_1"),
				new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "2708e86d-226d-7423-07a1-9ee8ece49bbe", "Assign process variable", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "Channel_AI_TT", "9e7ecbc8-05fb-12ba-7ab5-bebbb7d38da9", "Select a process variable", "no description available"),
				new UserLevelAttribute(UserLevel.Enum.Operator, UserLevel.Enum.Specialist)
			};
		}

		// Attributes for AIPNI_SimulateValue_2_R1
		private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateValue_2_Attrs() 
		{
			// The DynamicRangeAttribute spans float.MinValue to float.MaxValue, so the range
			// admits every finite float. FloatMinMaxRule gets the extra argument 0.00001f, as it
			// does for damping and the process value. Its dependency list matches
			// AIPNI_ProcessValueValue_2's entry for entry, plus STD_LockingState_1. That list
			// includes AIPNI_InternalChannel_2 and the SU_ unit parameters.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				// Decorator Attributes for AIPNI_SimulateValue_2_R1
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)185, (ushort)19, (byte)1),
				new ConstantHelpLinkAttribute("AIPNI_SimulateValue_2_1.html"),
				new DynamicFloatDefaultAttribute((float)0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "da908ed0-b3a0-af64-4452-4f4b6a875869", "unit", "UNIT"),
				new DependencyAttribute(typeof(AIPNI_SimulateValue_2_GlobalDep), "SU_CorrVolumeFlow_1", "SU_Density_1", "SU_EnergyFlow_1", "AIPNI_InternalChannel_2", "SU_MassFlow_1", "SU_Pressure_1", "SU_SpecificVolume_1", "STD_LockingState_1", "SU_Temperature_1", "SU_Velocity_1", "SU_VolumeFlow_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationValue", "1327edfa-d4fc-09c2-9ea2-d1d8dded84b2", "Simulation value", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueProcessVariable_TT", "00f13547-5b70-7e09-c71f-c7ced1dfb29e", "Enter the simulation value for the selected process variable", "no description available"),
				new UserLevelAttribute(UserLevel.Enum.Operator, UserLevel.Enum.Specialist)
			};
		}

		// Attributes for AIPNI_ProcessValueStatus_2_R1
		private static DataObjectDecoratorAttributeBase[] AIPNI_ProcessValueStatus_2_Attrs() 
		{
			// Uses the CommunicationConfig overload with a leading true. So do the other three
			// channel-2 parameters at indices 35604 to 35607, which sit far above the indices 9 to
			// 20 used by the editable parameters. The default 0x80 is 128 decimal. The "#x" edit
			// and display formats show it in hex.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				// Decorator Attributes for AIPNI_ProcessValueStatus_2_R1
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true, (ushort)185, (ushort)35605, (byte)1),
				new ConstantHelpLinkAttribute("AIPNI_ProcessValueStatus_2_1.html"),
				new ConstantU8DefaultAttribute((byte)0x80),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessValueStatusHex", "ea282485-5963-71ce-fe19-42184268aab4", "Process value status (Hex)", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ProessValueStatusHex_AIPNI_TT", "6e6da5a9-dc5a-3812-f812-1e544a2acee7", "Shows the status of the process value reported to the controller for further processing (Hex)", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		// Attributes for AIPNI_SimulateStatus_2_R1
		private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateStatus_2_Attrs() 
		{
			// The default 0x3c is 60 decimal. ConstantRange 0 to 255 covers the whole byte type,
			// so the range itself excludes no value a byte can hold. The "#x" formats show and
			// edit the value in hex. Like the other editable parameters, it depends on
			// STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				// Decorator Attributes for AIPNI_SimulateStatus_2_R1
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)185, (ushort)20, (byte)1),
				new ConstantHelpLinkAttribute("AIPNI_SimulateStatus_2_1.html"),
				new ConstantU8DefaultAttribute((byte)0x3c),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(AIPNI_SimulateStatus_2_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SimulatedStatus", "183a2b41-e0e6-05ba-a7ad-bee3d0f676c4", "Simulated status", "Coding according to Table 50 – Coding of the condensed Status with detailed information"),
				new ConstantHelpAttribute("DeviceModelResources", "SimulatedStatus_AI_TT", "2722124e-2c4a-700e-e3b9-cccde3b4b2b9", "Specify the status of the simulated process value (Hex)", "Coding according to Table 50 – Coding of the condensed Status with detailed information"),
				new UserLevelAttribute(UserLevel.Enum.Operator, UserLevel.Enum.Specialist)
			};
		}

		// Attributes for AIPNI_Damping_2_R3
		private static DataObjectDecoratorAttributeBase[] AIPNI_Damping_2_Attrs() 
		{
			// The range runs from 0 to 3.4E+38. That is zero and every positive float up to just
			// under float.MaxValue (about 3.4028235E+38); the double literal is narrowed by the
			// cast. The default is 1 and the unit is fixed through ConstantUnitAttribute, not the
			// DynamicUnitAttribute used by the simulation and process values. Three parameters
			// here carry the Write DatasetAffinityAttribute for
			// _String_UpDownloadDatasetParameter: this one, IMTagFunction_2 and SimulateEnabled_2.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				// Decorator Attributes for AIPNI_Damping_2_R3
				new CommunicationConfigCDIReadWriteAttribute((ushort)185, (ushort)15, (byte)1),
				new ConstantHelpLinkAttribute("AIPNI_Damping_2_1.html"),
				new ConstantFloatDefaultAttribute((float)1f),
				new ConstantRangeAttribute((float)0f, (float)3.4E+38),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "3f4d6c80-8f97-9e41-3d54-4f4b6a73c9e2", "s", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001f),
				new DependencyAttribute(typeof(AIPNI_Damping_2_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(DatasetAffinityType.Enum.Write, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Damping", "aec2bf0a-d98b-9b48-2f4e-50694a7d063d", "Damping", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "Damping_Inputs_TT", "afb6dae7-eee0-0db1-a5bf-c5a6be982b50", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "no description available"),
				new UserLevelAttribute(UserLevel.Enum.Operator, UserLevel.Enum.Specialist)
			};
		}

		// Attributes for AIPNI_InternalChannel_2_R1
		private static DataObjectDecoratorAttributeBase[] AIPNI_InternalChannel_2_Attrs() 
		{
			// A 16-bit enumerated value from analoginputinternalchannel_enum16_list with default
			// 0x8164, read through the leading-true overload at index 35607. The list holds no
			// label or help attribute. Its name appears in the dependency lists of SimulateValue_2
			// and ProcessValueValue_2, in InputSelector_2's FarValueDep, and in both selectors'
			// refresh lists.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				// Decorator Attributes for AIPNI_InternalChannel_2_R1
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true, (ushort)185, (ushort)35607, (byte)1),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)0x8164),
				new ConstantEDDEnumeratedListAttribute(analoginputinternalchannel_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1)
			};
		}

		// Attributes for AIPNI_IMTagFunction_2_R2
		private static DataObjectDecoratorAttributeBase[] AIPNI_IMTagFunction_2_Attrs() 
		{
			// The regex allows 0 to 32 characters, each from U+0020 to U+007E or U+00A1 to U+00FF.
			// EDDStringSizeAttribute(32) sets the same length. For example, the default of 32
			// spaces matches, and any 33-character string does not. A tab (U+0009) or a
			// non-breaking space (U+00A0) also fails, since both lie outside the two ranges.
			// StringRegexValidationMatchRule is the constraint paired with the pattern.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				// Decorator Attributes for AIPNI_IMTagFunction_2_R2
				new CommunicationConfigCDIReadWriteAttribute((ushort)185, (ushort)9, (byte)1),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(AIPNI_IMTagFunction_2_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(DatasetAffinityType.Enum.Write, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_IMTagfunction", "8a17fa5a-1633-4011-f9fe-47484b4dfd27", "IM Tag function", "no description available"),
				new UserLevelAttribute(UserLevel.Enum.Operator, UserLevel.Enum.Specialist)
			};
		}

		// Attributes for AIPNI_ProcessValueValue_2_R1
		private static DataObjectDecoratorAttributeBase[] AIPNI_ProcessValueValue_2_Attrs() 
		{
			// Unlike the simulation value, there is no range attribute, so FloatMinMaxRule with
			// 0.00001f is the only limit listed. Its dependency list is SimulateValue_2's without
			// STD_LockingState_1, which fits this parameter's place in the UserLevelValidity group
			// rather than the locked, editable group. The value is read at index 35604 through the
			// leading-true overload.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				// Decorator Attributes for AIPNI_ProcessValueValue_2_R1
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true, (ushort)185, (ushort)35604, (byte)1),
				new ConstantHelpLinkAttribute("AIPNI_ProcessValueValue_2_1.html"),
				new DynamicFloatDefaultAttribute((float)0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "b3deee19-f8ab-ba6d-5463-71a580745234", "unit", "UNIT"),
				new DependencyAttribute(typeof(AIPNI_ProcessValueValue_2_GlobalDep), "SU_CorrVolumeFlow_1", "SU_Density_1", "SU_EnergyFlow_1", "AIPNI_InternalChannel_2", "SU_MassFlow_1", "SU_Pressure_1", "SU_SpecificVolume_1", "SU_Temperature_1", "SU_Velocity_1", "SU_VolumeFlow_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessValue", "f8203876-e3fb-cf9a-7bc5-cbc3defdaa97", "Process value", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ProcessValue_AIPNI_TT", "0d2f4751-4115-41db-f026-0130eae8859a", "Shows the process value reported to the controller for further processing", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		// Attributes for AIPNI_OutStatusEnumGoUnBa_2_R1
		private static DataObjectDecoratorAttributeBase[] AIPNI_OutStatusEnumGoUnBa_2_Attrs() 
		{
			// It sits next to the hex status at index 35606 and shares its default 0x80. Here the
			// value is paired with statusqualitygounba_enum8_list and EDDEnumValidationRule
			// instead of a hex format. It carries no NotPersistentAttribute, unlike the five other
			// parameters in its group.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				// Decorator Attributes for AIPNI_OutStatusEnumGoUnBa_2_R1
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true, (ushort)185, (ushort)35606, (byte)1),
				new ConstantHelpLinkAttribute("AIPNI_OutStatusEnumGoUnBa_2_1.html"),
				new ConstantU8DefaultAttribute((byte)0x80),
				new ConstantEDDEnumeratedListAttribute(statusqualitygounba_enum8_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessValueStatus", "22ef275d-6147-57fe-cd15-2365fac695c4", "Process value status", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ProcessValueStatus_AIPNI_TT", "267d82c3-4b53-55df-f61e-4e57f41d0312", "Shows the status of the process value reported to the controller for further processing ( Good ,  Uncertain ,  Bad )", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		// Attributes for AIPNI_SimulateEnabled_2_R1
		private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateEnabled_2_Attrs() 
		{
			// Index 18 sits between the selector (17) and the simulation value (19) and simulated
			// status (20), all with last argument 1. ConstantRange 0 to 255 spans the whole byte,
			// so every byte value is within range. The parameter is written with the
			// upload/download dataset and depends on STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				// Decorator Attributes for AIPNI_SimulateEnabled_2_R1
				new CommunicationConfigCDIReadWriteAttribute((ushort)185, (ushort)18, (byte)1),
				new ConstantHelpLinkAttribute("AIPNI_SimulateEnabled_2_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(AIPNI_SimulateEnabled_2_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(DatasetAffinityType.Enum.Write, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Simulation", "adb7bafa-b3f2-eeb6-9fb6-c9d0d1f592ac", "Simulation", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "Simulation_AI_TT", "e5fa2b16-4bea-0db1-98c4-b9cee2d09aae", "Switch simulation of the analog input on or off (Off = 0, On <> 0)", "no description available"),
				new UserLevelAttribute(UserLevel.Enum.Operator, UserLevel.Enum.Specialist)
			};
		}

		// Attributes for AIPNI_ProcessValueUnit_2_R3
		private static DataObjectDecoratorAttributeBase[] AIPNI_ProcessValueUnit_2_Attrs() 
		{
			// Matches AIPNI_ProcessValueUnit_1_Attrs attribute for attribute: index 14, default
			// 1997 and U16MinMaxRule. Only the instance argument (1 instead of 0) and the resource
			// GUIDs differ.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				// Decorator Attributes for AIPNI_ProcessValueUnit_2_R3
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)185, (ushort)14, (byte)1),
				new ConstantHelpLinkAttribute("AIPNI_ProcessValueUnit_2_1.html"),
				new ConstantU16DefaultAttribute((ushort)1997),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableUnit", "092a2172-4a34-52f9-0737-bfc5ecfd8da2", "Process variable unit", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ProcessVariableUnit_AIAOPNI_TT", "607797ac-384e-5019-191a-ef332c1be0f8", "Shows the unit of the process variable", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		// Attributes for AIPNI_InputSelector_2_R3
		private static DataObjectDecoratorAttributeBase[] AIPNI_InputSelector_2_Attrs() 
		{
			// Mirrors AIPNI_InputSelector_1_Attrs at index 17 with instance argument 1. Its
			// default 0x1780000 is 24641536 decimal. The refresh list names this selector, then
			// AIPNI_InternalChannel_2 first among the four channels. The FarValueDep is bound to
			// AIPNI_InternalChannel_2, keeping each selector tied to its own channel.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				// Decorator Attributes for AIPNI_InputSelector_2_R3
				new CommunicationConfigCDIReadWriteAttribute((ushort)185, (ushort)17, (byte)1),
				new ConstantHelpLinkAttribute("AIPNI_InputSelector_2_1.html"),
				new ConstantU32DefaultAttribute((uint)0x1780000),
				new ConstantEDDEnumeratedListAttribute(analoginputinputselector_enum32_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIPNI_InputSelector_2_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute(5000, "AIPNI_InputSelector_2", "AIPNI_InternalChannel_2", "AIPNI_InternalChannel_1", "AIPNI_InternalChannel_3", "AIPNI_InternalChannel_4"),
				new DependencyAttribute(typeof(AIPNI_InputSelector_2_FarValueDep), "AIPNI_InternalChannel_2"),
				new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "2708e96d-226d-7423-07a1-9ee8ece49bbe", "Assign process variable", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "Channel_AI_TT", "9e7fcbc8-05fb-12ba-7ab5-bebbb7d38da9", "Select a process variable", "no description available"),
				new UserLevelAttribute(UserLevel.Enum.Operator, UserLevel.Enum.Specialist)
			};
		}
		#endregion
	}
}
