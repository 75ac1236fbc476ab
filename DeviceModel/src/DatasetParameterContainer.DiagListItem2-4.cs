/*
 * Builds the decorator-attribute arrays for diagnostic list items 2, 3 and 4 of the partial
 * DatasetParameterContainer, and declares one public enumerated data-object field. The methods
 * come in pairs for each category and item. The plain `_Local_Attrs` variant declares a
 * `DeviceStates_ENUM32` list with a "Diagnostics N" label, and the `_Local_MI_Attrs` variant
 * declares `RemedyInformation_ENUM32` with a "Remedy information" label. Within a pair only the
 * enum type, the label and the dependency class differ; the help page, read/write flags, default
 * 0, `EDDEnumValidationRule` constraint and user level 1 are the same. The methods are static and
 * share no state, and each call allocates a new array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The field name is the same as the event-category string passed to every DiagListItem3
		/// `DependencyAttribute` below. That link is a plain string, so the compiler will not catch
		/// a mismatch if the field is renamed.
		/// </summary>
		public EDDEnumerated8DataObject  SPV_DiagItem3EventCategory_1;
		/// <summary>
		/// Attributes for the Out_Of_Specification category of item 2, in the `DeviceStates_ENUM32`
		/// variant. The companion `_MI_` method that follows uses the same help page and the same
		/// three dependency names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
		{			
			// A new array is built on every call, so a caller that changes its copy does not
			// affect later calls. The dependency class is the only entry unique to this category;
			// the other category methods for item 2 differ in that class and the label GUID.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "a17bb4b3-c5a3-bd48-0df1-053a5b210354", "Diagnostics 2", "Diagnostics 2"),
			};
		}
		/// <summary>
		/// Remedy-information counterpart of the method above. It swaps in
		/// `RemedyInformation_ENUM32` and a "Remedy information" label but keeps the item 2 help
		/// page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
		{			
			// `DependencyAttribute` takes the dependency type first and then three object names as
			// strings: timestamp, event category and union, all suffixed `_1` for item 2.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "80a7a1db-a0c6-dd91-5082-15591947290a", "Remedy information", "Remedy information"),
			};
		}
		/// <summary>
		/// NotCategorized category of item 2. It has the same layout as the Out_Of_Specification
		/// method, with only the dependency type and the label GUID changed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_Attrs()
		{			
			// `ConstantEDDEnumeratedListAttribute` points at `DeviceStates_ENUM32`, and the
			// `EDDEnumValidationRule` constraint is declared together with it on the same object.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "8c5b9ab7-743a-5619-fdf3-124c54461026", "Diagnostics 2", "Diagnostics 2"),
			};
		}
		/// <summary>
		/// Remedy-information variant for NotCategorized on item 2; the label key
		/// "RemedyInformation" is used unchanged by every `_MI_` method in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_MI_Attrs()
		{			
			// Every entry apart from the dependency type is identical to the Out_Of_Specification
			// `_MI_` array for item 2.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "80a7a1db-a0c6-dd91-5082-15591947290a", "Remedy information", "Remedy information"),
			};
		}
		/// <summary>
		/// First of the item 3 methods. The help page switches to the
		/// `SPV_DiagListItem3Union_1_1.html` page, and the dependency strings switch to the
		/// `SPV_DiagItem3`/`SPV_DiagListItem3Union` names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
		{			
			// The label key becomes DiagnosticsX_3 with the text "Diagnostics 3", so labels and
			// dependencies for item 3 are kept apart from those for item 2.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "293f1d72-7166-5619-e907-fc3620fe6fac", "Diagnostics 3", "Diagnostics 3"),
			};
		}
		/// <summary>
		/// Failure category of item 3 in the remedy-information form, with the dependency type
		/// `Failure_DiagListItem3Union_Local_MI_DiagnosisDep`.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
		{			
			// The `ConstantU32DefaultAttribute(0)` entry gives this object a default of 0, the
			// same default as every other array here.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "80a7a1db-a0c6-dd91-5082-15591a47290a", "Remedy information", "Remedy information"),
			};
		}
		/// <summary>
		/// Maintenance category of item 3, device-state variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
		{			
			// `UserLevelValidityAttribute(1)` is passed 1 here, as in all the other arrays, so no
			// category or item in this file is given a different user level.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "62532a5a-6b5a-37fe-091c-114b3c45e120", "Diagnostics 3", "Diagnostics 3"),
			};
		}
		/// <summary>
		/// Maintenance category of item 3, remedy-information variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
		{			
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "80a7a1db-a0c6-dd91-5082-15591a47290a", "Remedy information", "Remedy information"),
			};
		}
		/// <summary>
		/// Check category of item 3, device-state variant, wired to
		/// `Check_DiagListItem3Union_Local_DiagnosisDep`.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
		{			
			// The help link, read/write flags and the three dependency names match the Failure and
			// Maintenance arrays for item 3; the per-category difference lives in the dependency
			// type.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "f02b5678-566b-52fe-d90c-f0eac0d692c9", "Diagnostics 3", "Diagnostics 3"),
			};
		}
		/// <summary>
		/// Check category of item 3, remedy-information variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
		{			
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "80a7a1db-a0c6-dd91-5082-15591a47290a", "Remedy information", "Remedy information"),
			};
		}
		/// <summary>
		/// Out_Of_Specification category of item 3, device-state variant, following the same layout
		/// as its item 2 counterpart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
		{			
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "a17bb4b3-c5a3-bd49-0df1-053a5b220354", "Diagnostics 3", "Diagnostics 3"),
			};
		}
		/// <summary>
		/// Out_Of_Specification category of item 3, remedy-information variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
		{			
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "80a7a1db-a0c6-dd91-5082-15591a47290a", "Remedy information", "Remedy information"),
			};
		}
		/// <summary>
		/// NotCategorized category of item 3, device-state variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_Attrs()
		{			
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "8c5b9ab8-743a-5619-fdf4-124c54461026", "Diagnostics 3", "Diagnostics 3"),
			};
		}
		/// <summary>
		/// NotCategorized category of item 3, remedy-information variant; it is the last item 3
		/// method in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_MI_Attrs()
		{			
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "80a7a1db-a0c6-dd91-5082-15591a47290a", "Remedy information", "Remedy information"),
			};
		}

		/// <summary>
		/// Start of the item 4 methods. The help page, the dependency strings (`SPV_DiagItem4…`,
		/// `SPV_DiagListItem4Union_1`) and the label key DiagnosticsX_4 all move to item 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
		{			
			// The layout is unchanged from items 2 and 3. Adding another category means copying a
			// pair like this one and swapping the dependency type, the item-specific strings and
			// the label GUID.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "293f1e72-7166-5619-e907-fc3621fe6fac", "Diagnostics 4", "Diagnostics 4"),
			};
		}
		/// <summary>
		/// Failure category of item 4 in the remedy-information form, using
		/// `RemedyInformation_ENUM32` instead of `DeviceStates_ENUM32`.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
		{			
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "80a7a1db-a0c6-dd91-5082-15591b47290a", "Remedy information", "Remedy information"),
			};
		}

		/// <summary>
		/// Maintenance category of item 4, device-state variant, wired to
		/// `Maintenance_DiagListItem4Union_Local_DiagnosisDep`.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
		{			
			// Like the other device-state arrays, this one ends with a "Diagnostics 4" label drawn
			// from the `DeviceModelResources` set.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "63532a5a-6b5a-38fe-091c-114b3c45e120", "Diagnostics 4", "Diagnostics 4"),
			};
		}
	}	
}
