/*
 * Supplies the metadata for twelve parameters of the partial DatasetParameterContainer and
 * declares three of its fields. Each private static method builds a
 * DataObjectDecoratorAttributeBase array that combines a CDI read/write configuration with display
 * format, unit, label, help, a FloatMinMaxRule constraint and user-level attributes. Parameters
 * that depend on others list those parameters by name, as plain strings, in a DependencyAttribute
 * next to a GlobalDep type. The TurnDown array names two of the fields declared here for refresh,
 * and the gross calorific value array names the third as a dependency.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Enumerated parameter listed among the dependency names of
		/// VTX_ReferenceGrossCalorificValue_1_Attrs. That list holds the name as a plain string, so
		/// renaming this field without changing the string is not caught by the compiler.
		/// </summary>
		public EDDEnumerated16DataObject SU_CalorificValue_1;
		/// <summary>
		/// Named as a string in the RefreshParametersAttribute of VTX_TurnDown_1_Attrs, together
		/// with the liquid counterpart below. The two names must stay equal to these field names.
		/// </summary>
		public EDDFloatDataObject VTX_MinVortexFrequencyGasUsed_1;
		public EDDFloatDataObject VTX_MinVortexFrequencyLiquidUsed_1;

		
		#region Methods returning DataObjectDecoratorAttributeBase arrays
		
		/// <summary>
		/// The only array here that uses the four-argument CommunicationConfigCDIReadWriteAttribute
		/// overload, with true as its first argument. It has no range, default, dependency or
		/// dataset affinity. It uses an empty help link and a fixed pF unit, and it is gated by
		/// UserLevelValidityAttribute(3u) instead of a UserLevelAttribute pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_GapCapacityDelta_1_Attrs()
		{
			// A new array is allocated on every call, so a caller that replaces an element changes
			// only its own copy.
			return new DataObjectDecoratorAttributeBase[]
				{
					
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(true,2u,16u, 0),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.3f"),
					new ConstantUnitAttribute("DeviceModelResources", 
						"picoFarad_pF", "b1aa9f0c-e1d1-9e39-3256-64924f7a415f", "pF", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new ConstantLabelAttribute("DeviceModelResources", "GapCapacityDifference", 
						"022e1a35-6327-5627-cd0a-c2dff4cbb0cc", "Gap capacity difference", 
						"no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "GapCapacityDifference_TT", 
						"1b110671-2b52-7ddf-eb1d-1d46b8eebaa3", 
						"Shows the static difference between the two DSC sensor capacities", 
						"no description available"),
					new UserLevelValidityAttribute(3u)
				};
		}

		/// <summary>
		/// Hidden parameter whose unit is resolved through the "_unit" key of DynamicUnitAttribute
		/// instead of a fixed unit, and whose default of 0 comes from DynamicFloatDefaultAttribute.
		/// Its GlobalDep type receives VTX_ExternalInputSelector_1, SU_Pressure_1 and
		/// STD_SWOptionActiveOverview_1 by name. The label reuses the generic MaximumValueX key,
		/// while the help key is specific to external pressure.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_ExternalPressureMax_1_Attrs()
		{
			// DeviceReadableWritableAttribute(true, false) appears only in this array and the two
			// gap capacity arrays. Those are the same three that use UserLevelValidityAttribute.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(2u, 34u, 0),
					// Visibility
					new NotVisibleAttribute(),
					// Help / Label
					new ConstantHelpLinkAttribute("VTX_ExternalPressureMax_1_1.html"),
					new DynamicFloatDefaultAttribute(0f),
					new ConstantEDDEditDisplayFormatAttribute("6.3f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "b5a7da13-09e3-155d-6280-85ab90715a7f", "unit", "UNIT"),
					new DependencyAttribute(typeof(VTX_ExternalPressureMax_1_GlobalDep), 
						new string[]{"VTX_ExternalInputSelector_1", "SU_Pressure_1", "STD_SWOptionActiveOverview_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", 
						"1d35157b-73ee-d1a5-74ad-b1e5ea07b7b2", "Maximum value", 
						"All-time maximum value of external pressure value."),
					new ConstantHelpAttribute("DeviceModelResources", "MaximumValue_ExternalPressure_TT", 
						"9581beed-979a-c4eb-021b-305444680632", 
						"Shows the highest external pressure measured so far", 
						"All-time maximum value of external pressure value."),
					new UserLevelValidityAttribute(1u)
				};
		}

		/// <summary>
		/// One of five mol% arrays. All five share NotVisibleAttribute, the 0 to 100 range, the
		/// 6.3f format, a fixed % unit, dataset affinity 3u and UserLevelAttribute(1u, 2u). They
		/// differ in CDI argument, resource keys and identifiers, and dependency lists. This one is
		/// the only mol% array listing both VTX_DensityCalcSelector_1 and VTX_GasMixture_1, six
		/// names in all, and it sets no default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentH2S_1_Attrs()
		{
			// The 6.3f format prints three decimals, so a stored 2.5 displays as 2.500.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(2u, 104u, 0),
					// Visibility
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("VTX_MolPercentH2S_1_1.html"),
					new ConstantRangeAttribute(0f, 100f),
					new ConstantEDDEditDisplayFormatAttribute("6.3f"),
					new ConstantUnitAttribute("DeviceModelResources", 
						"Percent_%", "af767ca8-7e8f-a03b-345b-64613d68341c", "%", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof(VTX_MolPercentH2S_1_GlobalDep), 
						new string[]{"VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", 
						"VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", 
						"STD_SWOptionActiveOverview_1"}),
					new DatasetAffinityAttribute(3u, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_H2S", 
						"cdc2a71b-07ca-f8bc-8caa-c5f2b8af7278", "Mol% H2S", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", 
						"af9eeb15-cef4-139e-8cc0-dbb59cbc881c", 
						"Enter amount of substance for the gas mixture", "no description available"),
					new UserLevelAttribute(1u, 2u)
				};
		}
		
		/// <summary>
		/// Range, default and unit are all dynamic. As written, the bounds of -3.4e+38 to 3.4e+38
		/// cover nearly the whole float span. This is the only array here with no
		/// ConstantHelpAttribute and the only one using UserLevelAttribute(1u, 4u). It depends on
		/// STD_LockingState_1 and SU_Temperature_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_RefTemperature2LimMax_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(2u, 182u, 0),
					// Help / Label
					new ConstantHelpLinkAttribute(""), // default
					new DynamicFloatDefaultAttribute(0f),

					// FloatEDDEditField
					new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-5f), // Epsilon = 1.0E-05
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "a6e1d9dd-f212-fdb5-b87f-756b779a7366", "unit", "UNIT"),
					new DependencyAttribute(typeof(VTX_RefTemperature2LimMax_1_GlobalDep), 
						new string[]{"STD_LockingState_1", "SU_Temperature_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Referencetemperature2upperlimit", "cde4003c-1d23-56d8-c065-77b4ced45399", "Reference temperature 2 upper limit", "Limit value for HBT verification"),
					new UserLevelAttribute(1u, 4u)
				};
		}
		
		/// <summary>
		/// The constant default of 100 equals the upper bound of the 50 to 100 range, so an
		/// untouched value sits at the top. The 6.0f format shows whole percent, so 75 displays as
		/// 75. Its only dependency is STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_TurnDown_1_Attrs()
		{
			// RefreshParametersAttribute names the two minimum vortex frequency fields declared
			// above. The help text states that a lower turn down raises the minimum measurable
			// flow frequency, which is what those two parameters report.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(2u, 172u, 0),
					// Help / Label
					new ConstantHelpLinkAttribute("VTX_TurnDown_1_1.html"),
					new ConstantFloatDefaultAttribute(100f), // default

					// FloatEDDEditField
					new ConstantRangeAttribute(50f, 100f),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "505882ae-9c6e-9d4f-3d4c-21783015d4ea", "%", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-5f), // Epsilon = 1.0E-05
					new DependencyAttribute(typeof(VTX_TurnDown_1_GlobalDep), 
						new string[]{"STD_LockingState_1"}),
					new RefreshParametersAttribute(
						new string[]{"VTX_MinVortexFrequencyGasUsed_1", "VTX_MinVortexFrequencyLiquidUsed_1"}),
					// Common dataset parameter
					new DatasetAffinityAttribute(3u, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "TurnDownRaldetor", "b7a7d029-0fde-deb6-b4c2-ad9e77724c59", "Turn down", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "TurnDownRaldetor_TT", "94c7f91d-e2da-0dc6-a4a8-87d3b3de4759", "Adjust the turn down. Lower turn down increases the minimum measureable flow frequency", "no description available"),
					new UserLevelAttribute(1u, 2u)
				};
		}

		/// <summary>
		/// Shares the pF unit and 6.3f format of VTX_GapCapacityDelta_1_Attrs, but has a constant
		/// default of 1, a named help link and UserLevelValidityAttribute(1u) instead of 3u. It
		/// carries no dependency, range or visibility attribute, so nothing in this array hides it
		/// or ties it to other parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_GapCapacityDeltaMin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigCDIReadWriteAttribute(2u, 75u, 0),
						// Help / Label
						new ConstantHelpLinkAttribute("VTX_GapCapacityDeltaMin_1_1.html"),
						new ConstantFloatDefaultAttribute(1f),
						// FloatEDDEditField
						new ConstantEDDEditDisplayFormatAttribute("6.3f"),
						new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "b198d71b-d0bc-fda9-7856-64924f7a415f", "pF", "UNIT"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
						new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "1f31176c-65cc-c0a7-74ac-c0e7fed7a9a9", "Minimum value", "All-time minimum value of gap capacity difference"),
						new ConstantHelpAttribute("DeviceModelResources", "MinimumValue_GapCapacityDifference_TT", "8774a3df-8a83-dc2d-558b-86b32e5c1105", "Shows the lowest DSC sensor capacity difference measured so far", "All-time minimum value of gap capacity difference"),
						new UserLevelValidityAttribute(1u)
				};
		}

		/// <summary>
		/// Mol% array whose dependency list is the H2S list without VTX_GasMixture_1. It matches
		/// VTX_MolPercentiC5H12_1_Attrs in dependency list and attribute layout, and differs only
		/// in the CDI argument (96 against 98), resource keys and identifier strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentiC4H10_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(2u, 96u, 0),
					// Visibility
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("VTX_MolPercentiC4H10_1_1.html"),
					new ConstantRangeAttribute(0f, 100f),
					new ConstantEDDEditDisplayFormatAttribute("6.3f"),
					new ConstantUnitAttribute("DeviceModelResources", 
						"Percent_%", "80b0ad08-a38f-a03b-345b-64824e491d1c", "%", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof(VTX_MolPercentiC4H10_1_GlobalDep), 
						new string[]{"VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", 
						"VTX_MediumSelector_1", "STD_LockingState_1", 
						"STD_SWOptionActiveOverview_1"}),
					new DatasetAffinityAttribute(3u, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_i_C4H10", 
						"d9fc1920-2e10-34e6-79aa-c9e1e6cf7f87", "Mol% i-C4H10", 
						"no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", 
						"d405ad08-cbfe-0d8b-8cc4-cae3bcbd757b", 
						"Enter amount of substance for the gas mixture", "no description available"),
					new UserLevelAttribute(1u, 2u)
				};
		}
		
		
		/// <summary>
		/// The dependencies drop VTX_DensityCalcSelector_1 but keep VTX_GasMixture_1, the same five
		/// names as the CH4 array. Unlike CH4, it sets no default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentNe_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(2u, 114u, 0),
					// Visibility
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("VTX_MolPercentNe_1_1.html"),
					new ConstantRangeAttribute(0f, 100f),
					new ConstantEDDEditDisplayFormatAttribute("6.3f"),
					new ConstantUnitAttribute("DeviceModelResources", 
						"Percent_%", "75517ca8-7e8f-a03b-345b-64677074064a", "%", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof(VTX_MolPercentNe_1_GlobalDep), 
						new string[]{"VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", 
						"STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
					new DatasetAffinityAttribute(3u, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_Ne", 
						"a8b0c918-eadf-06ad-8eb3-cbd6c5d19b18", "Mol% Ne", 
						"no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", 
						"9dc0e8f8-e302-04a0-95c6-bfc2c4c8064a", 
						"Enter amount of substance for the gas mixture", 
						"no description available"),
					new UserLevelAttribute(1u, 2u)
				};
		}

		/// <summary>
		/// The default of 5 K lies inside the 0 to 500 range. The 6.4f format prints four decimals,
		/// so 5 displays as 5.0000. It depends on VTX_MediumSelector_1, STD_LockingState_1 and
		/// STD_SWOptionActiveOverview_1. Its help text names the diagnostic message raised when the
		/// limit is exceeded.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_LimitSuperheatingLevel_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
						new CommunicationConfigCDIReadWriteAttribute(2u, 141u, 0),
						// Visibility
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute("VTX_LimitSuperheatingLevel_1_1.html"),
						new ConstantFloatDefaultAttribute(5f),
						// FloatEDDEditField
						new ConstantRangeAttribute(0f, 500f),
						new ConstantEDDEditDisplayFormatAttribute("6.4f"),
						new ConstantUnitAttribute("DeviceModelResources", "Kelvin_K", "beb7c20f-0e04-edac-70b1-ad8170764954", "K", "UNIT"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
						new DependencyAttribute(typeof(VTX_LimitSuperheatingLevel_1_GlobalDep), 
							new string[]{"VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
						// Common dataset parameter
						new DatasetAffinityAttribute(3u, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "DegreesOfSuperheatLimit", "81b91058-547f-78fc-0de9-13225a37142e", "Degrees of superheat limit", "no description available"),
						new ConstantHelpAttribute("DeviceModelResources", "DegreesOfSuperheatLimit_TT", "a6667db6-8374-531f-cb0e-0b5724521c23", "Enter the limit value for the degrees of superheat above which diagnostic message  972 Degrees of superheat limit exceeded  is generated", "no description available"),
						new UserLevelAttribute(1u, 2u)
				};
		}

		/// <summary>
		/// The dynamic default of 50000 lies inside the dynamic range 0 to 134285.8, and the unit
		/// is dynamic through the "_unit" key. Its six dependency names start with
		/// SU_CalorificValue_1, the enumerated field declared above, followed by the density,
		/// fluid, medium, locking and option selectors.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_ReferenceGrossCalorificValue_1_Attrs()
		{
			// The 6.4f format prints four decimals, so the default displays as 50000.0000.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(2u, 53u, 0),
					// Visibility
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("VTX_ReferenceGrossCalorificValue_1_1.html"),
					new DynamicFloatDefaultAttribute(50000f), // default
					new DynamicRangeAttribute(0f, 134285.8f),
					
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), // Epsilon = 1.0E-05
					new DynamicUnitAttribute("DeviceModelResources", 
						"_unit", "dffcfb2e-0811-02bf-a3bf-94bbe1ebbedf", "unit", "UNIT"),
					new DependencyAttribute(typeof(VTX_ReferenceGrossCalorificValue_1_GlobalDep), 
						new string[]{"SU_CalorificValue_1", "VTX_DensityCalcSelector_1", 
						"VTX_FluidSelectorGas_1", "VTX_MediumSelector_1", "STD_LockingState_1", 
						"STD_SWOptionActiveOverview_1"}),
					new DatasetAffinityAttribute(3u, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "ReferenceGrossCalorificValue", 
						"4d83a0e9-d5d1-d578-5160-63a5d4661dce", "Reference gross calorific value", 
						"no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "ReferenceGrossCalorificValue_TT", 
						"7097bae3-d5d1-ce63-425e-8ed1b2af11ee", 
						"Enter reference gross calorific value of the natural gas", 
						"no description available"),
					new UserLevelAttribute(1u, 2u)
				};
		}
		
		
		/// <summary>
		/// Same layout and dependency list as the i-C4H10 array, with CDI argument 98 and its own
		/// resource keys and identifiers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentiC5H12_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(2u, 98u, 0),
					// Visibility
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("VTX_MolPercentiC5H12_1_1.html"),
					new ConstantRangeAttribute(0f, 100f),
					new ConstantEDDEditDisplayFormatAttribute("6.3f"),
					new ConstantUnitAttribute("DeviceModelResources", 
						"Percent_%", "82b0ad08-a38f-a03b-345b-64824e4a1d1c", "%", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof(VTX_MolPercentiC5H12_1_GlobalDep), 
						new string[]{"VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", 
						"VTX_MediumSelector_1", "STD_LockingState_1", 
						"STD_SWOptionActiveOverview_1"}),
					new DatasetAffinityAttribute(3u, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_i_C5H12", 
						"d9fe1920-2f10-34e8-79aa-c9e1e6cf8087", "Mol% i-C5H12", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", 
						"d605ad08-cbfe-0d8b-8cc4-cae3bcbe757b", 
						"Enter amount of substance for the gas mixture", "no description available"),
					new UserLevelAttribute(1u, 2u)
				};
		}

		/// <summary>
		/// The only mol% array with a ConstantFloatDefaultAttribute, set to 100, the top of its 0
		/// to 100 range. The other four mol% arrays set no default here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentCH4_1_Attrs()
		{
			// The help key MolPercentX_TT is used by all five mol% arrays, each paired with its
			// own identifier string. Editing the text behind that key affects the help of every
			// gas component.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(2u, 40u, 0),
					// Visibility
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("VTX_MolPercentCH4_1_1.html"),
					new ConstantFloatDefaultAttribute(100f),
					new ConstantRangeAttribute(0f, 100f),
					new ConstantEDDEditDisplayFormatAttribute("6.3f"),
					new ConstantUnitAttribute("DeviceModelResources", 
						"Percent_%", "af767ca8-7e8f-a03b-345b-645c5349341c", "%", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof(VTX_MolPercentCH4_1_GlobalDep), 
						new string[]{"VTX_FluidSelectorGas_1", "VTX_GasMixture_1", 
						"VTX_MediumSelector_1", "STD_LockingState_1", 
						"STD_SWOptionActiveOverview_1"}),
					new DatasetAffinityAttribute(3u, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_CH4", 
						"aec2a71b-07ca-f8bc-8caa-c5f2b3c54e8e", "Mol% CH4", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", 
						"af9eeb15-cef4-139e-8cc0-dbb0b29d881c", 
						"Enter amount of substance for the gas mixture", "no description available"),
					new UserLevelAttribute(1u, 2u)
				};
		}

		#endregion
	}
}
