/*
 * Declares six public data-object fields on this partial container: two ASCII timestamp strings,
 * two 8-bit enumerations and two 32-bit enumerations, one of each for list item 4 and for list
 * item 5. It also defines seventeen private static methods, each building a fresh array of eight
 * decorator attributes in the same fixed order. Seven methods serve item 4 and name its three
 * fields in their dependency; ten serve item 5 and name its three fields. Methods ending in _MI
 * choose RemedyInformation_ENUM32 and the RemedyInformation label key, the rest choose
 * DeviceStates_ENUM32 and a DiagnosticsX key. The methods refer to the fields only through name
 * strings, never by reading or writing them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Generated dataset parameter container.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {        
	
		// ================= Declare Internal members
		
		///<summary>
		/// Device based data object definition. 
		/// </summary>
		/// <source>ParameterCategory.SPVDiagItem5Timestamp1(SPV DiagItem5 Timestamp_1)Failure..(Label -> SPV_DiagItem5Timestamp_1)
		/// </source>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;
		
		///<summary>
		/// Device based data object definition. 
		/// </summary>
		/// <source>ParameterCategory.SPVDiagListItem5Union1(SPV DiagListItem5 Union_1)Failure..(Label -> SPV_DiagListItem5Union_1)
		/// </source>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem5Union_1;
		
		///<summary>
		/// Device based data object definition. 
		/// </summary>
		/// <source>ParameterCategory.SPVDiagListItem4Union1(SPV DiagListItem4 Union_1)Failure..(Label -> SPV_DiagListItem4Union_1)
		/// </source>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem4Union_1;
		
		///<summary>
		/// Device based data object definition. 
		/// </summary>
		/// <source>ParameterCategory.SPVDiagItem5EventCategory1(SPV DiagItem5 Event Category_1)Failure..(Label -> SPV_DiagItem5EventCategory_1)
		/// </source>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;
		
		///<summary>
		/// Device based data object definition. 
		/// </summary>
		/// <source>ParameterCategory.SPVDiagItem4Timestamp1(SPV DiagItem4 Timestamp_1)Maintenance..(Label -> SPV_DiagItem4Timestamp_1)
		/// </source>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;
		
		///<summary>
		/// Device based data object definition. 
		/// </summary>
		/// <source>ParameterCategory.SPVDiagItem4EventCategory1(SPV DiagItem4 Event Category_1)Maintenance..(Label -> SPV_DiagItem4EventCategory_1)
		/// </source>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;
		
		///<summary>
		/// Factory method (Generator: PDMAttributeDecorator-Constructor by FactoryMethod)
		/// </summary>
		/// <source>ZenbeFen.Components.CodIA.DeviceModels.FactoryMethod.DatasetParameterContainer_11d9b405-341d-11dc-b517-00176584ae72()</source>
		/// <source>ParameterCategory.SPVDiagListItem4UnionLocalMI4MaintenanceLocal..(Label -> Maintenance_DiagListItem4Union_Local_MI)</source>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
		{
			// Every call allocates a new eight-element array and new attribute objects, so
			// changing one result leaves later results untouched. The order is help link,
			// read/write flags, dependency, default, enumerated list, constraint, user level,
			// label. Index 4 therefore holds the RemedyInformation_ENUM32 list, and index 7 holds
			// the label. The dependency lists SPV_DiagItem4Timestamp_1,
			// SPV_DiagItem4EventCategory_1 and SPV_DiagListItem4Union_1 as plain strings spelling
			// field names declared above. The compiler does not check these strings, so renaming
			// one of those fields means editing the string by hand here and in the six other item
			// 4 methods.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			// 	   Init instance: DataObjectDecoratorAttributeBase.
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
								"SPV_DiagItem4Timestamp_1",
								"SPV_DiagItem4EventCategory_1",
								"SPV_DiagListItem4Union_1"
				}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","RemedyInformation","80a7a1db-a0c6-dd91-5082-15591b47290a","Remedy information","Remedy information"),
			});
		}
		// end of Maintenance_DiagListItem4Union_Local_MI_Attrs
		
		
		///<summary>
		/// Factory method (Generator: PDMAttributeDecorator-Constructor by FactoryMethod)
		/// </summary>
		/// <source>ZenbeFen.Components.CodIA.DeviceModels.FactoryMethod.DatasetParameterContainer_11d9b405-341d-11dc-b517-00178584ae72()</source>
		/// <source>ParameterCategory.SPVDiagListItem4UnionLocalCheck4DiagnosticsXLocal..(Label -> Check_DiagListItem4Union_Local)</source>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
		{
			// This array differs from the Check _MI array built below in exactly three slots. Slot
			// 2 uses the dependency type Check_DiagListItem4Union_Local_DiagnosisDep. Slot 4 uses
			// DeviceStates_ENUM32 instead of RemedyInformation_ENUM32. Slot 7 is a label under key
			// DiagnosticsX_4 with text Diagnostics 4. The help link, the true/false flag pair, the
			// default of 0, the EDDEnumValidationRule constraint and the user level of 1 are the
			// same in both. The constraint receives the rule as a Type through typeof, not as an
			// instance, so nothing here constructs the rule itself.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			// 	   Init instance: DataObjectDecoratorAttributeBase.
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), new string[] {
								"SPV_DiagItem4Timestamp_1",
								"SPV_DiagItem4EventCategory_1",
								"SPV_DiagListItem4Union_1"
				}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_4","f12b5678-566b-52fe-d90c-f1eac0d692c9","Diagnostics 4","Diagnostics 4"),
			});
		}
		// end of Check_DiagListItem4Union_Local_Attrs
		
		
		///<summary>
		/// Factory method (Generator: PDMAttributeDecorator-Constructor by FactoryMethod)
		/// </summary>
		/// <source>ZenbeFen.Components.CodIA.DeviceModels.FactoryMethod.DatasetParameterContainer_11d9b405-341d-11dc-b517-00179584ae72()</source>
		/// <source>ParameterCategory.SPVDiagListItem4UnionLocalMI4DiagnosticsXLocal..(Label -> Check_DiagListItem4Union_Local_MI)</source>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
		{
			// The result matches Maintenance_DiagListItem4Union_Local_MI_Attrs in all eight slots
			// except the dependency type, which here is
			// Check_DiagListItem4Union_Local_MI_DiagnosisDep. Even the label's five arguments are
			// identical, third argument included. Each call allocates the array and its eight
			// attributes anew, so arrays from two calls are distinct objects and == between them
			// is false even though their contents match. The three dependency names keep the same
			// order in every method of this class: timestamp, event category, union.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			// 	   Init instance: DataObjectDecoratorAttributeBase.
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
								"SPV_DiagItem4Timestamp_1",
								"SPV_DiagItem4EventCategory_1",
								"SPV_DiagListItem4Union_1"
				}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","RemedyInformation","80a7a1db-a0c6-dd91-5082-15591b47290a","Remedy information","Remedy information"),
			});
		}
		// end of Check_DiagListItem4Union_Local_MI_Attrs
		
		
		///<summary>
		/// Factory method (Generator: PDMAttributeDecorator-Constructor by FactoryMethod)
		/// </summary>
		/// <source>ZenbeFen.Components.CodIA.DeviceModels.FactoryMethod.DatasetParameterContainer_11d9b405-341d-11dc-b517-00180584ae72()</source>
		/// <source>ParameterCategory.SPVDiagListItem4UnionLocalOutOfSpecification4DiagnosticsXLocal..(Label -> Out_Of_Specification_DiagListItem4Union_Local)</source>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
		{
			// This method follows the DeviceStates pattern of Check_DiagListItem4Union_Local_Attrs
			// and uses the same label key and texts, DiagnosticsX_4 and Diagnostics 4. Its
			// dependency type, Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep, is
			// different, and so is the third label argument. Across the three item 4 methods that
			// use DiagnosticsX_4, that third argument is distinct each time, while the _MI methods
			// of item 4 all share one. Changing the enumerated list here to
			// RemedyInformation_ENUM32 would turn this array into a copy of its _MI partner, apart
			// from the dependency type and the label.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			// 	   Init instance: DataObjectDecoratorAttributeBase.
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), new string[] {
								"SPV_DiagItem4Timestamp_1",
								"SPV_DiagItem4EventCategory_1",
								"SPV_DiagListItem4Union_1"
				}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_4","a17bb4b3-c5a3-bd4a-0df1-053a5b230354","Diagnostics 4","Diagnostics 4"),
			});
		}
		// end of Out_Of_Specification_DiagListItem4Union_Local_Attrs
		
		
		///<summary>
		/// Factory method (Generator: PDMAttributeDecorator-Constructor by FactoryMethod)
		/// </summary>
		/// <source>ZenbeFen.Components.CodIA.DeviceModels.FactoryMethod.DatasetParameterContainer_11d9b405-341d-11dc-b517-00181584ae72()</source>
		/// <source>ParameterCategory.SPVDiagListItem4UnionLocalMI4OutOfSpecificationLocal..(Label -> Out_Of_Specification_DiagListItem4Union_Local_MI)</source>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
		{
			// This is the _MI partner of the method above. It keeps the same help link
			// SPV_DiagListItem4Union_1_1.html, the same three dependency names and the same
			// default, constraint and user level. It swaps in
			// Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep,
			// RemedyInformation_ENUM32 and the RemedyInformation label. For example, index 2 of
			// the returned array is the DependencyAttribute carrying that type and a three-string
			// name array, and index 3 is ConstantU32DefaultAttribute(0). Both hold at these
			// positions only because the initializer order matches the other sixteen methods, so
			// inserting an attribute earlier in the list shifts every later index.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			// 	   Init instance: DataObjectDecoratorAttributeBase.
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
								"SPV_DiagItem4Timestamp_1",
								"SPV_DiagItem4EventCategory_1",
								"SPV_DiagListItem4Union_1"
				}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","RemedyInformation","80a7a1db-a0c6-dd91-5082-15591b47290a","Remedy information","Remedy information"),
			});
		}
		// end of Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs
		
		
		///<summary>
		/// Factory method (Generator: PDMAttributeDecorator-Constructor by FactoryMethod)
		/// </summary>
		/// <source>ZenbeFen.Components.CodIA.DeviceModels.FactoryMethod.DatasetParameterContainer_11d9b405-341d-11dc-b517-00182584ae72()</source>
		/// <source>ParameterCategory.SPVDiagListItem4UnionLocalNotCategorized4NotCategorizedLocal..(Label -> NotCategorized_DiagListItem4Union_Local)</source>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_Attrs()
		{
			// Item 4's NotCategorized pair ends with this method and the next one. This one
			// selects DeviceStates_ENUM32 and the DiagnosticsX_4 label, whose two display texts
			// are both Diagnostics 4. Its dependency type,
			// NotCategorized_DiagListItem4Union_Local_DiagnosisDep, appears nowhere else in the
			// class. The two read/write arguments are true then false here, as in all seventeen
			// methods. The array initializer ends in a trailing comma after the label. C# permits
			// that comma, and it adds no ninth element, so the array length stays eight.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			// 	   Init instance: DataObjectDecoratorAttributeBase.
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_DiagnosisDep), new string[] {
								"SPV_DiagItem4Timestamp_1",
								"SPV_DiagItem4EventCategory_1",
								"SPV_DiagListItem4Union_1"
				}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_4","8c5b9ab9-743a-5619-fdf5-124c54461026","Diagnostics 4","Diagnostics 4"),
			});
		}
		// end of NotCategorized_DiagListItem4Union_Local_Attrs
		
		
		///<summary>
		/// Factory method (Generator: PDMAttributeDecorator-Constructor by FactoryMethod)
		/// </summary>
		/// <source>ZenbeFen.Components.CodIA.DeviceModels.FactoryMethod.DatasetParameterContainer_11d9b405-341d-11dc-b517-00183584ae72()</source>
		/// <source>ParameterCategory.SPVDiagListItem4UnionLocalMI4NotCategorizedLocal..(Label -> NotCategorized_DiagListItem4Union_Local_MI)</source>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_MI_Attrs()
		{
			// This is the last of the seven item 4 methods. As in the other three item 4 _MI
			// methods, it passes RemedyInformation_ENUM32 and a label whose five arguments are
			// identical to theirs. Only the dependency type,
			// NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep, tells this result apart
			// from theirs. The static method touches no instance state and none of the six fields,
			// so it can run before any container exists. Calling it therefore needs no set-up
			// order. Its result depends only on the constants written in its body.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			// 	   Init instance: DataObjectDecoratorAttributeBase.
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
								"SPV_DiagItem4Timestamp_1",
								"SPV_DiagItem4EventCategory_1",
								"SPV_DiagListItem4Union_1"
				}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","RemedyInformation","80a7a1db-a0c6-dd91-5082-15591b47290a","Remedy information","Remedy information"),
			});
		}
		// end of NotCategorized_DiagListItem4Union_Local_MI_Attrs
		
		
		///<summary>
		/// Factory method (Generator: PDMAttributeDecorator-Constructor by FactoryMethod)
		/// </summary>
		/// <source>ZenbeFen.Components.CodIA.DeviceModels.FactoryMethod.DatasetParameterContainer_11d9b405-341d-11dc-b517-00184584ae72()</source>
		/// <source>ParameterCategory.SPVDiagListItem5UnionLocalFailure..(Label -> Failure_DiagListItem5Union_Local)</source>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
		{
			// Item 5's methods begin here, and from this point every help link is
			// SPV_DiagListItem5Union_1_1.html. The dependency names are SPV_DiagItem5Timestamp_1,
			// SPV_DiagItem5EventCategory_1 and SPV_DiagListItem5Union_1, which are the ASCII
			// string, the 8-bit and the 32-bit enumeration fields declared for item 5. Item 5 has
			// a Failure pair, unlike item 4. This non-_MI method takes DeviceStates_ENUM32 and key
			// DiagnosticsX_5 with text Diagnostics 5. Copying an item 4 method to make a new item
			// 5 one requires changing the help link, all three names, the dependency type and the
			// label key.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			// 	   Init instance: DataObjectDecoratorAttributeBase.
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), new string[] {
								"SPV_DiagItem5Timestamp_1",
								"SPV_DiagItem5EventCategory_1",
								"SPV_DiagListItem5Union_1"
				}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","293f1f72-7166-5619-e907-fc3622fe6fac","Diagnostics 5","Diagnostics 5"),
			});
		}
		// end of Failure_DiagListItem5Union_Local_Attrs
		
		
		///<summary>
		/// Factory method (Generator: PDMAttributeDecorator-Constructor by FactoryMethod)
		/// </summary>
		/// <source>ZenbeFen.Components.CodIA.DeviceModels.FactoryMethod.DatasetParameterContainer_11d9b405-341d-11dc-b517-00185584ae72()</source>
		/// <source>ParameterCategory.SPVDiagListItem5UnionLocalMI4FailureLocal..(Label -> Failure_DiagListItem5Union_Local_MI)</source>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
		{
			// This Failure _MI method uses the same RemedyInformation key and texts as the item 4
			// _MI methods. Its third label argument, however, is the one shared by all five item 5
			// _MI methods rather than the item 4 one. For example, comparing this method's label
			// with Maintenance_DiagListItem4Union_Local_MI_Attrs shows equal first, second, fourth
			// and fifth arguments and a different third. The dependency type
			// Failure_DiagListItem5Union_Local_MI_DiagnosisDep is paired with the item 5 field
			// names. The enumerated list and its EDDEnumValidationRule constraint sit at indexes 4
			// and 5.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			// 	   Init instance: DataObjectDecoratorAttributeBase.
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
								"SPV_DiagItem5Timestamp_1",
								"SPV_DiagItem5EventCategory_1",
								"SPV_DiagListItem5Union_1"
				}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","RemedyInformation","80a7a1db-a0c6-dd91-5082-15591c47290a","Remedy information","Remedy information"),
			});
		}
		// end of Failure_DiagListItem5Union_Local_MI_Attrs
		
		
		///<summary>
		/// Factory method (Generator: PDMAttributeDecorator-Constructor by FactoryMethod)
		/// </summary>
		/// <source>ZenbeFen.Components.CodIA.DeviceModels.FactoryMethod.DatasetParameterContainer_11d9b405-341d-11dc-b517-00186584ae72()</source>
		/// <source>ParameterCategory.SPVDiagListItem5UnionLocalMaintenance..(Label -> Maintenance_DiagListItem5Union_Local)</source>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
		{
			// Item 5 also has a non-_MI Maintenance method, which item 4 lacks. This one follows
			// the DeviceStates pattern: DeviceStates_ENUM32, key DiagnosticsX_5 and its own third
			// label argument. That third argument differs from those of the other four item 5
			// DiagnosticsX_5 methods. The dependency type is
			// Maintenance_DiagListItem5Union_Local_DiagnosisDep. The user level is 1 and the
			// default is 0, as in every method of this class, so a change to either value has to
			// be repeated in all seventeen bodies to keep them consistent.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			// 	   Init instance: DataObjectDecoratorAttributeBase.
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), new string[] {
								"SPV_DiagItem5Timestamp_1",
								"SPV_DiagItem5EventCategory_1",
								"SPV_DiagListItem5Union_1"
				}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","64532a5a-6b5a-39fe-091c-114b3c45e120","Diagnostics 5","Diagnostics 5"),
			});
		}
		// end of Maintenance_DiagListItem5Union_Local_Attrs
		
		
		///<summary>
		/// Factory method (Generator: PDMAttributeDecorator-Constructor by FactoryMethod)
		/// </summary>
		/// <source>ZenbeFen.Components.CodIA.DeviceModels.FactoryMethod.DatasetParameterContainer_11d9b405-341d-11dc-b517-00187584ae72()</source>
		/// <source>ParameterCategory.SPVDiagListItem5UnionLocalMI4MaintenanceLocal..(Label -> Maintenance_DiagListItem5Union_Local_MI)</source>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
		{
			// This method returns the same help link, names, default, enumerated list, constraint,
			// user level and label as Failure_DiagListItem5Union_Local_MI_Attrs. Only its
			// dependency type differs: Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep. The
			// two methods can be told apart only by index 2 of their results. Since every
			// attribute is built by a constructor call inside the initializer, a constructor that
			// throws would stop the whole method and no partial array would be returned.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			// 	   Init instance: DataObjectDecoratorAttributeBase.
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
								"SPV_DiagItem5Timestamp_1",
								"SPV_DiagItem5EventCategory_1",
								"SPV_DiagListItem5Union_1"
				}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","RemedyInformation","80a7a1db-a0c6-dd91-5082-15591c47290a","Remedy information","Remedy information"),
			});
		}
		// end of Maintenance_DiagListItem5Union_Local_MI_Attrs
		
		
		///<summary>
		/// Factory method (Generator: PDMAttributeDecorator-Constructor by FactoryMethod)
		/// </summary>
		/// <source>ZenbeFen.Components.CodIA.DeviceModels.FactoryMethod.DatasetParameterContainer_11d9b405-341d-11dc-b517-00188584ae72()</source>
		/// <source>ParameterCategory.SPVDiagListItem5UnionLocalCheck5DiagnosticsXLocal..(Label -> Check_DiagListItem5Union_Local)</source>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
		{
			// The item 5 Check method mirrors Check_DiagListItem4Union_Local_Attrs with every 4
			// turned into 5. That covers the help link, the three field names, the dependency type
			// Check_DiagListItem5Union_Local_DiagnosisDep, the label key DiagnosticsX_5 and the
			// text Diagnostics 5. The resource set name DeviceModelResources is the same in all
			// seventeen labels, and only the key and the third argument vary. Its enumerated list
			// is DeviceStates_ENUM32, the same type the item 4 DeviceStates methods use, so both
			// list items share one set of enumeration values.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			// 	   Init instance: DataObjectDecoratorAttributeBase.
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), new string[] {
								"SPV_DiagItem5Timestamp_1",
								"SPV_DiagItem5EventCategory_1",
								"SPV_DiagListItem5Union_1"
				}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","f22b5678-566b-52fe-d90c-f2eac0d692c9","Diagnostics 5","Diagnostics 5"),
			});
		}
		// end of Check_DiagListItem5Union_Local_Attrs
		
		
		///<summary>
		/// Factory method (Generator: PDMAttributeDecorator-Constructor by FactoryMethod)
		/// </summary>
		/// <source>ZenbeFen.Components.CodIA.DeviceModels.FactoryMethod.DatasetParameterContainer_11d9b405-341d-11dc-b517-00189584ae72()</source>
		/// <source>ParameterCategory.SPVDiagListItem5UnionLocalMI4DiagnosticsXLocal..(Label -> Check_DiagListItem5Union_Local_MI)</source>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
		{
			// This Check _MI method differs from the other item 5 _MI methods only in its
			// dependency type, Check_DiagListItem5Union_Local_MI_DiagnosisDep. It also differs
			// from Check_DiagListItem4Union_Local_MI_Attrs in the help link, the three field
			// names, the dependency type and the third label argument, while the enumerated list
			// and the label key are the same. The dependency array is a new string[] with three
			// entries on each call, so a caller that edits it cannot affect later calls or other
			// methods.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			// 	   Init instance: DataObjectDecoratorAttributeBase.
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
								"SPV_DiagItem5Timestamp_1",
								"SPV_DiagItem5EventCategory_1",
								"SPV_DiagListItem5Union_1"
				}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","RemedyInformation","80a7a1db-a0c6-dd91-5082-15591c47290a","Remedy information","Remedy information"),
			});
		}
		// end of Check_DiagListItem5Union_Local_MI_Attrs
		
		
		///<summary>
		/// Factory method (Generator: PDMAttributeDecorator-Constructor by FactoryMethod)
		/// </summary>
		/// <source>ZenbeFen.Components.CodIA.DeviceModels.FactoryMethod.DatasetParameterContainer_11d9b405-341d-11dc-b517-00190584ae72()</source>
		/// <source>ParameterCategory.SPVDiagListItem5UnionLocalOutOfSpecification4DiagnosticsXLocal..(Label -> Out_Of_Specification_DiagListItem5Union_Local)</source>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
		{
			// This Out_Of_Specification method for item 5 uses DeviceStates_ENUM32 and key
			// DiagnosticsX_5 with dependency type
			// Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep. Its eight attributes are
			// ordered as in every other method. The first two are the help link and the true/false
			// flag pair, the third is the dependency, and the remaining five set the default,
			// enumerated list, constraint, user level and label. The constraint and the enumerated
			// list both take types via typeof, so renaming DeviceStates_ENUM32 or
			// EDDEnumValidationRule is checked by the compiler, unlike the string field names in
			// the dependency.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			// 	   Init instance: DataObjectDecoratorAttributeBase.
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), new string[] {
								"SPV_DiagItem5Timestamp_1",
								"SPV_DiagItem5EventCategory_1",
								"SPV_DiagListItem5Union_1"
				}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","a17bb4b3-c5a3-bd4b-0df1-053a5b240354","Diagnostics 5","Diagnostics 5"),
			});
		}
		// end of Out_Of_Specification_DiagListItem5Union_Local_Attrs
		
		
		///<summary>
		/// Factory method (Generator: PDMAttributeDecorator-Constructor by FactoryMethod)
		/// </summary>
		/// <source>ZenbeFen.Components.CodIA.DeviceModels.FactoryMethod.DatasetParameterContainer_11d9b405-341d-11dc-b517-00191584ae72()</source>
		/// <source>ParameterCategory.SPVDiagListItem5UnionLocalMI4OutOfSpecificationLocal..(Label -> Out_Of_Specification_DiagListItem5Union_Local_MI)</source>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
		{
			// This is the _MI partner of the item 5 Out_Of_Specification method. It takes the
			// dependency type Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep,
			// RemedyInformation_ENUM32 and the item 5 RemedyInformation label. For example, it
			// differs from the method above at index 2 (dependency type), index 4
			// (RemedyInformation_ENUM32 instead of DeviceStates_ENUM32) and index 7 (key
			// RemedyInformation, texts Remedy information). Indexes 0, 1, 3, 5 and 6 hold equal
			// arguments in both. The default stays 0 whichever enumeration type is chosen.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			// 	   Init instance: DataObjectDecoratorAttributeBase.
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
								"SPV_DiagItem5Timestamp_1",
								"SPV_DiagItem5EventCategory_1",
								"SPV_DiagListItem5Union_1"
				}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","RemedyInformation","80a7a1db-a0c6-dd91-5082-15591c47290a","Remedy information","Remedy information"),
			});
		}
		// end of Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs
		
		
		///<summary>
		/// Factory method (Generator: PDMAttributeDecorator-Constructor by FactoryMethod)
		/// </summary>
		/// <source>ZenbeFen.Components.CodIA.DeviceModels.FactoryMethod.DatasetParameterContainer_11d9b405-341d-11dc-b517-00192584ae72()</source>
		/// <source>ParameterCategory.SPVDiagListItem5UnionLocalNotCategorized4NotCategorizedLocal..(Label -> NotCategorized_DiagListItem5Union_Local)</source>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_Attrs()
		{
			// This method builds the NotCategorized DeviceStates array for item 5. It uses
			// dependency type NotCategorized_DiagListItem5Union_Local_DiagnosisDep, the
			// DiagnosticsX_5 key and the texts Diagnostics 5 twice. Its dependency names point
			// only to item 5 fields, never to item 4 ones, so a change to item 4's timestamp,
			// event category or union field is not listed in any item 5 attribute set. As in the
			// other methods, the help link is a fixed file-name string, and nothing in the method
			// checks it against other data.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			// 	   Init instance: DataObjectDecoratorAttributeBase.
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_DiagnosisDep), new string[] {
								"SPV_DiagItem5Timestamp_1",
								"SPV_DiagItem5EventCategory_1",
								"SPV_DiagListItem5Union_1"
				}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","8c5b9aba-743a-5619-fdf6-124c54461026","Diagnostics 5","Diagnostics 5"),
			});
		}
		// end of NotCategorized_DiagListItem5Union_Local_Attrs
		
		
		///<summary>
		/// Factory method (Generator: PDMAttributeDecorator-Constructor by FactoryMethod)
		/// </summary>
		/// <source>ZenbeFen.Components.CodIA.DeviceModels.FactoryMethod.DatasetParameterContainer_11d9b405-341d-11dc-b517-00193584ae72()</source>
		/// <source>ParameterCategory.SPVDiagListItem5UnionLocalMI4NotCategorizedLocal..(Label -> NotCategorized_DiagListItem5Union_Local_MI)</source>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_MI_Attrs()
		{
			// This is the last of the ten item 5 methods and the _MI partner of the method above.
			// It has the dependency type NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep,
			// RemedyInformation_ENUM32, and the label arguments shared by all five item 5 _MI
			// methods. Across the class, the seventeen dependency types are all different, while
			// the three field-name strings come in only two sets, one per list item. A new method
			// should follow the same rule: a fresh dependency type, plus the name set and help
			// link of its own list item.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			// 	   Init instance: DataObjectDecoratorAttributeBase.
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
								"SPV_DiagItem5Timestamp_1",
								"SPV_DiagItem5EventCategory_1",
								"SPV_DiagListItem5Union_1"
				}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","RemedyInformation","80a7a1db-a0c6-dd91-5082-15591c47290a","Remedy information","Remedy information"),
			});
		}
		// end of NotCategorized_DiagListItem5Union_Local_MI_Attrs
    }
}
