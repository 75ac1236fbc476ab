/*
 * Describes thirteen device variables as static arrays of decorator attributes, with one private
 * factory per variable, in a partial container class that also declares three enumerated data
 * objects. Each factory allocates a new array and new attribute instances on every call, so
 * callers never share an instance. An array bundles a variable's CDI read/write configuration, its
 * default, range, format and unit, a validation constraint, a dependency class with the names of
 * the objects it depends on, resource-keyed label and help texts, and its user levels. The
 * factories only read static members and keep no state of their own, so they can run in any order.
 */
using CoDIA;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;




namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region fields
		/// <summary>
		/// Data object
		/// Device model meta model data id: 152
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_SpecificVolume_1;
		/// <summary>
		/// Data object
		/// Device model meta model data id: 153
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_DynamicViscosity_1;
		/// <summary>
		/// Data object
		/// Device model meta model data id: 252
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject VTX_SteamCalcalculationMode_1;
		#endregion

		/// <summary>
		/// Builds the attributes for a specific-volume value marked NotVisibleAttribute, with a
		/// dynamic default of 0 and a dynamic unit. Its dependency class gets two names:
		/// SU_SpecificVolume_1, a field of this class, and STD_SWOptionActiveOverview_1. The names
		/// are plain strings, so the compiler will not catch a rename of either member. The same
		/// holds for every DependencyAttribute list in this class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_SpecificVolume_1_Attrs()
		{
			// This is one of four entries that pass true then false to
			// DeviceReadableWritableAttribute and use UserLevelValidityAttribute instead of
			// UserLevelAttribute. The other three are PSensorTMin, MediumTemperatureMax and
			// DSCTemp1Max. These four are also the only entries whose dependencies leave out
			// STD_LockingState_1. Read as printf-style width and precision, "6.4f" would show the
			// default 0 as "0.0000".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//EDD.dd->Variables[343]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
				//EDD.dd->Variables[343]
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(2,143,0), 
				//EDD.dd->Variables[343]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				//EDD.dd->Variables[343]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_SpecificVolume_1_1.html"), 
				//EDD.dd->Variables[343]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f), 
				//EDD.dd->Variables[343]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				//EDD.dd->Variables[343]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
				//EDD.dd->Variables[343]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "bde193c5-b1a0-bd64-645a-55783c716666", "unit", "UNIT"), 
				//EDD.dd->Variables[343]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(VTX_SpecificVolume_1_GlobalDep), new string[] {"SU_SpecificVolume_1","STD_SWOptionActiveOverview_1"}), 
				//EDD.dd->Variables[343]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SpecificVolume", "0e94bf00-04f2-faa7-95ac-a2cff300b9b9", "Specific volume", "no description available" ), 
				//EDD.dd->Variables[343]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SpecificVolume_TT", "e00b2512-f6f6-fda7-8e9d-b8f0ecf7a7af", "Shows the specific volume currently calculated", "no description available" ), 
				//EDD.dd->Variables[343]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.UserLevels.Customer)
			};
		}
		/// <summary>
		/// Builds the attributes for a service-level coefficient. Its default, range and format are
		/// all constant attributes, and no unit attribute is given. The default of 6.0 lies inside
		/// the range 0 to 50. UserLevelAttribute names only Service here. VTX_MeterBodyID_1_Attrs
		/// is the only other factory that names Service, and there it is paired with Developer.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_VortexMinFlowCoeff_1_Attrs()
		{
			// The only dependency name is STD_LockingState_1, which nine of the thirteen factories
			// list. With "6.1f", read as printf-style width 6 and one decimal, the default 6.0
			// would be padded to "   6.0". All float entries here, this one included, attach
			// FloatMinMaxRule with the same 0.00001f argument.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//EDD.dd->Variables[510]
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(2,3,0), 
				//EDD.dd->Variables[510]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				//EDD.dd->Variables[510]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(6.0f), 
				//EDD.dd->Variables[510]
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f,50f), 
				//EDD.dd->Variables[510]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				//EDD.dd->Variables[510]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
				//EDD.dd->Variables[510]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(VTX_VortexMinFlowCoeff_1_GlobalDep), new string[] {"STD_LockingState_1"}), 
				//EDD.dd->Variables[510]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinFlowCoefficient", "1e2f307b-6339-580c-f0b7-9dbcf3059199", "Min. flow coefficient", "no description available" ), 
				//EDD.dd->Variables[510]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MinFlowCoefficient_TT", "1c274c71-3d54-6203-f8ec-f9f0f1cf87bf", "Serves to maintain compatibility with older software versions. Do not change the default value 11", "no description available" ), 
				//EDD.dd->Variables[510]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.DataObjects.UserLevels.Service)
			};
		}
		/// <summary>
		/// Builds the attributes for a limit shown in picofarads. It has a constant range of 0 to
		/// 500 and no default attribute. Its label's secondary text ties it to HBT verification, as
		/// does VTX_FreqRefDriftLimMin_1_Attrs. It is one of three entries marked
		/// NotPersistentAttribute, together with FreqRefDriftLimMin and PSensorAdjustment.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_RefCapacityLimMax_1_Attrs()
		{
			// The unit is a constant pF resource. No SU_ name appears among its dependencies. That
			// fits a pattern across all the factories: each one with DynamicUnitAttribute lists an
			// SU_ name, and none with ConstantUnitAttribute does. This entry, FreqRefDriftLimMin
			// and MeterBodyID are the three that give a label but no ConstantHelpAttribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//EDD.dd->Variables[557]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				//EDD.dd->Variables[557]
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(2,178,0), 
				//EDD.dd->Variables[557]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				//EDD.dd->Variables[557]
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f,500f), 
				//EDD.dd->Variables[557]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				//EDD.dd->Variables[557]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "b1ced1d3-d0fb-e439-3256-6492577e4238", "pF", "UNIT"), 
				//EDD.dd->Variables[557]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
				//EDD.dd->Variables[557]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(VTX_RefCapacityLimMax_1_GlobalDep), new string[] {"STD_LockingState_1"}), 
				//EDD.dd->Variables[557]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Referencecapacityupperlimit", "d5a1a5c9-a1a0-b091-678f-8fc8df987f67", "Reference capacity upper limit", "Limit value for HBT verification" ), 
				//EDD.dd->Variables[557]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.DataObjects.UserLevels.Customer, global::CoDIA.Extension.Frameworks.DataObjects.UserLevels.Developer)
			};
		}
		/// <summary>
		/// Builds the attributes for a text value limited to 32 characters in two places:
		/// EDDStringSizeAttribute(32) and the regex quantifier {0,32}.
		/// StringRegexValidationMatchRule is attached as the constraint. The default is a short run
		/// of hyphens, all U+002D, so it passes the same pattern. VTX_MeterBodyID_1_Attrs follows
		/// the same three-part shape with 12 as its limit.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MeterBodyProperties_1_Attrs()
		{
			// The anchored pattern must match the whole string. It allows only printable ASCII
			// from U+0020 to U+007E, plus U+00A1 to U+00FF. Tab, line breaks, U+00A0 and anything
			// above U+00FF are rejected. Example: "ABC 123" is seven allowed characters and
			// matches. The same text with a tab inside does not match, and neither does any
			// 33-character string. The empty string matches because the count starts at 0.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//EDD.dd->Variables[625]
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(2,69,0), 
				//EDD.dd->Variables[625]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_MeterBodyProperties_1_1.html"), 
				//EDD.dd->Variables[625]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------"), 
				//EDD.dd->Variables[625]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"), 
				//EDD.dd->Variables[625]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
				//EDD.dd->Variables[625]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32), 
				//EDD.dd->Variables[625]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(VTX_MeterBodyProperties_1_GlobalDep), new string[] {"STD_LockingState_1"}), 
				//EDD.dd->Variables[625]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeterBodyProperties", "35283676-8654-44ed-eb0f-4abffccfb6b0", "Meter body properties", "Properties of meter body: nominal diameter and reducer type" ), 
				//EDD.dd->Variables[625]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeterBodyProperties_TT", "152d4794-5840-44fd-f045-084e11f49ed6", "Shows details of the measuring tube", "Properties of meter body: nominal diameter and reducer type" ), 
				//EDD.dd->Variables[625]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.DataObjects.UserLevels.Customer, global::CoDIA.Extension.Frameworks.DataObjects.UserLevels.Developer)
			};
		}
		/// <summary>
		/// Builds the attributes for a hidden 16-bit enumerated choice. Its raw default of 32903
		/// fits the unsigned 16-bit range of 0 to 65535, and its labels come from
		/// steamqualityselector_enum16_list. EDDEnumValidationRule is the constraint, as for the
		/// other enumerated entry, PSensorAdjustment. The dependency names include
		/// VTX_SteamCalcalculationMode_1, which is one of the three fields declared in this class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_SteamQualitySelector_1_Attrs()
		{
			// DatasetAffinityAttribute with Local_Download_Online and
			// _String_UpDownloadDatasetParameter appears on three entries: this one,
			// FixViscosityLiquid and MolPercentC2H4. All three also name Customer and Maintenance
			// in UserLevelAttribute. PSensorAdjustment names those same two levels but has no
			// dataset affinity.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//EDD.dd->Variables[640]
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(2,59,0), 
				//EDD.dd->Variables[640]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				//EDD.dd->Variables[640]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_SteamQualitySelector_1_1.html"), 
				//EDD.dd->Variables[640]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32903), 
				//EDD.dd->Variables[640]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(steamqualityselector_enum16_list), 
				//EDD.dd->Variables[640]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				//EDD.dd->Variables[640]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(VTX_SteamQualitySelector_1_GlobalDep), new string[] {"VTX_MediumSelector_1","STD_LockingState_1","VTX_SteamCalcalculationMode_1","STD_SWOptionActiveOverview_1"}), 
				//EDD.dd->Variables[640]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( global::CoDIA.Extension.Frameworks.DataObjects.CommunicationAffinityTypes.Local_Download_Online, _String_UpDownloadDatasetParameter), 
				//EDD.dd->Variables[640]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SteamQuality", "17352d99-7cfd-fa5a-9a94-c9d8ed057bc1", "Steam quality", "no description available" ), 
				//EDD.dd->Variables[640]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SteamQuality_TT", "22246a8a-614b-05ac-76c4-c1eaf1b9afb8", "Select compensation mode for steam quality", "no description available" ), 
				//EDD.dd->Variables[640]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.DataObjects.UserLevels.Customer, global::CoDIA.Extension.Frameworks.DataObjects.UserLevels.Maintenance)
			};
		}
		/// <summary>
		/// Builds the attributes for a percentage limit. Its constant range of -3.4e38 to 3.4e38
		/// sits just inside float's own limit of about ±3.40282e38, so nearly every finite float
		/// lies within it. A value such as 3.402e38 is a valid float yet falls above the upper
		/// bound. There is no default attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_FreqRefDriftLimMin_1_Attrs()
		{
			// Like RefCapacityLimMax, it is non-persistent, has a constant unit (here %), names
			// Customer and Developer as user levels, and has a label but no help attribute. Read
			// as printf-style, "6.3f" would show 2.5 as " 2.500", padded to width 6.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//EDD.dd->Variables[662]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				//EDD.dd->Variables[662]
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(2,162,0), 
				//EDD.dd->Variables[662]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				//EDD.dd->Variables[662]
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f,3.4e+38f), 
				//EDD.dd->Variables[662]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"), 
				//EDD.dd->Variables[662]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "9db3ed01-d0db-b83e-135f-597f7f613e58", "%", "UNIT"), 
				//EDD.dd->Variables[662]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
				//EDD.dd->Variables[662]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(VTX_FreqRefDriftLimMin_1_GlobalDep), new string[] {"STD_LockingState_1"}), 
				//EDD.dd->Variables[662]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Referenceclocklowerlimit", "608698ec-c3ab-ae5c-6566-a3b4c3dd5c22", "Reference clock lower limit", "Limit value for HBT verification" ), 
				//EDD.dd->Variables[662]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.DataObjects.UserLevels.Customer, global::CoDIA.Extension.Frameworks.DataObjects.UserLevels.Developer)
			};
		}
		/// <summary>
		/// Builds the attributes for a minimum-value reading with a dynamic default of 1000.0 and a
		/// dynamic unit. Its only dependency name is SU_Temperature_1. DSCTemp1Max has exactly that
		/// single dependency, and MediumTemperatureMax lists SU_Temperature_1 after
		/// STD_SWOptionActiveOverview_1. Under "6.1f" the default would read "1000.0", exactly six
		/// characters, so there is no padding.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_PSensorTMin_1_Attrs()
		{
			// No range attribute is given, so FloatMinMaxRule is attached here without a
			// ConstantRangeAttribute or DynamicRangeAttribute beside it. The same is true of
			// SpecificVolume, MediumTemperatureMax and DSCTemp1Max. No NotVisibleAttribute is
			// given either, unlike MediumTemperatureMax.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//EDD.dd->Variables[664]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
				//EDD.dd->Variables[664]
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(2,159,0), 
				//EDD.dd->Variables[664]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_PSensorTMin_1_1.html"), 
				//EDD.dd->Variables[664]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1000.0f), 
				//EDD.dd->Variables[664]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				//EDD.dd->Variables[664]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
				//EDD.dd->Variables[664]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7f979cce-a297-9746-2e1e-4f8e79784818", "unit", "UNIT"), 
				//EDD.dd->Variables[664]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(VTX_PSensorTMin_1_GlobalDep), new string[] {"SU_Temperature_1"}), 
				//EDD.dd->Variables[664]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "96cccbf8-010e-0f9d-99a0-abd8de7d0846", "Minimum value", "All-time minimum value of the psensor temperature" ), 
				//EDD.dd->Variables[664]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MinimumValuePressureCellTemperature_TT", "a19a8ea6-cb77-6000-e714-32394f0d1c21", "Shows the lowest pressure cell temperature measured so far", "All-time minimum value of the psensor temperature" ), 
				//EDD.dd->Variables[664]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.UserLevels.Customer)
			};
		}
		/// <summary>
		/// Builds the attributes for a text value limited to 12 characters. Both
		/// EDDStringSizeAttribute(12) and the regex quantifier {0,12} use that number, just as
		/// MeterBodyProperties uses 32 in both places. The default is a string of spaces. The
		/// pattern accepts it, because U+0020 is the first code point of its allowed ASCII range.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MeterBodyID_1_Attrs()
		{
			// The regex has the same two character ranges as in VTX_MeterBodyProperties_1_Attrs,
			// so a tab or U+00A0 fails here too. A 13-character value fails on length alone. The
			// dependency list holds only STD_LockingState_1. The user levels are Service and
			// Developer.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//EDD.dd->Variables[720]
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(2,22,0), 
				//EDD.dd->Variables[720]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				//EDD.dd->Variables[720]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("            "), 
				//EDD.dd->Variables[720]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"), 
				//EDD.dd->Variables[720]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
				//EDD.dd->Variables[720]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12), 
				//EDD.dd->Variables[720]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(VTX_MeterBodyID_1_GlobalDep), new string[] {"STD_LockingState_1"}), 
				//EDD.dd->Variables[720]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeterBodyID", "96c8ce07-15d1-107e-ae8d-a6535c7d0846", "Meter body ID", "no description available" ), 
				//EDD.dd->Variables[720]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.DataObjects.UserLevels.Service, global::CoDIA.Extension.Frameworks.DataObjects.UserLevels.Developer)
			};
		}
		/// <summary>
		/// Builds the attributes for a hidden enumerated choice. Its help text offers performing an
		/// adjustment or resetting the offset to 0. The raw default of 32823 gets its labels from
		/// cancelyesdiscard_enum16_list and is checked by EDDEnumValidationRule. The dependency
		/// names are VTX_PackagePSensor_1 and STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_PSensorAdjustment_1_Attrs()
		{
			// It is the only entry here with both NotPersistentAttribute and NotVisibleAttribute.
			// RefCapacityLimMax and FreqRefDriftLimMin are non-persistent but carry no
			// NotVisibleAttribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//EDD.dd->Variables[812]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				//EDD.dd->Variables[812]
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(2,167,0), 
				//EDD.dd->Variables[812]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				//EDD.dd->Variables[812]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_PSensorAdjustment_1_1.html"), 
				//EDD.dd->Variables[812]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32823), 
				//EDD.dd->Variables[812]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(cancelyesdiscard_enum16_list), 
				//EDD.dd->Variables[812]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				//EDD.dd->Variables[812]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(VTX_PSensorAdjustment_1_GlobalDep), new string[] {"VTX_PackagePSensor_1","STD_LockingState_1"}), 
				//EDD.dd->Variables[812]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureCellAdjustment", "1b3e1353-2f6d-652e-0bf9-2f5e00f68eb9", "Pressure cell adjustment", "no description available" ), 
				//EDD.dd->Variables[812]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PressureCellAdjustment_TT", "2b0a243d-7161-841d-db2a-475c3821a7bc", "Perform pressure cell adjustment or reset offset to 0", "no description available" ), 
				//EDD.dd->Variables[812]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.DataObjects.UserLevels.Customer, global::CoDIA.Extension.Frameworks.DataObjects.UserLevels.Maintenance)
			};
		}
		/// <summary>
		/// Builds the attributes for a hidden viscosity input for a user-specific liquid. It has a
		/// dynamic default of 1.0, a dynamic unit tied to SU_DynamicViscosity_1 (a field of this
		/// class), and dataset affinity. Its five dependency names tie with MolPercentC2H4 for the
		/// longest list here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_FixViscosityLiquid_1_Attrs()
		{
			// It is the only factory here that uses DynamicRangeAttribute rather than
			// ConstantRangeAttribute. The bounds passed are 0 and 1.4e24, and the default of 1.0
			// lies between them. Read as printf-style, "6.4f" would show the default as "1.0000".
			// The list starts with SU_DynamicViscosity_1 and VTX_FluidSelectorLiquid_1, followed
			// by the medium, locking and option names it shares with MolPercentC2H4.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//EDD.dd->Variables[872]
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(2,135,0), 
				//EDD.dd->Variables[872]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				//EDD.dd->Variables[872]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_FixViscosityLiquid_1_1.html"), 
				//EDD.dd->Variables[872]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1.0f), 
				//EDD.dd->Variables[872]
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f,1.4e+24f), 
				//EDD.dd->Variables[872]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				//EDD.dd->Variables[872]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
				//EDD.dd->Variables[872]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "78ccf50e-0712-b76c-6859-79aaa06e4e6a", "unit", "UNIT"), 
				//EDD.dd->Variables[872]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(VTX_FixViscosityLiquid_1_GlobalDep), new string[] {"SU_DynamicViscosity_1","VTX_FluidSelectorLiquid_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"}), 
				//EDD.dd->Variables[872]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( global::CoDIA.Extension.Frameworks.DataObjects.CommunicationAffinityTypes.Local_Download_Online, _String_UpDownloadDatasetParameter), 
				//EDD.dd->Variables[872]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "2e3c2c7d-6f26-708f-a2bd-bde0f5fa79b9", "Dynamic viscosity", "no description available" ), 
				//EDD.dd->Variables[872]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DynamicViscosityLiquid_TT", "29234e7d-2a6c-321e-112e-3357470cfbcf", "Enter the value of dynamic viscosity for a user-specific liquid", "no description available" ), 
				//EDD.dd->Variables[872]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.DataObjects.UserLevels.Customer, global::CoDIA.Extension.Frameworks.DataObjects.UserLevels.Maintenance)
			};
		}
		/// <summary>
		/// Builds the attributes for a hidden maximum-value reading with a dynamic default of 0.0
		/// and a dynamic unit. Its dependency names are STD_SWOptionActiveOverview_1 and
		/// SU_Temperature_1. Its label uses the resource key MaximumValueX, the same key
		/// DSCTemp1Max uses. The two entries differ in help key, identifier and secondary text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MediumTemperatureMax_1_Attrs()
		{
			// This entry has the same DeviceReadableWritableAttribute(true,false) and
			// UserLevelValidityAttribute(Customer) pairing as SpecificVolume, PSensorTMin and
			// DSCTemp1Max. Like them, it has no STD_LockingState_1 dependency. Under "6.1f" a
			// reading of 87.3 would be padded to "  87.3".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//EDD.dd->Variables[928]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
				//EDD.dd->Variables[928]
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(2,29,0), 
				//EDD.dd->Variables[928]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				//EDD.dd->Variables[928]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_MediumTemperatureMax_1_1.html"), 
				//EDD.dd->Variables[928]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f), 
				//EDD.dd->Variables[928]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				//EDD.dd->Variables[928]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
				//EDD.dd->Variables[928]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "d2d8abef-0906-08b1-616e-84ae9d915358", "unit", "UNIT"), 
				//EDD.dd->Variables[928]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(VTX_MediumTemperatureMax_1_GlobalDep), new string[] {"STD_SWOptionActiveOverview_1","SU_Temperature_1"}), 
				//EDD.dd->Variables[928]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "15372c64-5964-0376-7992-b7f2e6fdadc8", "Maximum value", "All-time maximum value of measuring tube temperature." ), 
				//EDD.dd->Variables[928]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MaximumValueMediumTemperature_TT", "8597aad9-c2c3-8549-e920-3049585c1c29", "Shows the highest medium temperature measured so far", "All-time maximum value of measuring tube temperature." ), 
				//EDD.dd->Variables[928]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.UserLevels.Customer)
			};
		}
		/// <summary>
		/// Builds the attributes for a hidden percentage for one gas-mixture component. It uses a
		/// constant range of 0 to 100, a constant % unit and no default attribute. Its dependencies
		/// share VTX_MediumSelector_1, STD_LockingState_1 and STD_SWOptionActiveOverview_1 with
		/// FixViscosityLiquid. In place of the liquid names it lists VTX_FluidSelectorGas_1 and
		/// VTX_GasMixture_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MolPercentC2H4_1_Attrs()
		{
			// The range bounds only this single value, so 0 and 100 are both allowed and 100.5 is
			// not. No attribute in this array refers to any other component's percentage. Under
			// "6.3f" the value 12.5 would read "12.500", exactly six characters.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//EDD.dd->Variables[1002]
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(2,119,0), 
				//EDD.dd->Variables[1002]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				//EDD.dd->Variables[1002]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_MolPercentC2H4_1_1.html"), 
				//EDD.dd->Variables[1002]
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f,100f), 
				//EDD.dd->Variables[1002]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"), 
				//EDD.dd->Variables[1002]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "81b0a1a8-7e8f-a03b-345b-645c3d5d094a", "%", "UNIT"), 
				//EDD.dd->Variables[1002]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
				//EDD.dd->Variables[1002]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(VTX_MolPercentC2H4_1_GlobalDep), new string[] {"VTX_FluidSelectorGas_1","VTX_GasMixture_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"}), 
				//EDD.dd->Variables[1002]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( global::CoDIA.Extension.Frameworks.DataObjects.CommunicationAffinityTypes.Local_Download_Online, _String_UpDownloadDatasetParameter), 
				//EDD.dd->Variables[1002]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MolPercentX_C2H4", "dadcedf8-0ae6-e3af-9ba8-bceccfa87e5e", "Mol% C2H4", "no description available" ), 
				//EDD.dd->Variables[1002]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "81b0c918-eadf-06ad-8ab7-d5cc95bc5d9e", "Enter amount of substance for the gas mixture", "no description available" ), 
				//EDD.dd->Variables[1002]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.DataObjects.UserLevels.Customer, global::CoDIA.Extension.Frameworks.DataObjects.UserLevels.Maintenance)
			};
		}
		/// <summary>
		/// Builds the attributes for a maximum temperature reading with a dynamic default of 0.0
		/// and a dynamic unit. Its only dependency name is SU_Temperature_1. Unlike
		/// MediumTemperatureMax, it has no NotVisibleAttribute, and it has no
		/// STD_SWOptionActiveOverview_1 dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_DSCTemp1Max_1_Attrs()
		{
			// The attribute types and their order match VTX_PSensorTMin_1_Attrs one for one, and
			// the dependency name list is identical. Only the argument values differ: the CDI
			// middle value, help link, default (0.0 against 1000.0), unit and label resource
			// identifiers, and texts. The dependency class passed is VTX_DSCTemp1Max_1_GlobalDep.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//EDD.dd->Variables[1072]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
				//EDD.dd->Variables[1072]
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(2,84,0), 
				//EDD.dd->Variables[1072]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_DSCTemp1Max_1_1.html"), 
				//EDD.dd->Variables[1072]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f), 
				//EDD.dd->Variables[1072]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				//EDD.dd->Variables[1072]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
				//EDD.dd->Variables[1072]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65899acc-7f97-8f50-2e1e-4f8e796c48f5", "unit", "UNIT"), 
				//EDD.dd->Variables[1072]
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(VTX_DSCTemp1Max_1_GlobalDep), new string[] {"SU_Temperature_1"}), 
				//EDD.dd->Variables[1072]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "96c4c9f8-def3-019b-977d-abd0e87d0846", "Maximum value", "All-time maximum value of DSC temperature 1." ), 
				//EDD.dd->Variables[1072]
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MaximumValue_DSCSensorTemperaturePT1_TT", "67836ebb-bea5-5717-cf0c-2c4e230fe9f0", "Shows the highest temperature measured by the temperature sensor PT1 so far", "All-time maximum value of DSC temperature 1." ), 
				//EDD.dd->Variables[1072]
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.UserLevels.Customer)
			};
		}
	}
}
