/*
 * Builds, for each device parameter named in its method, a new array of decorator attributes that
 * together describe the parameter. The attributes cover CDI read/write addressing, persistence and
 * visibility, defaults, ranges, units, display formats, validation rules, dependencies on other
 * parameters named as strings, dataset affinity, localized label and help texts, and user-level
 * access. Every method is static, takes no input and builds a fresh array on each call, so callers
 * never share one instance. All HB_ entries pass 20 as the first numeric CDI argument and all VTX_
 * entries pass 2. Entries cross-reference each other only through name strings, so renaming a
 * parameter means updating every string list that mentions it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
    {

		#region Dataset HB_MaxTrendEntries_1
		/// <summary>
		/// HB_MaxTrendEntries_1 is a plain unsigned 16-bit value checked by U16MinMaxRule rather
		/// than an enumeration, and it has no default, label or help attributes. Its dependency
		/// type HB_MaxTrendEntries_1_GlobalDep is tied to the single name
		/// STD_SWOptionActiveOverview_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HB_MaxTrendEntries_1_Attrs()
		{
			// The same pairing holds throughout this file: each entry carrying
			// DeviceReadableWritableAttribute(true, false) uses UserLevelValidityAttribute, and
			// each entry without it uses UserLevelAttribute(Configuration, Operation). Keep that
			// pairing when copying an entry as a template.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new NotPersistentAttribute(),
				 new DeviceReadableWritableAttribute(true, false),
				 new CommunicationConfigCDIReadWriteAttribute(20,31,0),
				 new NotVisibleAttribute(), 
				 new ConstantHelpLinkAttribute(""),
				 new ConstraintAttribute(typeof(U16MinMaxRule)),
				 new DependencyAttribute(typeof (HB_MaxTrendEntries_1_GlobalDep), new string[] {"STD_SWOptionActiveOverview_1"}),
				 new UserLevelValidityAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevelValidity.Maintenance), 
				 
			}; 
		}
		#endregion

		#region Dataset HB_TrendClear_1
		/// <summary>
		/// HB_TrendClear_1 is an enumerated U16 whose value list is deletedata_enum16_list, with
		/// default 32823, and EDDEnumValidationRule enforces the list. Its
		/// RefreshParametersAttribute names HB_TrendClear_1 itself, so the refresh target is this
		/// same parameter. This is the only entry here that uses the overload with a leading number
		/// (3000); no unit for that number appears in the code. It depends on both
		/// STD_LockingState_1 and STD_SWOptionActiveOverview_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs()
		{
			// The trailing comma after the last attribute is legal in a C# array initializer, so
			// another attribute can be appended without editing the previous line.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new NotPersistentAttribute(),
				 new CommunicationConfigCDIReadWriteAttribute(20,15,0),
				 new NotVisibleAttribute(), 
				 new ConstantHelpLinkAttribute("HB_TrendClear_1_1.html"),
				 new ConstantU16DefaultAttribute(32823),
				 new ConstantEDDEnumeratedListAttribute(deletedata_enum16_list),
				 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				 new DependencyAttribute(typeof (HB_TrendClear_1_GlobalDep), new string[] {"STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
				 new RefreshParametersAttribute(3000, new string[] {"HB_TrendClear_1"}), 
				 new ConstantLabelAttribute("DeviceModelResources", "ClearLoggingData", "b5b9f1ed-0cf5-d8ad-99a8-9fcabdde0c41", "Clear logging data", "Clears the trend buffer"), 
				 new ConstantHelpAttribute("DeviceModelResources", "ClearLoggingData_TT", "a6e8be1a-f9d4-04ab-8a9a-b3bacba983ab", "Clear the entire logging data", "Clears the trend buffer"), 
				 new UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevel.Configuration,(int)global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevel.Operation), 
				 
			}; 
		}
		#endregion
        

        #region DatasetParameters

		#region Dataset HB_OperationHours_1
		/// <summary>
		/// HB_OperationHours_1 is checked by U32MinMaxRule, the only 32-bit rule in this file; the
		/// other integer entries use U16 rules or enumeration rules. It has no dependency attribute
		/// and no label, and it is one of only two HB_ entries not marked NotVisible; the other is
		/// HB_LoggingMode_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HB_OperationHours_1_Attrs()
		{
			   // Like every NotPersistent entry in this file, it carries no
			   // DatasetAffinityAttribute. The entries with dataset affinity are never marked
			   // NotPersistent.
			   return new DataObjectDecoratorAttributeBase[]
			   {
				   	new NotPersistentAttribute(),
				  	new DeviceReadableWritableAttribute(true, false),
				  	new CommunicationConfigCDIReadWriteAttribute(20,32,0),
				  	new ConstantHelpLinkAttribute(""),
				  	new ConstraintAttribute(typeof(U32MinMaxRule)),
				   	new UserLevelValidityAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevelValidity.Maintenance), 
			   }; 
		}
		#endregion

		#region Dataset HB_InputSelector4_1
		/// <summary>
		/// The three input selector entries (channels 2, 3 and 4) match except for the second CDI
		/// argument, the label key suffix, the identifier strings and the channel wording. Each one
		/// uses the default 33004, the same list field historominputselector_enum16_list and the
		/// same two dependency names. The list here goes through DynamicEDDEnumeratedListAttribute,
		/// whereas every other enumerated entry in this file uses
		/// ConstantEDDEnumeratedListAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs()
		{
			   // DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) appears on all
			   // three selectors and on the Z-factor, inlet run and N2 entries. All six also use
			   // UserLevelAttribute(Configuration, Operation).
			   return new DataObjectDecoratorAttributeBase[]
			   {
				  	new CommunicationConfigCDIReadWriteAttribute(20,12,0),
				  	new NotVisibleAttribute(), 
				  	new ConstantHelpLinkAttribute("HB_InputSelector4_1_1.html"),
				  	new ConstantU16DefaultAttribute(33004),
				  	new DynamicEDDEnumeratedListAttribute(historominputselector_enum16_list),
				  	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				  	new DependencyAttribute(typeof (HB_InputSelector4_1_GlobalDep), new string[] {"STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
				  	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  
				  	new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_4", "e0e0bc20-1708-e8ab-75ad-adecf5f5698c", "Assign channel 4", "Input selector trend channel 4"), 
				  	new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "ed08f025-0ce4-0287-8fa8-d5f2e2a77a82", "Assign a process variable to logging channel", "Input selector trend channel 4"), 
				  	new UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevel.Configuration,(int)global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevel.Operation), 
			   }; 
		}
		#endregion

		#region Dataset HB_InputSelector3_1
		/// <summary>
		/// To add another channel from this pattern, change the second CDI argument and the
		/// AssignChannelX_N label key. The help key AssignChannelX_TT is shared across channels,
		/// but each channel still carries its own identifier string in both the label and the help
		/// attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs()
		{
			   return new DataObjectDecoratorAttributeBase[]
			   {
				  	new CommunicationConfigCDIReadWriteAttribute(20,11,0),
				  	new NotVisibleAttribute(), 
				  	new ConstantHelpLinkAttribute("HB_InputSelector3_1_1.html"),
				  	new ConstantU16DefaultAttribute(33004),
				  	new DynamicEDDEnumeratedListAttribute(historominputselector_enum16_list),
				  	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				  	new DependencyAttribute(typeof (HB_InputSelector3_1_GlobalDep), new string[] {"STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
				  	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  
				  	new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_3", "e0dfbc20-1708-e8ab-75ad-adecf5f5688c", "Assign channel 3", "Input selector trend channel 3"), 
				  	new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "ed08f025-0ce4-0287-8fa8-d5f2e2a67a82", "Assign a process variable to logging channel", "Input selector trend channel 3"), 
				  	new UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevel.Configuration,(int)global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevel.Operation), 
			   }; 
		}
		#endregion

		#region Dataset HB_LoggingMode_1
		/// <summary>
		/// HB_LoggingMode_1 is visible, defaults to 2459 from trendloggingmode_enum16_list and
		/// depends only on STD_LockingState_1. Its single-argument RefreshParametersAttribute lists
		/// HB_Status_1, and HB_Status_1 in turn names HB_LoggingMode_1 as its only dependency. The
		/// two entries are linked in both directions and must be renamed together.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HB_LoggingMode_1_Attrs()
		{
			   // Unlike HB_TrendClear_1, this entry does not depend on
			   // STD_SWOptionActiveOverview_1.
			   return new DataObjectDecoratorAttributeBase[]
			   {
				   	new NotPersistentAttribute(),
				  	new CommunicationConfigCDIReadWriteAttribute(20,40,0),
				  	new ConstantHelpLinkAttribute("HB_LoggingMode_1_1.html"),
				  	new ConstantU16DefaultAttribute(2459),
				  	new ConstantEDDEnumeratedListAttribute(trendloggingmode_enum16_list),
				  	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				  	new DependencyAttribute(typeof (HB_LoggingMode_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				  	new RefreshParametersAttribute(new string[] {"HB_Status_1"}),  
				  	new ConstantLabelAttribute("DeviceModelResources", "MeasuredDataLogging", "2419ef19-08f8-0183-74c3-aebbe6b68f8b", "Data logging", "no description available"), 
				  	new ConstantHelpAttribute("DeviceModelResources", "DataLogging_TT", "b1d4c013-fe00-fe93-98a7-acc83c660753", "Select method of data logging", "no description available"), 
				  	new UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevel.Configuration,(int)global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevel.Operation), 
			   }; 
		}
		#endregion

		#region Dataset HB_Status_1
		/// <summary>
		/// HB_Status_1 is a hidden enumerated value with default 2458 from trendstatus_enum16_list,
		/// checked by EDDEnumValidationRule. Through HB_Status_1_GlobalDep it depends solely on
		/// HB_LoggingMode_1, the entry that asks for HB_Status_1 to be refreshed.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HB_Status_1_Attrs()
		{
			   // It has no DatasetAffinityAttribute and is marked NotPersistent, so it follows the
			   // same rule as the other NotPersistent entries.
			   return new DataObjectDecoratorAttributeBase[]
			   {
				   	new NotPersistentAttribute(),
				  	new DeviceReadableWritableAttribute(true, false),
				  	new CommunicationConfigCDIReadWriteAttribute(20,38,0),
				  	new NotVisibleAttribute(), 
				  	new ConstantHelpLinkAttribute("HB_Status_1_1.html"),
				  	new ConstantU16DefaultAttribute(2458),
				  	new ConstantEDDEnumeratedListAttribute(trendstatus_enum16_list),
				  	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				  	new DependencyAttribute(typeof (HB_Status_1_GlobalDep), new string[] {"HB_LoggingMode_1"}),
				  	new ConstantLabelAttribute("DeviceModelResources", "DataLoggingStatus", "b7beea0c-0af2-1698-6bb4-a06b8c7f1544", "Data logging status", "no description available"), 
				  	new ConstantHelpAttribute("DeviceModelResources", "DataLoggingStatus_TT", "abe1dc18-f612-ee7d-969b-b3ddc0533259", "Shows the status of the data logging", "no description available"), 
				  	new UserLevelValidityAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevelValidity.Maintenance), 
			   }; 
		}
		#endregion

		#region Dataset HB_InputSelector2_1
		/// <summary>
		/// Among the selectors, the second CDI argument rises with the channel number: channel 2
		/// uses 10, channel 3 uses 11 and channel 4 uses 12. Keep this order if channels are added
		/// or removed.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs()
		{
			   return new DataObjectDecoratorAttributeBase[]
			   {
				  	new CommunicationConfigCDIReadWriteAttribute(20,10,0),
				  	new NotVisibleAttribute(), 
				  	new ConstantHelpLinkAttribute("HB_InputSelector2_1_1.html"),
				  	new ConstantU16DefaultAttribute(33004),
				  	new DynamicEDDEnumeratedListAttribute(historominputselector_enum16_list),
				  	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				  	new DependencyAttribute(typeof (HB_InputSelector2_1_GlobalDep), new string[] {"STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
				  	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  
				  	new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_2", "e0debc20-1708-e8ab-75ad-adecf5f5678c", "Assign channel 2", "Input selector trend channel 2"), 
				  	new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "ed08f025-0ce4-0287-8fa8-d5f2e2a57a82", "Assign a process variable to logging channel", "Input selector trend channel 2"), 
				  	new UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevel.Configuration,(int)global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevel.Operation), 
			   }; 
		}
		#endregion

		#region Dataset VTX_TemperatureRefPT1_1
		/// <summary>
		/// VTX_TemperatureRefPT1_1 uses a dynamic float default of 0.0 and a DynamicUnitAttribute,
		/// and its dependency list names SU_Temperature_1. It is the only entry in this file whose
		/// validity level is Service rather than Maintenance.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] VTX_TemperatureRefPT1_1_Attrs()
		{
			   // Every float entry in this file passes 0.00001f along with FloatMinMaxRule.
			   // Display formats differ per entry: "6.1f" for temperature and gap capacity, "6.3f"
			   // for pressure and mol%, and "6.4f" for the Z-factor and inlet run.
			   return new DataObjectDecoratorAttributeBase[]
			   {
				  	new DeviceReadableWritableAttribute(true, false),
				  	new CommunicationConfigCDIReadWriteAttribute(2,24,0),
				  	new ConstantHelpLinkAttribute(""),
				  	new DynamicFloatDefaultAttribute(0.0f),
				  	new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				  	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				  	new DynamicUnitAttribute("DeviceModelResources", "_unit", "c0deed07-17bf-c05d-4172-76895f444531", "unit", "UNIT"),
				  	new DependencyAttribute(typeof (VTX_TemperatureRefPT1_1_GlobalDep), new string[] {"SU_Temperature_1"}),
				  	new ConstantLabelAttribute("DeviceModelResources", "TemperatureReferenceX_1", "fe0af767-326c-4d1e-f72a-1c4e10e4b1bf", "Temperature reference 1", "no description available"), 
				  	new ConstantHelpAttribute("DeviceModelResources", "TemperatureReferenceX_TT", "f6ee3840-7049-740a-0c17-373026efada0", "Shows the temperature reference value of the temperature measuring path. Used to monitor the measuring circuit", "no description available"), 
				  	new UserLevelValidityAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevelValidity.Service), 
			   }; 
		}
		#endregion

		#region Dataset VTX_ReferenceZFactor_1
		/// <summary>
		/// VTX_ReferenceZFactor_1 has a constant range of 0.1 to 2.0 and a constant default of 1.0,
		/// which lies inside that range. It depends on five names: the three fluid and medium
		/// selectors plus the locking state and software option entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] VTX_ReferenceZFactor_1_Attrs()
		{
			   // Because its range comes from ConstantRangeAttribute, unlike the
			   // DynamicRangeAttribute on VTX_InletLength_1, the bounds are the literals here.
			   // Changing them means editing this line.
			   return new DataObjectDecoratorAttributeBase[]
			   {
				  	new CommunicationConfigCDIReadWriteAttribute(2,44,0),
				  	new NotVisibleAttribute(), 
				  	new ConstantHelpLinkAttribute("VTX_ReferenceZFactor_1_1.html"),
				  	new ConstantFloatDefaultAttribute(1.0f),
				  	new ConstantRangeAttribute(0.1f, 2.0f),
				  	new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				  	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				  	new DependencyAttribute(typeof (VTX_ReferenceZFactor_1_GlobalDep), new string[] {"VTX_FluidSelectorGas_1","VTX_GasMixture_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
				  	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  
				  	new ConstantLabelAttribute("DeviceModelResources", "ReferenceZFactor", "1a393342-66e1-06a3-99b5-b3d2c1e494a1", "Reference Z-factor", "no description available"), 
				  	new ConstantHelpAttribute("DeviceModelResources", "ReferenceZFactor_TT", "262a1374-4556-4eab-97ae-bbbed1d28fbb", "Enter real gas constant Z for gas under reference conditions", "no description available"), 
				  	new UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevel.Configuration,(int)global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevel.Operation), 
			   }; 
		}
		#endregion

		#region Dataset VTX_PressurePSensor_1
		/// <summary>
		/// VTX_PressurePSensor_1 is the only entry that uses the four-argument CDI overload with a
		/// leading true; its remaining arguments are 2, 153 and 0. Its dynamic unit sits alongside
		/// a dependency on SU_Pressure_1 and VTX_PackagePSensor_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] VTX_PressurePSensor_1_Attrs()
		{
			   // The default of 0.0 comes from DynamicFloatDefaultAttribute, as it does for the
			   // temperature reference.
			   return new DataObjectDecoratorAttributeBase[]
			   {
				  	new DeviceReadableWritableAttribute(true, false),
				  	new CommunicationConfigCDIReadWriteAttribute(true,2,153,0),
				  	new NotVisibleAttribute(), 
				  	new ConstantHelpLinkAttribute("VTX_PressurePSensor_1_1.html"),
				  	new DynamicFloatDefaultAttribute(0.0f),
				  	new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				  	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				  	new DynamicUnitAttribute("DeviceModelResources", "_unit", "d2e0f6ce-b39a-a15d-5d80-5f8b6a40526d", "unit", "UNIT"),
				  	new DependencyAttribute(typeof (VTX_PressurePSensor_1_GlobalDep), new string[] {"VTX_PackagePSensor_1","SU_Pressure_1"}),
				  	new ConstantLabelAttribute("DeviceModelResources", "MeasuringTubePressure", "21130173-5476-7833-13b7-a2cbe4e0bfb8", "Measuring tube pressure", "pressure measured with pressure sensor"), 
				  	new ConstantHelpAttribute("DeviceModelResources", "MeasuringTubePressure_TT", "00f74462-7a74-8925-f8f1-09e1cdfda6c2", "Shows the pressure measured by the pressure cell", "pressure measured with pressure sensor"), 
				  	new UserLevelValidityAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevelValidity.Maintenance), 
			   }; 
		}
		#endregion

		#region Dataset VTX_GapCapacityMin_1
		/// <summary>
		/// VTX_GapCapacityMin_1 is the only float entry with a fixed unit (pF through
		/// ConstantUnitAttribute) and a constant default of 1.0. It has no dependency attribute, so
		/// no other parameter name is listed here for re-evaluating it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] VTX_GapCapacityMin_1_Attrs()
		{
			   // Like VTX_TemperatureRefPT1_1 and VTX_PressurePSensor_1, it carries
			   // DeviceReadableWritableAttribute(true, false) with Maintenance validity instead of
			   // user-level access.
			   return new DataObjectDecoratorAttributeBase[]
			   {
				  	new DeviceReadableWritableAttribute(true, false),
				  	new CommunicationConfigCDIReadWriteAttribute(2,32,0),
				  	new ConstantHelpLinkAttribute("VTX_GapCapacityMin_1_1.html"),
				  	new ConstantFloatDefaultAttribute(1.0f),
				  	new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				  	new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "81aadef2-718b-9e39-3256-6492587e434a", "pF", "UNIT"),
				  	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				  	new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "a894b3ea-08db-f8b5-9cb0-a8dffde0a5ad", "Minimum value", "All-time minimum value of gap capacity"), 
				  	new ConstantHelpAttribute("DeviceModelResources", "MinimumValue_GapCapacity_TT", "e21bfe77-5056-6f18-071d-284f22e3a291", "Shows the lowest total DSC sensor capacity measured so far", "All-time minimum value of gap capacity"), 
				  	new UserLevelValidityAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevelValidity.Maintenance), 
			   }; 
		}
		#endregion

		#region Dataset VTX_InletLength_1
		/// <summary>
		/// VTX_InletLength_1 has a dynamic default of 0.0, which equals the lower bound of its
		/// dynamic range of 0.0 to 65.6168. Its dynamic unit comes with a dependency on SU_Length_1
		/// and on STD_LockingState_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] VTX_InletLength_1_Attrs()
		{
			   // It is visible (there is no NotVisibleAttribute) and not marked NotPersistent, and
			   // it belongs to dataset 3 through DatasetAffinityAttribute.
			   return new DataObjectDecoratorAttributeBase[]
			   {
				  	new CommunicationConfigCDIReadWriteAttribute(2,66,0),
				  	new ConstantHelpLinkAttribute("VTX_InletLength_1_1.html"),
				  	new DynamicFloatDefaultAttribute(0.0f),
				  	new DynamicRangeAttribute(0.0f, 65.6168f),
				  	new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				  	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				  	new DynamicUnitAttribute("DeviceModelResources", "_unit", "769879c1-bcb1-a240-2e1e-4f8e7971631f", "unit", "UNIT"),
				  	new DependencyAttribute(typeof (VTX_InletLength_1_GlobalDep), new string[] {"SU_Length_1","STD_LockingState_1"}),
				  	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  
				  	new ConstantLabelAttribute("DeviceModelResources", "InletRun", "92d1c210-0fe1-1892-2b4e-507e807d0846", "Inlet run", "no description available"), 
				  	new ConstantHelpAttribute("DeviceModelResources", "InletRun_TT", "beb9e01d-e514-e89c-849f-677d6a463434", "Enter length of the available straight inlet run", "no description available"), 
				  	new UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevel.Configuration,(int)global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevel.Operation), 
			   }; 
		}
		#endregion

		#region Dataset VTX_MolPercentN2_1
		/// <summary>
		/// VTX_MolPercentN2_1 has no default attribute, unlike the other float entries. Its range
		/// is 0 to 100, with the constant unit %. It carries the longest dependency list in this
		/// file, six names, adding VTX_DensityCalcSelector_1 to the five used by the Z-factor
		/// entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] VTX_MolPercentN2_1_Attrs()
		{
			   // It shares the MolPercentX_TT help key, a pattern that suggests other gases may
			   // reuse it; only the label key MolPercentX_N2 is specific to N2.
			   return new DataObjectDecoratorAttributeBase[]
			   {
				  	new CommunicationConfigCDIReadWriteAttribute(2,89,0),
				  	new NotVisibleAttribute(), 
				  	new ConstantHelpLinkAttribute("VTX_MolPercentN2_1_1.html"),
				  	new ConstantRangeAttribute(0.0f, 100.0f),
				  	new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				  	new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "75517ca8-7e8f-a03b-345b-64673d74064a", "%", "UNIT"),
				  	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				  	new DependencyAttribute(typeof (VTX_MolPercentN2_1_GlobalDep), new string[] {"VTX_DensityCalcSelector_1","VTX_FluidSelectorGas_1","VTX_GasMixture_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
				  	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  
				  	new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_N2", "a8b0c918-eadf-06ad-8eb3-cbd6c59e6818", "Mol% N2", "no description available"), 
				  	new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "9dc0e8f8-e302-04a0-95c6-bfc291c8064a", "Enter amount of substance for the gas mixture", "no description available"), 
				  	new UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevel.Configuration,(int)global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevel.Operation), 
			   }; 
		}
		#endregion

		#endregion

    }
}
