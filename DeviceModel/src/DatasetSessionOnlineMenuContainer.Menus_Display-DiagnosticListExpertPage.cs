/*
 * Supplies one part of a partial menu container class: the access attributes for 21 online menus.
 * Each private static method builds and returns a new array of decorator attributes: a menu
 * constraint, a table or variable-list style, UI access, the type that lists the menu's items, a
 * label taken from the DeviceModelResources set, and a user-level entry that pairs a level string
 * with _String_Parameters_LocalUserLevel. The methods take no input, never call one another and
 * keep no state, so calling order does not matter and each call yields fresh attribute instances.
 * The first menu is the only one with a different shape: it uses a dynamic item list plus a
 * dependency on one parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies ;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes ;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    
    

	
	
	//This class contains the display menu container object of the DeviceModel
	public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
	{

	    #region Menu #1: Online-Display @ 1806563655

	    #region Menu-Access-Attributes

	    /// <summary>
	    /// Builds the attributes for the Display menu. It returns seven entries where every other
	    /// method here returns six, because a dependency follows its item list. The number after
	    /// the @ in the region header, 1806563655, is the second number in the method name, and
	    /// that pattern holds for every menu in this file.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase [] Online_Display_1503220273_1806563655_1_Attrs()
	    {
            // This is the only menu in this file whose item list goes through the dynamic
            // value-list attribute. It takes two one-element bool arrays, both false, and is
            // followed by a DependencyAttribute that ties the _GlobalDep type to the single path
            // "Parameters.MDI_ModuleAvailable_4". If you edit the path string or the helper type,
            // you change what this menu is linked to; no other menu here carries such a link. The
            // level string "1" is the lowest of the three values (1, 2, 3) used in this file.
            return new DataObjectDecoratorAttributeBase [] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UI), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Display_1503220273_1806563655_1_MenuItemsList),
					new bool[] {false}, 
					new bool[] {false}
				), 
				new DependencyAttribute(
					typeof(Online_Display_1503220273_1806563655_1_MenuItemsList_GlobalDep),
					new string[] {"Parameters.MDI_ModuleAvailable_4"}
				), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", 
					"DisplayX", 
					"8085ac0f-cde7-f5d0-ba70-879b4e5d2438", 
					"Display", 
					"no description available"
				), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.BasicDataTypes.Numbers.Int32.Parse( "1", System.Globalization.NumberFormatInfo.InvariantInfo), 
					_String_Parameters_LocalUserLevel
				)
			};
	    }
	    #endregion

	    #region Menu-Display Type
	    #endregion

	    #region Menu-Load Type
	    #endregion

	    #endregion

	    #region Menu #2: Online-EventLogBookExpert @ 264329845

	    #region Menu-Access-Attributes

	    /// <summary>
	    /// Returns six attributes for the event logbook menu: a table style, a constant item list
	    /// and a user-level string of "3". It is one of six menus here that use "3" instead of "1".
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase [] Online_EventLogBookExpert_1510547986_264329845_1_Attrs()
	    {
            // Follows the fixed order used by every six-entry method here: constraint, style,
            // access, value list, label, user level. The label passes resource set, key
            // EventLogbook, an identifier string, display text and the shared placeholder
            // description. Every identifier string in this file is different, even where keys
            // repeat.
            return new DataObjectDecoratorAttributeBase [] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UI), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_1510547986_264329845_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", 
					"EventLogbook", 
					"15326d4d-2924-04f8-f7c4-7db6b8ccabeb", 
					"Event logbook", 
					"no description available"
				), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.BasicDataTypes.Numbers.Int32.Parse( "3", System.Globalization.NumberFormatInfo.InvariantInfo), 
					_String_Parameters_LocalUserLevel
				)
			};
	    }
	    #endregion

	    #region Menu-Display Type
	    #endregion

	    #region Menu-Load Type
	    #endregion

	    #endregion

	    #region Menu #3: Online-Physicalidentity @ 616213630

	    #region Menu-Access-Attributes

	    /// <summary>
	    /// Returns the attributes for the physical block menu. This is the first menu here with the
	    /// VariableList style instead of Table, and its user-level string is "1".
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase [] Online_Physicalidentity_1521958656_616213630_1_Attrs()
	    {
            // The label key PhysicalBlock_Translated differs from its display text "Physical
            // block". The key and the text are separate arguments, so changing one does not update
            // the other.
            return new DataObjectDecoratorAttributeBase [] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UI), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Physicalidentity_1521958656_616213630_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", 
					"PhysicalBlock_Translated", 
					"8e9373b7-051a-25de-fcd9-be4a38734459", 
					"Physical block", 
					"no description available"
				), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.BasicDataTypes.Numbers.Int32.Parse( "1", System.Globalization.NumberFormatInfo.InvariantInfo), 
					_String_Parameters_LocalUserLevel
				)
			};
	    }
	    #endregion

	    #region Menu-Display Type
	    #endregion

	    #region Menu-Load Type
	    #endregion

	    #endregion

	    #region Menu #4: Online-ModuleSensor @ 264329845

	    #region Menu-Access-Attributes

	    /// <summary>
	    /// Returns the attributes for a pre-amplifier module menu in table style with user level
	    /// "3". The region number 264329845 is the same one shown for the event logbook menu, and
	    /// the first number in this name, 1525448071, is the @ number of the sensor info page
	    /// region further down.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase [] Online_ModuleSensor_1525448071_264329845_1_Attrs()
	    {
            // The label key PreAmplifierModule and the text "Pre-amplifier module" are also used
            // by the sensor info page menu. The two are told apart only by their identifier
            // strings, their item-list types, their styles (Table here, VariableList there) and
            // their descriptions.
            return new DataObjectDecoratorAttributeBase [] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UI), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_1525448071_264329845_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", 
					"PreAmplifierModule", 
					"e4f5154c-1422-200f-1124-aec3f7f78ca4", 
					"Pre-amplifier module", 
					"no description available"
				), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.BasicDataTypes.Numbers.Int32.Parse( "3", System.Globalization.NumberFormatInfo.InvariantInfo), 
					_String_Parameters_LocalUserLevel
				)
			};
	    }
	    #endregion

	    #region Menu-Display Type
	    #endregion

	    #region Menu-Load Type
	    #endregion

	    #endregion

	    #region Menu #5: Online-ApplicationPage @ 2129390264

	    #region Menu-Access-Attributes

	    /// <summary>
	    /// Returns the attributes for the application page menu: variable-list style, user level
	    /// "1". Its region number 2129390264 is shared with the inventory counter menu and the
	    /// three totalizer expert menus.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase [] Online_ApplicationPage_1533129252_2129390264_1_Attrs()
	    {
            // The key and the display text are both "Application" here. The two arguments still
            // stay separate, so a later rename of one leaves the other as it is.
            return new DataObjectDecoratorAttributeBase [] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UI), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1533129252_2129390264_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", 
					"Application", 
					"13e21153-281e-2c78-957d-79e0a9f9c5d6", 
					"Application", 
					"no description available"
				), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.BasicDataTypes.Numbers.Int32.Parse( "1", System.Globalization.NumberFormatInfo.InvariantInfo), 
					_String_Parameters_LocalUserLevel
				)
			};
	    }
	    #endregion

	    #region Menu-Display Type
	    #endregion

	    #region Menu-Load Type
	    #endregion

	    #endregion

	    #region Menu #6: Online-PageDiagnosticList @ 262930271

	    #region Menu-Access-Attributes

	    /// <summary>
	    /// Returns the attributes for the diagnostic list page menu: variable-list style, user
	    /// level "1". The diagnostic list expert page at the end of this file uses the same key and
	    /// text.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase [] Online_PageDiagnosticList_1538960704_262930271_1_Attrs()
	    {
            // Same key DiagnosticsList and text "Diagnostic list" as the expert page menu. Only
            // the identifier string and the item-list type differ between the two, so check both
            // if the label needs to change.
            return new DataObjectDecoratorAttributeBase [] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UI), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_1538960704_262930271_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", 
					"DiagnosticsList", 
					"15375272-2401-26e4-fcc8-e03132f095ba", 
					"Diagnostic list", 
					"no description available"
				), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.BasicDataTypes.Numbers.Int32.Parse( "1", System.Globalization.NumberFormatInfo.InvariantInfo), 
					_String_Parameters_LocalUserLevel
				)
			};
	    }
	    #endregion

	    #region Menu-Display Type
	    #endregion

	    #region Menu-Load Type
	    #endregion

	    #endregion

	    #region Menu #7: Online-SensorInfoPage @ 1525448071

	    #region Menu-Access-Attributes

	    /// <summary>
	    /// Returns the attributes for the sensor info page. Its region number 1525448071 equals the
	    /// first number in the pre-amplifier module method name. It uses variable-list style and
	    /// user level "3".
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase [] Online_SensorInfoPage_1542371209_1525448071_1_Attrs()
	    {
            // This is one of only two labels in this file whose description is not the "no
            // description available" placeholder; here it is "Tooling Page #49.1". The key and
            // display text repeat those of the pre-amplifier module menu, with a different
            // identifier string.
            return new DataObjectDecoratorAttributeBase [] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UI), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_1542371209_1525448071_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", 
					"PreAmplifierModule", 
					"eb010f46-2a1b-3ead-04d9-1a2051f494d1", 
					"Pre-amplifier module", 
					"Tooling Page #49.1"
				), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.BasicDataTypes.Numbers.Int32.Parse( "3", System.Globalization.NumberFormatInfo.InvariantInfo), 
					_String_Parameters_LocalUserLevel
				)
			};
	    }
	    #endregion

	    #region Menu-Display Type
	    #endregion

	    #region Menu-Load Type
	    #endregion

	    #endregion

	    #region Menu #8: Online-Testpoints @ 1323976771

	    #region Menu-Access-Attributes

	    /// <summary>
	    /// Returns the attributes for the testpoints menu in table style with user level "3". Its
	    /// first number, 1547976045, is the @ number of the testpoints page region below.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase [] Online_TestPoints_1547976045_1323976771_1_Attrs()
	    {
            // The key "Testpoints" and text "Testpoints" are also used by the testpoints page
            // menu. That menu uses VariableList style, a different item-list type and a different
            // identifier string; everything else matches this one.
            return new DataObjectDecoratorAttributeBase [] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UI), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_1547976045_1323976771_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", 
					"Testpoints", 
					"f697a9e6-c493-efa4-c2c5-bde2b8c48eac", 
					"Testpoints", 
					"no description available"
				), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.BasicDataTypes.Numbers.Int32.Parse( "3", System.Globalization.NumberFormatInfo.InvariantInfo), 
					_String_Parameters_LocalUserLevel
				)
			};
	    }
	    #endregion

	    #region Menu-Display Type
	    #endregion

	    #region Menu-Load Type
	    #endregion

	    #endregion

	    #region Menu #9: Online-PSensorTemperatureMinMax @ 62569406

	    #region Menu-Access-Attributes

	    /// <summary>
	    /// Returns the attributes for the pressure cell temperature menu, whose method name uses
	    /// the PSensorTemperatureMinMax wording. It is shown as a table at user level "1".
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase [] Online_PSensorTemperatureMinMax_1549341531_62569406_1_Attrs()
	    {
            // The key PressureCellTemperature does not follow the method name, so when you search
            // for this menu's label, use the key string rather than the method name.
            return new DataObjectDecoratorAttributeBase [] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UI), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PSensorTemperatureMinMax_1549341531_62569406_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", 
					"PressureCellTemperature", 
					"557296a4-d5ba-c5a3-a37a-def8183df402", 
					"Pressure cell temperature", 
					"no description available"
				), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.BasicDataTypes.Numbers.Int32.Parse( "1", System.Globalization.NumberFormatInfo.InvariantInfo), 
					_String_Parameters_LocalUserLevel
				)
			};
	    }
	    #endregion

	    #region Menu-Display Type
	    #endregion

	    #region Menu-Load Type
	    #endregion

	    #endregion

	    #region Menu #10: Online-TotalInventoryCounter @ 842017944

	    #region Menu-Access-Attributes

	    /// <summary>
	    /// This is the first of three totalizer menus that share the numbers 1555936545 and
	    /// 842017944 and differ only in the trailing _1, _2, _3. This one is _1, in table style at
	    /// user level "1".
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase [] Online_TotalInventoryCounter_1555936545_842017944_1_Attrs()
	    {
            // The key TotalizerX_1 and text "Totalizer 1" match menu _1 of the totalizer expert
            // group further down, but with a different identifier string. The _1 suffix of the
            // method, of its item-list type and of the key line up here.
            return new DataObjectDecoratorAttributeBase [] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UI), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_1555936545_842017944_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", 
					"TotalizerX_1", 
					"192a5b99-415d-3308-fee7-cc18efd39b7c", 
					"Totalizer 1", 
					"no description available"
				), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.BasicDataTypes.Numbers.Int32.Parse( "1", System.Globalization.NumberFormatInfo.InvariantInfo), 
					_String_Parameters_LocalUserLevel
				)
			};
	    }
	    #endregion

	    #region Menu-Display Type
	    #endregion

	    #region Menu-Load Type
	    #endregion

	    #endregion

	    #region Menu #11: Online-TotalInventoryCounter @ 842017944

	    #region Menu-Access-Attributes

	    /// <summary>
	    /// Second member of the shared-number totalizer group, suffix _2. Its structure is the same
	    /// as _1, and only the item-list type and the label arguments change.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase [] Online_TotalInventoryCounter_1555936545_842017944_2_Attrs()
	    {
            // The identifier string differs from the _1 one only in a single character group. Keep
            // the key TotalizerX_2, the text "Totalizer 2" and the _2 item-list type in step if
            // you copy this block for another totalizer.
            return new DataObjectDecoratorAttributeBase [] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UI), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_1555936545_842017944_2_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", 
					"TotalizerX_2", 
					"192a5b99-415d-3308-fee7-cc18f0d39b7c", 
					"Totalizer 2", 
					"no description available"
				), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.BasicDataTypes.Numbers.Int32.Parse( "1", System.Globalization.NumberFormatInfo.InvariantInfo), 
					_String_Parameters_LocalUserLevel
				)
			};
	    }
	    #endregion

	    #region Menu-Display Type
	    #endregion

	    #region Menu-Load Type
	    #endregion

	    #endregion

	    #region Menu #12: Online-TotalInventoryCounter @ 842017944

	    #region Menu-Access-Attributes

	    /// <summary>
	    /// Third member of the shared-number totalizer group, suffix _3, again as a table at user
	    /// level "1".
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase [] Online_TotalInventoryCounter_1555936545_842017944_3_Attrs()
	    {
            // This block follows the same pattern as the _1 and _2 blocks, with the key
            // TotalizerX_3, the text "Totalizer 3" and the _3 item-list type. If you add a fourth
            // totalizer, it would need its own method, its own item-list type and its own
            // identifier string.
            return new DataObjectDecoratorAttributeBase [] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UI), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_1555936545_842017944_3_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", 
					"TotalizerX_3", 
					"192a5b99-415d-3308-fee7-cc18f1d39b7c", 
					"Totalizer 3", 
					"no description available"
				), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.BasicDataTypes.Numbers.Int32.Parse( "1", System.Globalization.NumberFormatInfo.InvariantInfo), 
					_String_Parameters_LocalUserLevel
				)
			};
	    }
	    #endregion

	    #region Menu-Display Type
	    #endregion

	    #region Menu-Load Type
	    #endregion

	    #endregion

	    #region Menu #13: Online-TestPointsPage @ 1547976045

	    #region Menu-Access-Attributes

	    /// <summary>
	    /// Returns the attributes for the testpoints page: variable-list style, user level "3". Its
	    /// @ number 1547976045 is the first number of the testpoints menu method above.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase [] Online_TestPointsPage_1560522310_1547976045_1_Attrs()
	    {
            // The label repeats the testpoints menu's key and text with another identifier string.
            // Only the style and the item-list type differ from that menu.
            return new DataObjectDecoratorAttributeBase [] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UI), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_1560522310_1547976045_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", 
					"Testpoints", 
					"eafe165b-3a99-c680-9187-a8b7de03c7d4", 
					"Testpoints", 
					"no description available"
				), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.BasicDataTypes.Numbers.Int32.Parse( "3", System.Globalization.NumberFormatInfo.InvariantInfo), 
					_String_Parameters_LocalUserLevel
				)
			};
	    }
	    #endregion

	    #region Menu-Display Type
	    #endregion

	    #region Menu-Load Type
	    #endregion

	    #endregion

	    #region Menu #14: Online-HeartbeatBaseSettings @ 691949032

	    #region Menu-Access-Attributes

	    /// <summary>
	    /// Returns the attributes for the heartbeat base settings menu. It is the only menu in this
	    /// file whose user-level string is "2"; all the others use "1" or "3".
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase [] Online_HeartbeatBaseSettings_1583834939_691949032_1_Attrs()
	    {
            // The level string "2" is passed together with the same
            // _String_Parameters_LocalUserLevel member as every other menu. The number is the only
            // value that differs in this entry, so a level change means editing this one string.
            return new DataObjectDecoratorAttributeBase [] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UI), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_1583834939_691949032_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", 
					"HeartbeatBaseSettings", 
					"9285abdb-cce1-45e7-eaf7-930a3823c702", 
					"Heartbeat base settings", 
					"no description available"
				), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.BasicDataTypes.Numbers.Int32.Parse( "2", System.Globalization.NumberFormatInfo.InvariantInfo), 
					_String_Parameters_LocalUserLevel
				)
			};
	    }
	    #endregion

	    #region Menu-Display Type
	    #endregion

	    #region Menu-Load Type
	    #endregion

	    #endregion

	    #region Menu #15: Online-InventoryCounter @ 2129390264

	    #region Menu-Access-Attributes

	    /// <summary>
	    /// Returns the attributes for the inventory counter menu in table style with user level
	    /// "3". It shares the region number 2129390264 with the application page and the totalizer
	    /// expert menus.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase [] Online_InventoryCounter_1584978215_2129390264_1_Attrs()
	    {
            // This is the second label in this file with its own description text, "Menu for the
            // inventory counter", instead of the placeholder.
            return new DataObjectDecoratorAttributeBase [] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UI), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1584978215_2129390264_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", 
					"InventoryCounter", 
					"22232353-2333-0cfe-07f7-c31c5fdfd0e0", 
					"Inventory counter", 
					"Menu for the inventory counter"
				), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.BasicDataTypes.Numbers.Int32.Parse( "3", System.Globalization.NumberFormatInfo.InvariantInfo), 
					_String_Parameters_LocalUserLevel
				)
			};
	    }
	    #endregion

	    #region Menu-Display Type
	    #endregion

	    #region Menu-Load Type
	    #endregion

	    #endregion

	    #region Menu #16: Online-TotalInventoryCounterExpert @ 2129390264

	    #region Menu-Access-Attributes

	    /// <summary>
	    /// This is the first of three totalizer expert menus that share the numbers 1587718180 and
	    /// 2129390264 and differ only by the trailing _1, _2, _3. This one is _1, in table style at
	    /// user level "1".
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase [] Online_TotalInventoryCounterExpert_1587718180_2129390264_1_Attrs()
	    {
            // The key and text are the same as in the _1 totalizer menu of the earlier group, but
            // the identifier string and the item-list type differ. Within this expert group, the
            // identifier strings differ in their first block, ending in 86, 87 and 88 for _1, _2
            // and _3.
            return new DataObjectDecoratorAttributeBase [] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UI), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1587718180_2129390264_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", 
					"TotalizerX_1", 
					"65618486-1227-e32d-2a18-2b5d533613df", 
					"Totalizer 1", 
					"no description available"
				), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.BasicDataTypes.Numbers.Int32.Parse( "1", System.Globalization.NumberFormatInfo.InvariantInfo), 
					_String_Parameters_LocalUserLevel
				)
			};
	    }
	    #endregion

	    #region Menu-Display Type
	    #endregion

	    #region Menu-Load Type
	    #endregion

	    #endregion

	    #region Menu #17: Online-TotalInventoryCounterExpert @ 2129390264

	    #region Menu-Access-Attributes

	    /// <summary>
	    /// Second totalizer expert menu, suffix _2, with the same style, access and user level as
	    /// _1.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase [] Online_TotalInventoryCounterExpert_1587718180_2129390264_2_Attrs()
	    {
            // The label key TotalizerX_2 and text "Totalizer 2" repeat the earlier _2 totalizer
            // menu. The identifier string keeps the expert group's pattern, with its first block
            // one higher than the _1 entry.
            return new DataObjectDecoratorAttributeBase [] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UI), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1587718180_2129390264_2_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", 
					"TotalizerX_2", 
					"65618487-1227-e32d-2a18-2b5d533613df", 
					"Totalizer 2", 
					"no description available"
				), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.BasicDataTypes.Numbers.Int32.Parse( "1", System.Globalization.NumberFormatInfo.InvariantInfo), 
					_String_Parameters_LocalUserLevel
				)
			};
	    }
	    #endregion

	    #region Menu-Display Type
	    #endregion

	    #region Menu-Load Type
	    #endregion

	    #endregion

	    #region Menu #18: Online-TotalInventoryCounterExpert @ 2129390264

	    #region Menu-Access-Attributes

	    /// <summary>
	    /// Third totalizer expert menu, suffix _3, built the same way as _1 and _2.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase [] Online_TotalInventoryCounterExpert_1587718180_2129390264_3_Attrs()
	    {
            // This entry completes the expert group with the key TotalizerX_3 and text "Totalizer
            // 3". Its identifier string ends the first-block sequence of the group at 88.
            return new DataObjectDecoratorAttributeBase [] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UI), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1587718180_2129390264_3_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", 
					"TotalizerX_3", 
					"65618488-1227-e32d-2a18-2b5d533613df", 
					"Totalizer 3", 
					"no description available"
				), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.BasicDataTypes.Numbers.Int32.Parse( "1", System.Globalization.NumberFormatInfo.InvariantInfo), 
					_String_Parameters_LocalUserLevel
				)
			};
	    }
	    #endregion

	    #region Menu-Display Type
	    #endregion

	    #region Menu-Load Type
	    #endregion

	    #endregion

	    #region Menu #19: Online-MediumSelectionPage @ 486606687

	    #region Menu-Access-Attributes

	    /// <summary>
	    /// Returns the attributes for the medium selection page: variable-list style, user level
	    /// "1".
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase [] Online_MediumSelectionPage_1590637263_486606687_1_Attrs()
	    {
            // The key MediumSelection and text "Medium selection" appear only in this menu in this
            // file. The structure is otherwise the standard six entries.
            return new DataObjectDecoratorAttributeBase [] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UI), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MediumSelectionPage_1590637263_486606687_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", 
					"MediumSelection", 
					"001f447b-4f0f-2cdc-efdd-e5163437bcc0", 
					"Medium selection", 
					"no description available"
				), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.BasicDataTypes.Numbers.Int32.Parse( "1", System.Globalization.NumberFormatInfo.InvariantInfo), 
					_String_Parameters_LocalUserLevel
				)
			};
	    }
	    #endregion

	    #region Menu-Display Type
	    #endregion

	    #region Menu-Load Type
	    #endregion

	    #endregion

	    #region Menu #20: Online-SystemUnitsExpert @ 1323976771

	    #region Menu-Access-Attributes

	    /// <summary>
	    /// Returns the attributes for the system units menu. Its method name carries an Expert
	    /// suffix that the label key SystemUnits does not, and its region number 1323976771 is
	    /// shared with the testpoints menu. It is shown as a table at user level "1".
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase [] Online_SystemUnitsExpert_1591198061_1323976771_1_Attrs()
	    {
            // No entry here reflects the Expert suffix in the method name. The key, the text and
            // the user level "1" are the same kind of values used by non-expert menus.
            return new DataObjectDecoratorAttributeBase [] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UI), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1591198061_1323976771_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", 
					"SystemUnits", 
					"30484c4e-1618-2be9-087d-81bd8e00b1e3", 
					"System units", 
					"no description available"
				), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.BasicDataTypes.Numbers.Int32.Parse( "1", System.Globalization.NumberFormatInfo.InvariantInfo), 
					_String_Parameters_LocalUserLevel
				)
			};
	    }
	    #endregion

	    #region Menu-Display Type
	    #endregion

	    #region Menu-Load Type
	    #endregion

	    #endregion

	    #region Menu #21: Online-DiagnosticListExpertPage @ 1392826523

	    #region Menu-Access-Attributes

	    /// <summary>
	    /// Returns the attributes for the diagnostic list expert page: variable-list style, user
	    /// level "1". It is the last menu in this file.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase [] Online_DiagnosticListExpertPage_1613269937_1392826523_1_Attrs()
	    {
            // The key DiagnosticsList and text "Diagnostic list" repeat those of the diagnostic
            // list page menu. Only the identifier string and the item-list type separate the two,
            // and every other argument is the same as in that menu.
            return new DataObjectDecoratorAttributeBase [] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UI), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_1613269937_1392826523_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", 
					"DiagnosticsList", 
					"455f82b7-5415-5b23-3015-d9062f37fdef", 
					"Diagnostic list", 
					"no description available"
				), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.BasicDataTypes.Numbers.Int32.Parse( "1", System.Globalization.NumberFormatInfo.InvariantInfo), 
					_String_Parameters_LocalUserLevel
				)
			};
	    }
	    #endregion

	    #region Menu-Display Type
	    #endregion

	    #region Menu-Load Type
	    #endregion

	    #endregion
	}

}
