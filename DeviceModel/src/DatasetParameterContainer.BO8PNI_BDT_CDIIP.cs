/*
 * Declares, for part of DatasetParameterContainer, one private static method per device parameter;
 * each builds a new array of decorator attributes that configure that parameter's CDI read/write
 * addressing, default, allowed values and validation rule, locking-state dependency, dataset
 * affinity, localized label and help, and user level. The methods share no state, and each call
 * allocates fresh attribute instances. BO8PNI entries come in _1/_2 pairs that differ in the last
 * CDI argument, the dependency type and the resource GUID strings. BDT entries are non-persistent
 * fixed-size byte strings, and CDIIP entries describe individual settings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Collections.Generic;

	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Interfaces;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	
	
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	
	
	
	
	
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes;
	
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{		


		
		
		/// <summary>
		/// Failure-behavior selector for the first instance: a U8 defaulting to 0 whose allowed
		/// codes come from failsafemodeout_enum8_list and are checked by EDDEnumValidationRule. The
		/// dependency type is tied to STD_LockingState_1, so this entry re-evaluates through
		/// BO8PNI_FailSafeMode_1_GlobalDep when that value changes. The label resource is shared
		/// with FailSafeMode_2, which passes 1 instead of 0 as the last CDI argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BO8PNI_FailSafeMode_1_Attrs() {
			return new DataObjectDecoratorAttributeBase [] 
				{
					new CommunicationConfigCDIReadWriteAttribute(327, 17, 0),	
					new ConstantHelpLinkAttribute(""),	
				
		        	new ConstantU8DefaultAttribute(0),	 	
					
					new ConstantEDDEnumeratedListAttribute(failsafemodeout_enum8_list),	
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),	
					new DependencyAttribute(typeof(BO8PNI_FailSafeMode_1_GlobalDep), new string[] { @"STD_LockingState_1" }),
					
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					
					new ConstantLabelAttribute("DeviceModelResources", @"FailureBehavior", "f723fee4-d3d1-f8ad-a7a5-afb2e2d393bc", @"Failure behavior", @"no description available"),	 	
					new ConstantHelpAttribute("DeviceModelResources", @"FailureBehavior_PI_TT", "10f51532-1f54-580e-87aa-9bdfc0d1aa99", @"Select failure behavior in the event of a failure (value with status ‘Bad’)", @"no description available"),	
					
					new UserLevelAttribute (1, 2),	 
						
				};
		}
		

		/// <summary>
		/// Fixed value reported on failure. The range 0..255 spans every byte value, so
		/// U8MinMaxRule accepts any U8 this parameter can hold. For example, 255 passes and a value
		/// of 256 cannot be represented at all. No default attribute is listed here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BO8PNI_FailSafeValue_1_Attrs() {
			return new DataObjectDecoratorAttributeBase [] 
				{
					new CommunicationConfigCDIReadWriteAttribute(327, 18, 0),	
					new ConstantHelpLinkAttribute(""),	

					new ConstantRangeAttribute ((byte)0, (byte)255),	
					new ConstraintAttribute(typeof(U8MinMaxRule)),	
					
					new DependencyAttribute(typeof(BO8PNI_FailSafeValue_1_GlobalDep), new string[] { @"STD_LockingState_1" }),
					
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					
					new ConstantLabelAttribute("DeviceModelResources", @"FixedVal", "9eb9bab6-ecb6-f8b9-9797-a0d1e974244e", @"Fixed value", @"no description available"),	 	
					new ConstantHelpAttribute("DeviceModelResources", @"FixedValue_PI_TT", "ef11db4f-baf4-10a9-799b-bae6d6c79b90", @"Enter value to report in the event of a failure (value with status ‘Bad’)", @"no description available"),	
					
					new UserLevelAttribute (1, 2),	 	
				};
		}		

		/// <summary>
		/// Target-mode selector for the first instance: a U8 defaulting to 8, with its codes taken
		/// from bomodeparameter_enum8_list and checked by EDDEnumValidationRule. Unlike the
		/// failure-behavior entries, it has a label but no ConstantHelpAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BO8PNI_TargetMode_1_Attrs() {
			return new DataObjectDecoratorAttributeBase [] 
				{
					new CommunicationConfigCDIReadWriteAttribute(327, 15, 0),	
					new ConstantHelpLinkAttribute(""),	
					
		        	new ConstantU8DefaultAttribute(8),	 	
					
					new ConstantEDDEnumeratedListAttribute(bomodeparameter_enum8_list),	
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),	
					new DependencyAttribute(typeof(BO8PNI_TargetMode_1_GlobalDep), new string[] { @"STD_LockingState_1" }),
					
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					
					new ConstantLabelAttribute("DeviceModelResources", @"TargetMode", "5ab3afe6-00e5-f4be-7ab4-c1bc87822841", @"Target mode", @"no description available"),	 	
					
					new UserLevelAttribute (1, 2),	 
				};
		}		
		
		/// <summary>
		/// Free-text tag limited to 32 characters. The regex allows only code points 0x20–0x7E and
		/// 0xA1–0xFF, from 0 to 32 of them. The default of 32 spaces passes the check, because
		/// space is 0x20 and the count equals the 32 given to EDDStringSizeAttribute. A
		/// 33-character value, or one containing a tab (0x09), fails
		/// StringRegexValidationMatchRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BO8PNI_IMTagFunction_1_Attrs() {
			return new DataObjectDecoratorAttributeBase [] 
				{
					new CommunicationConfigCDIReadWriteAttribute(327, 9, 0),	
					new ConstantHelpLinkAttribute(""),	
					
		        	new ConstantStringDefaultAttribute("                                "),	 	

					new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
					
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),			
					
					new EDDStringSizeAttribute(32),	
					new DependencyAttribute(typeof(BO8PNI_IMTagFunction_1_GlobalDep), new string[] { @"STD_LockingState_1" }),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),			
					
					new ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_IMTagfunction", "749d2029-4c12-37e9-fe14-08685651f11e", @"IM Tag function", @"no description available"),	 	
					
					new UserLevelAttribute (1, 2),	 
				};
		}		

		/// <summary>
		/// Delay before the failure behavior applies, as a float in seconds from 0 up to 3.40E+38,
		/// which is just below float.MaxValue. The value is shown with the "6.4f" edit/display
		/// format. FloatMinMaxRule is registered together with an extra 1E-05f argument. This
		/// second-instance entry uses 327/16 with 1 as the last CDI argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BO8PNI_FailSafeTime_2_Attrs() {
			return new DataObjectDecoratorAttributeBase [] 
				{
					new CommunicationConfigCDIReadWriteAttribute(327, 16, 1),	
					new ConstantHelpLinkAttribute(""),	
					
					new ConstantRangeAttribute (0f,3.40E+38f),	
					
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),	 	
					
					new ConstantUnitAttribute ("DeviceModelResources", @"Second_s", "a084b50f-748b-9744-224e-567e5f6a3d30", @"s", @"UNIT"),	 	
					
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),	
					
					new DependencyAttribute(typeof(BO8PNI_FailSafeTime_2_GlobalDep), new string[] { @"STD_LockingState_1" }),
					
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),					
					
					new ConstantLabelAttribute("DeviceModelResources", @"FailureBehaviorDelay", "f7230029-393e-5a27-a7a5-afb2e2da8dc5", @"Failure behavior delay", @"no description available"),	 	
					new ConstantHelpAttribute("DeviceModelResources", @"FailureBehaviorDelay_PI_TT", "10f6f947-4256-7d19-d7f3-fa341ccbb399", @"Enter a delay until in the event of a failure (value with status ‘Bad’) the failure behavior specified applies", @"no description available"),	
					
					new UserLevelAttribute (1, 2),	 
				};
		}

		/// <summary>
		/// Second-instance twin of FailSafeMode_1: the same default, list and rule, but 1 as the
		/// last CDI argument, its own dependency type and a label GUID that differs from the first
		/// instance's. Both share the "FailureBehavior" resource key. When changing the enumerated
		/// list or default, keep the pair consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BO8PNI_FailSafeMode_2_Attrs() {
			return new DataObjectDecoratorAttributeBase [] 
				{
					new CommunicationConfigCDIReadWriteAttribute(327, 17, 1),	
					new ConstantHelpLinkAttribute(""),	
				
		        	new ConstantU8DefaultAttribute(0),	 	
					
					new ConstantEDDEnumeratedListAttribute(failsafemodeout_enum8_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),	
					new DependencyAttribute(typeof(BO8PNI_FailSafeMode_2_GlobalDep), new string[] { @"STD_LockingState_1" }),
					
				    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                    new ConstantLabelAttribute("DeviceModelResources", @"FailureBehavior", "f72300e4-d3d1-f8ad-a7a5-afb2e2d393bc", @"Failure behavior", @"no description available"),	 	
					new ConstantHelpAttribute("DeviceModelResources", @"FailureBehavior_PI_TT", "10f61532-1f54-580e-87aa-9bdfc0d1aa99", @"Select failure behavior in the event of a failure (value with status ‘Bad’)", @"no description available"),	
					
					new UserLevelAttribute (1, 2),	 
						
				};
		}
		

		/// <summary>
		/// Second-instance twin of FailSafeValue_1, with the same 0..255 byte range and rule. Only
		/// the last CDI argument, the dependency type and the resource GUIDs differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BO8PNI_FailSafeValue_2_Attrs() {
			return new DataObjectDecoratorAttributeBase [] 
				{
					new CommunicationConfigCDIReadWriteAttribute(327, 18, 1),	
					new ConstantHelpLinkAttribute(""),	

					new ConstantRangeAttribute ((byte)0, (byte)255),	
					new ConstraintAttribute(typeof(U8MinMaxRule)),	
					
					new DependencyAttribute(typeof(BO8PNI_FailSafeValue_2_GlobalDep), new string[] { @"STD_LockingState_1" }),

                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                    new ConstantLabelAttribute("DeviceModelResources", @"FixedVal", "9eb9bab7-ecb6-f8b9-9797-a0d1e974244e", @"Fixed value", @"no description available"),	 	
					new ConstantHelpAttribute("DeviceModelResources", @"FixedValue_PI_TT", "ef11dc4f-baf4-10a9-799b-bae6d6c79b90", @"Enter value to report in the event of a failure (value with status ‘Bad’)", @"no description available"),	
					
					new UserLevelAttribute (1, 2),	 	
					
					
				};
		}		

		/// <summary>
		/// Second-instance twin of TargetMode_1, with default 8 from the same enumerated list. It
		/// is addressed with 1 as the last CDI argument and re-evaluated through
		/// BO8PNI_TargetMode_2_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BO8PNI_TargetMode_2_Attrs() {
			return new DataObjectDecoratorAttributeBase [] 
				{
					new CommunicationConfigCDIReadWriteAttribute(327, 15, 1),	
					new ConstantHelpLinkAttribute(""),	
					
		        	new ConstantU8DefaultAttribute(8),	 	
					
					new ConstantEDDEnumeratedListAttribute(bomodeparameter_enum8_list),	
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),	
					new DependencyAttribute(typeof(BO8PNI_TargetMode_2_GlobalDep), new string[] { @"STD_LockingState_1" }),
					
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					
					new ConstantLabelAttribute("DeviceModelResources", @"TargetMode", "5bb3afe6-00e5-f4be-7ab4-c1bc87822841", @"Target mode", @"no description available"),	 	
					
					new UserLevelAttribute (1, 2),	 
				};
		}		
		
		/// <summary>
		/// Second-instance twin of IMTagFunction_1, with the same 32-space default, regex and size
		/// of 32. Changing the size here without changing the regex's {0,32} bound would let the
		/// two limits disagree.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BO8PNI_IMTagFunction_2_Attrs() {
			return new DataObjectDecoratorAttributeBase [] 
				{
					new CommunicationConfigCDIReadWriteAttribute(327, 9, 1),	
					new ConstantHelpLinkAttribute(""),	
					
		        	new ConstantStringDefaultAttribute("                                "),	 	

					new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
					
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),			
					
					new EDDStringSizeAttribute(32),	
					new DependencyAttribute(typeof(BO8PNI_IMTagFunction_2_GlobalDep), new string[] { @"STD_LockingState_1" }),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),			
					
					new ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_IMTagfunction", "749d202a-4c12-37e9-fe14-08685651f11e", @"IM Tag function", @"no description available"),	 	
					
					new UserLevelAttribute (1, 2),	 
				};
		}		
		
		
		/// <summary>
		/// Non-persistent 64-byte data block at CDI 94/10. The default is a 64-byte buffer,
		/// matching EDDStringSizeAttribute(64). NoConstraintsAttribute means no validation rule is
		/// attached. The entry also has no dependency or dataset affinity, unlike the BO8PNI
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs() {
			return new DataObjectDecoratorAttributeBase [] 
				{
					new NotPersistentAttribute(),	
					new CommunicationConfigCDIReadWriteAttribute(94, 10, 0),	
					new ConstantHelpLinkAttribute(""),	

					new ConstantStringDefaultAttribute(new byte[64]),	

					new EDDStringSizeAttribute(64),	
					new NoConstraintsAttribute(),	
					new UserLevelAttribute (1),	
					
				};
		}
		

		/// <summary>
		/// Non-persistent 25-byte status block. It is the only BDT entry with
		/// DeviceReadableWritableAttribute(true, false), and it uses UserLevelValidityAttribute(1)
		/// instead of UserLevelAttribute(1). The default buffer length of 25 matches the declared
		/// size.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs() {
			return new DataObjectDecoratorAttributeBase [] 
				{
					new NotPersistentAttribute(),	
					new DeviceReadableWritableAttribute(true, false),	
					new CommunicationConfigCDIReadWriteAttribute(94, 8, 0),	
					new ConstantHelpLinkAttribute(""),	

					new ConstantStringDefaultAttribute(new byte[25]),	

					new EDDStringSizeAttribute(25),	
					new NoConstraintsAttribute(),	
					new UserLevelValidityAttribute (1),	
					
				};
		}
		

		/// <summary>
		/// Non-persistent 4-byte block at CDI 94/11. Its default buffer length equals
		/// EDDStringSizeAttribute(4), and it has no constraints.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BDT_DataTransferred_1_Attrs() {
			return new DataObjectDecoratorAttributeBase [] 
				{
					new NotPersistentAttribute(),	
					new CommunicationConfigCDIReadWriteAttribute(94, 11, 0),	
					new ConstantHelpLinkAttribute(""),	

					new ConstantStringDefaultAttribute(new byte[4]),	

					new EDDStringSizeAttribute(4),	
					new NoConstraintsAttribute(),	
					new UserLevelAttribute (1),	
					
				};
		}
		

		/// <summary>
		/// Non-persistent 25-byte block at CDI 94/7, with the same size and settings as the status
		/// entry apart from the device read/write and user-level attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BDT_Prepare_1_Attrs() {
			return new DataObjectDecoratorAttributeBase [] 
				{
					new NotPersistentAttribute(),	
					new CommunicationConfigCDIReadWriteAttribute(94, 7, 0),	
					new ConstantHelpLinkAttribute(""),	

					new ConstantStringDefaultAttribute(new byte[25]),	

					new EDDStringSizeAttribute(25),	
					new NoConstraintsAttribute(),	
					new UserLevelAttribute (1),	
					
				};
		}		
		

		/// <summary>
		/// Non-persistent 3-byte block at CDI 94/9. Its default buffer length matches the declared
		/// size of 3, and no validation rule is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BDT_CfgReadWrite_1_Attrs() {
			return new DataObjectDecoratorAttributeBase [] 
				{
					new NotPersistentAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(94, 9, 0),
					new ConstantHelpLinkAttribute(""),	

					new ConstantStringDefaultAttribute(new byte[3]),
					
					new EDDStringSizeAttribute(3),
					new NoConstraintsAttribute(),
					new UserLevelAttribute (1),	
				};
		}
		

		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGateway_1_Attrs() {
			return new DataObjectDecoratorAttributeBase [] 
				{
					new CommunicationConfigCDIReadWriteAttribute(17, 12, 0),
					new ConstantHelpLinkAttribute("CDIIP_DeviceStandardGateway_1_1.html"),	

					new ConstantStringDefaultAttribute("0.0.0.0"),

					new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,15}$"),
							
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),			

					new EDDStringSizeAttribute(15),
					new DependencyAttribute(typeof(CDIIP_DeviceStandardGateway_1_GlobalDep), new string[] { @"STD_LockingState_1" }),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					
					new ConstantLabelAttribute("DeviceModelResources", @"DefaultGateway", "221e1944-4869-811a-041e-6dddbdf18e99", @"Default gateway", @"no description available"),	 	
					new ConstantHelpAttribute("DeviceModelResources", @"DefaultGateway_TT", "0b101556-6d7d-7016-00c7-1b0fdecc87c3", @"Enter IP address for the default gateway of the device.", @"no description available"),	
					new UserLevelAttribute (1),	 
				};
		}
		
		/// <summary>
		/// Transmit-voltage capability selector as a U16 defaulting to 5189, which fits within
		/// 0..65535. Allowed codes come from physicaltransmitamplitude_enum16_list and are checked
		/// by EDDEnumValidationRule. It requires UserLevelAttribute(3), whereas the other entries
		/// use level 1. Its label and help carry a non-default description string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_PhysicalTransmitAmplitude_1_Attrs() {
			return new DataObjectDecoratorAttributeBase [] 
				{
					new CommunicationConfigCDIReadWriteAttribute(17, 105, 0),	
					new ConstantHelpLinkAttribute(""),	
					
		        	new ConstantU16DefaultAttribute(5189),	 	
					
					new ConstantEDDEnumeratedListAttribute(physicaltransmitamplitude_enum16_list),	
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),	
					new DependencyAttribute(typeof(CDIIP_PhysicalTransmitAmplitude_1_GlobalDep), new string[] { @"STD_LockingState_1" }),
					
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					
					new ConstantLabelAttribute("DeviceModelResources", @"ConnectedDeviceTransmVoltCapabilities", "cc000d57-06b9-fb89-713f-86c19cb52565", @"Connect. dev. transm. volt. capabilities", @"Set supported TX levels that APL Phy shall support on Autonegotiation"),	 	
					new ConstantHelpAttribute("DeviceModelResources", @"ConnectedDeviceTransmVoltCapabilities_TT", "ec042814-1d4c-3483-2181-aa99a263536e", @"Select the transmission voltage capabilities supported for the connected device", @"Set supported TX levels that APL Phy shall support on Autonegotiation"),	
					
					new UserLevelAttribute (3),	 
				};
		}
		

		/// <summary>
		/// Web server access flag checked by U8MinMaxRule. It lists no range, default, dependency
		/// or dataset affinity attribute, so it neither follows STD_LockingState_1 nor joins the
		/// up/download dataset through this array. Like the BDT status entry, it uses
		/// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverAccess_1_Attrs() {
			return new DataObjectDecoratorAttributeBase [] 
				{
					new DeviceReadableWritableAttribute(true, false),	
					new CommunicationConfigCDIReadWriteAttribute(17, 42, 0),	
					new ConstantHelpLinkAttribute(""),	

					new ConstraintAttribute(typeof(U8MinMaxRule)),																

					
					new ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_WebserverAccess", "6c90a2d3-9c4e-3d1f-f63c-2a54742606c1", @"WebserverAccess", @"no description available"),	

					
					new UserLevelValidityAttribute (1),	 	
					
				};
		}		
	}
}
