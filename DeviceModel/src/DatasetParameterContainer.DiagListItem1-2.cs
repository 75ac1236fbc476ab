/*
 * Declares part of a device parameter container: two wizard container fields, three attributed
 * arrays of curve and coefficient entries, and six data objects holding the enumerated value,
 * event category and ASCII timestamp of diagnostic list items 1 and 2. The private static methods
 * come in pairs per category name, each building a new decorator attribute array for one list
 * item's value. The plain variant lists entries from DeviceStates_ENUM32 under a "Diagnostics"
 * label. The _MI variant lists entries from RemedyInformation_ENUM32 under a "Remedy information"
 * label. Both variants point their DependencyAttribute at a category-specific dependency type and
 * at the same three fields of their list item.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;




namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        /// <summary>
        /// Wizard container for the login code change sequence; it has no initializer, so it is
        /// null until something assigns it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_ChangeLoginCode_544119106_64804682_1_Container;
        
        
        /// <summary>
        /// Expert counterpart of the container above, also null until assigned.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_ChangeLoginCodeExpert_1417598145_1693193150_1_Container;
        
        
        /// <summary>
        /// The array reference has no initializer and is null until assigned; its
        /// DataObjectContainerArray argument is 16, the same as VTX_PSensorCoefficient_1, while
        /// VTX_MeterBodyCoefficient_1 carries 64.
        /// </summary>
        [DataObjectContainerArray(16)]
        public VTX_MeterBodyPressureCurve_1_Array[] VTX_MeterBodyPressureCurve_1;
        
        
        /// <summary>
        /// Same attribute argument as VTX_MeterBodyPressureCurve_1; also null until assigned.
        /// </summary>
        [DataObjectContainerArray(16)]
        public VTX_PSensorCoefficient_1_Array[] VTX_PSensorCoefficient_1;
        
        
        /// <summary>
        /// Carries the larger attribute argument, 64, of the three arrays.
        /// </summary>
        [DataObjectContainerArray(64)]
        public VTX_MeterBodyCoefficient_1_Array[] VTX_MeterBodyCoefficient_1;
        
        
        /// <summary>
        /// Enumerated value of list item 2; every Item2 builder names this field, by string, as the
        /// last of its three dependency fields.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem2Union_1;
        
        
        /// <summary>
        /// Timestamp of list item 2, held as an ASCII string data object rather than a date value;
        /// the Item2 builders list it first among their dependency fields.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;
        
        
        /// <summary>
        /// Enumerated value of list item 1; every Item1 builder names it, by string, as its third
        /// dependency field.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem1Union_1;
        
        
        /// <summary>
        /// Event category of list item 2, an 8-bit enumerated data object, named second in the
        /// Item2 dependency lists.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;
        
        
        /// <summary>
        /// Event category of list item 1, named second in every Item1 dependency list.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;
        
        
        /// <summary>
        /// Timestamp of list item 1 as ASCII text, named first in every Item1 dependency list.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;
        
        /// <summary>
        /// Builds, on every call, a new array for list item 1 in the Failure category: help page,
        /// read/write flags (true, false), a dependency on
        /// Failure_DiagListItem1Union_Local_DiagnosisDep fed by the item's timestamp, event
        /// category and value fields, default 0, entries from DeviceStates_ENUM32 checked by
        /// EDDEnumValidationRule, user level 1, and a resource-backed label. Because the array is
        /// new each time, a caller that changes it does not affect later callers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
        {
            // The dependency field names are plain strings repeating the fields declared above;
            // the compiler does not check them, so renaming one of those fields means editing the
            // string in every builder by hand.
            return new DataObjectDecoratorAttributeBase[] {new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "293f1b72-7166-5619-e907-fc361efe6fac", "Diagnostics 1", "Diagnostics 1")};
        }
        
        /// <summary>
        /// Remedy variant of the Failure builder: help link, flags, dependency fields, default,
        /// constraint and user level match; the dependency type, the enumeration
        /// (RemedyInformation_ENUM32) and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
        {
            // The plain item 1 builders each pass a different label identifier string, while the
            // item 1 _MI builders all pass the same one.
            return new DataObjectDecoratorAttributeBase[] {new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "80a7a1db-a0c6-dd91-5082-15591847290a", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Same shape as the Failure builder for item 1, with
        /// Maintenance_DiagListItem1Union_Local_DiagnosisDep as dependency type and its own label
        /// identifier; label key and text stay "DiagnosticsX_1" and "Diagnostics 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "60532a5a-6b5a-35fe-091c-114b3c45e120", "Diagnostics 1", "Diagnostics 1")};
        }
        
        /// <summary>
        /// Remedy variant for the Maintenance category of item 1, differing from the plain builder
        /// only in dependency type, enumeration and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "80a7a1db-a0c6-dd91-5082-15591847290a", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Check category builder for item 1; adding a new category means adding such a pair with a
        /// matching dependency type, since each builder names its type with typeof.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "ee2b5678-566b-52fe-d90c-eeeac0d692c9", "Diagnostics 1", "Diagnostics 1")};
        }
        
        /// <summary>
        /// Remedy variant for the Check category of item 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "80a7a1db-a0c6-dd91-5082-15591847290a", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Out_Of_Specification builder for item 1, same fields, default and constraint as the
        /// other plain item 1 builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "a17bb4b3-c5a3-bd47-0df1-053a5b200354", "Diagnostics 1", "Diagnostics 1")};
        }
        
        /// <summary>
        /// Remedy variant for the Out_Of_Specification category of item 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "80a7a1db-a0c6-dd91-5082-15591847290a", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// NotCategorized builder for item 1; it still lists DeviceStates_ENUM32 and the
        /// "Diagnostics 1" label like the other plain builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "8c5b9ab6-743a-5619-fdf2-124c54461026", "Diagnostics 1", "Diagnostics 1")};
        }
        
        /// <summary>
        /// Remedy variant for the NotCategorized category, the last item 1 pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "80a7a1db-a0c6-dd91-5082-15591847290a", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// First item 2 builder; it keeps the item 1 shape but switches the help page to
        /// "SPV_DiagListItem2Union_1_1.html", the dependency fields to the Item2 fields and the
        /// label key to "DiagnosticsX_2". Item 2 has pairs for Failure, Maintenance and Check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
        {
            // When copying an item 1 builder to item 2, the help link, all three dependency field
            // strings and the label key must change together; leaving one unchanged would tie item
            // 2's value to item 1's data.
            return new DataObjectDecoratorAttributeBase[] {new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "293f1c72-7166-5619-e907-fc361ffe6fac", "Diagnostics 2", "Diagnostics 2")};
        }
        
        /// <summary>
        /// Remedy variant for the Failure category of item 2, listing RemedyInformation_ENUM32
        /// under the "RemedyInformation" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "80a7a1db-a0c6-dd91-5082-15591947290a", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Maintenance builder for item 2, with its own dependency type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "61532a5a-6b5a-36fe-091c-114b3c45e120", "Diagnostics 2", "Diagnostics 2")};
        }
        
        /// <summary>
        /// Remedy variant for the Maintenance category of item 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "80a7a1db-a0c6-dd91-5082-15591847290a", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Check builder for item 2, the last plain builder in this part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "ef2b5678-566b-52fe-d90c-efeac0d692c9", "Diagnostics 2", "Diagnostics 2")};
        }
        
        /// <summary>
        /// Remedy variant for the Check category of item 2; like the others it returns a new array
        /// on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "80a7a1db-a0c6-dd91-5082-15591847290a", "Remedy information", "Remedy information")};
        }
    }
}
