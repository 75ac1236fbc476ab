/*
 * Builds the attribute sets that describe menus of an offline device model, as private static
 * methods of a partial class that derives from CDIOfflineDeviceModelBase. Each method allocates
 * and returns a new DataObjectDecoratorAttributeBase array, and nothing is cached between calls.
 * Each array ties a menu to its item list type through typeof, and adds a display style, Write
 * access and a label. Most sets also carry a user-level rule. A few menus have a dynamic item list
 * or a label read from a parameter path, and these pair the path string with a dependency type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region ------- Menu: 'OfflineMenu' (:'DatasetMasterOfflineMenuContainer') (UID: 128951900, UT: 0162) -------


    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
	{

 #region fields (static)


#endregion

#region methods (static)

/// <summary>
/// Builds the table-style record menu for the ProcessValueOut key, first of three variants. The
/// variants differ only by suffix, item list type and identifier string.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_ProcessValueOut_595714182_1713181926_1_Attrs()
{
// Each call returns a fresh array, so a caller that changes it does not affect later calls. Like
// the other record menus, this set has no UserLevelValidityAttribute, and its label passes "@1" as
// literal text.
return new DataObjectDecoratorAttributeBase[] {
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ProcessValueOut_595714182_1713181926_1_MenuItemsList)),
 new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Processvalueout", "6f99a6d5-965b-431c-042d-2746606205f9", "@1", "Record"),
}; }
/// <summary>
/// Builds the vertical menu for the second analog output. Its label key, identifier string and
/// literal text are all constants, unlike the display-block analog output menus further down, which
/// read their label from a parameter.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_Values_1713181926_1801073902_2_Attrs()
{
// The last element pairs the constant 1 with the shared _String_Parameters_LocalUserLevel field.
// Every page menu here uses the same pairing except the system values page.
return new DataObjectDecoratorAttributeBase[] {
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_VERTICAL),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_Values_1713181926_1801073902_2_MenuItemsList)),
 new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_2", "3d632347-3b69-3c2d-1edb-e20e283b0d08", "Analog output 2", "no description available"),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
}; }
/// <summary>
/// Builds the second table-style record menu for the ProcessValue key. It shares the label key
/// "UniversalFiller_ProcessValue" with the third variant but passes its own identifier string and
/// item list type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_ProcessValue_1223811873_1713181926_2_Attrs()
{
// The element order is constraint, style, access, value list, label, the same as in the other
// record menus. Only the menus bound to a parameter path insert a DependencyAttribute, so keep new
// constant menus in this order.
return new DataObjectDecoratorAttributeBase[] {
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ProcessValue_1223811873_1713181926_2_MenuItemsList)),
 new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ProcessValue", "06f61541-5f75-7706-113a-142e2c6909b3", "@1", "Record"),
}; }
/// <summary>
/// Builds the second ProcessValueOut record menu. Its label key is the same as in the first and
/// third variants, and only the identifier string and item list type change.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_ProcessValueOut_595714182_1713181926_2_Attrs()
{
// A typeof list type is checked by the compiler, but the resource set name, the key and the
// identifier string are plain strings and are not checked.
return new DataObjectDecoratorAttributeBase[] {
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ProcessValueOut_595714182_1713181926_2_MenuItemsList)),
 new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Processvalueout", "6f99a6d5-975b-431c-042d-2746606205f9", "@1", "Record"),
}; }
/// <summary>
/// Builds the third analog output vertical menu. It mirrors the _2 variant element for element,
/// apart from the item list type, the label key, the identifier string and the literal text.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_Values_1713181926_1801073902_3_Attrs()
{
// Write access, MENU_STYLE_VERTICAL and user level 1 repeat the second analog output menu, so a
// change meant for every analog output menu has to be made in each method.
return new DataObjectDecoratorAttributeBase[] {
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_VERTICAL),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_Values_1713181926_1801073902_3_MenuItemsList)),
 new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_3", "3d632447-3b69-3c2d-1edb-e20e283b0d08", "Analog output 3", "no description available"),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
}; }
/// <summary>
/// Builds the third ProcessValue record menu, with table style and Write access. Like the other
/// record menus, it has no user-level rule, so its array has five elements, not six.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_ProcessValue_1223811873_1713181926_3_Attrs()
{
// The label gets the same key as the _2 variant together with a different identifier string.
// Copying one variant to make another therefore needs the identifier string updated as well as the
// list type.
return new DataObjectDecoratorAttributeBase[] {
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ProcessValue_1223811873_1713181926_3_MenuItemsList)),
 new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ProcessValue", "06f71541-5f75-7706-113a-142e2c6909b3", "@1", "Record"),
}; }
/// <summary>
/// Builds the third ProcessValueOut record menu. This completes the set of three, each bound to its
/// own MenuItemsList type that shares the method's name.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_ProcessValueOut_595714182_1713181926_3_Attrs()
{
// Apart from the identifier string and the list type, this array matches the other two
// ProcessValueOut arrays element for element.
return new DataObjectDecoratorAttributeBase[] {
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ProcessValueOut_595714182_1713181926_3_MenuItemsList)),
 new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Processvalueout", "6f99a6d5-985b-431c-042d-2746606205f9", "@1", "Record"),
}; }
/// <summary>
/// Builds the process parameters menu in MENU_STYLE_DISPLAYBLOCK rather than the vertical style
/// used by most pages. Access and user level match the other pages.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1721572901_1323976771_1_Attrs()
{
// The item list is constant and has no DependencyAttribute, so nothing here links this menu to a
// parameter value.
return new DataObjectDecoratorAttributeBase[] {
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DISPLAYBLOCK),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1721572901_1323976771_1_MenuItemsList)),
 new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "8b4c4a6c-5638-13c5-ef13-cef82132ef38", "Process parameters", "no description available"),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
}; }
/// <summary>
/// Builds the gas composition page. Its vertical style, Write access and level 1 rule match the low
/// flow cutoff, calibration and diagnostic limits pages.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_GasCompositionPage_1734730919_212543214_1_Attrs()
{
// The label passes a resource key and identifier string together with the literal texts "Gas
// composition" and "no description available".
return new DataObjectDecoratorAttributeBase[] {
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_VERTICAL),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_GasCompositionPage_1734730919_212543214_1_MenuItemsList)),
 new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "09263d37-5564-eeed-fa03-fd041d3989cf", "Gas composition", "no description available"),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
}; }
/// <summary>
/// Builds the system values page, the only menu in this set whose UserLevelValidityAttribute passes
/// 3 instead of 1, still with the same level field.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_SystemValuesExpertPage_1752013204_873049272_1_Attrs()
{
// Apart from that level value, the array follows the vertical-page pattern: constraint, style,
// Write access, constant value list, constant label, user level.
return new DataObjectDecoratorAttributeBase[] {
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_VERTICAL),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemValuesExpertPage_1752013204_873049272_1_MenuItemsList)),
 new ConstantLabelAttribute("DeviceModelResources", "SystemValues", "fd1c006a-6061-521f-2017-d5f82730f8f2", "System values", "no description available"),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
}; }
/// <summary>
/// Builds the display setup menu. With DisplayOperation, it is one of two menus here that use a
/// dynamic item list instead of a constant one.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1781809451_842017944_1_Attrs()
{
// The dynamic list attribute takes the list type and two bool arrays, both {false, false} here.
// DisplayOperation passes three entries in each. The compiler does not check these lengths, and a
// DependencyAttribute binds the menu to "Parameters.MDI_ModuleAvailable_4" through a _GlobalDep
// type.
return new DataObjectDecoratorAttributeBase[] {
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DISPLAYBLOCK),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1781809451_842017944_1_MenuItemsList), new bool[] {false, false}, new bool[] {false, false}),
 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplaySetup_1781809451_842017944_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"}),
 new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "05019ab9-b9ce-b27e-7dcc-7dc2f90bc8c1", "Display", "no description available"),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
}; }
/// <summary>
/// Builds the first of three display-block analog output menus whose label is taken from the
/// parameter "Parameters.AOPNI_InternalChannel_1" rather than from resources.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_Values_1801073902_417740878_1_Attrs()
{
// The same path string appears in the DependencyAttribute and in the DynamicLabelAttribute, so
// renaming the parameter means changing both strings. Here the dependency comes before a constant
// value list, and there is no user-level rule.
return new DataObjectDecoratorAttributeBase[] {
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DISPLAYBLOCK),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AnalogOutput_X_Values_1801073902_417740878_1_MenuItemsList_GlobalDep), new string[] {"Parameters.AOPNI_InternalChannel_1"}),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_Values_1801073902_417740878_1_MenuItemsList)),
 new DynamicLabelAttribute("Parameters.AOPNI_InternalChannel_1"),
}; }
/// <summary>
/// Builds the second parameter-labelled analog output menu. It is bound to
/// "Parameters.AOPNI_InternalChannel_2" and its own list and _GlobalDep types.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_Values_1801073902_417740878_2_Attrs()
{
// The suffix _2 appears in the method name, both type names and both path strings. A copied
// variant that misses one of them would still compile but point at another channel's parameter or
// types.
return new DataObjectDecoratorAttributeBase[] {
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DISPLAYBLOCK),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AnalogOutput_X_Values_1801073902_417740878_2_MenuItemsList_GlobalDep), new string[] {"Parameters.AOPNI_InternalChannel_2"}),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_Values_1801073902_417740878_2_MenuItemsList)),
 new DynamicLabelAttribute("Parameters.AOPNI_InternalChannel_2"),
}; }
/// <summary>
/// Builds the third parameter-labelled analog output menu, bound to
/// "Parameters.AOPNI_InternalChannel_3" in the same way as the _1 and _2 variants.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_Values_1801073902_417740878_3_Attrs()
{
// The element order matches the other two variants: constraint, display-block style, Write access,
// dependency, constant value list, dynamic label.
return new DataObjectDecoratorAttributeBase[] {
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DISPLAYBLOCK),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AnalogOutput_X_Values_1801073902_417740878_3_MenuItemsList_GlobalDep), new string[] {"Parameters.AOPNI_InternalChannel_3"}),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_Values_1801073902_417740878_3_MenuItemsList)),
 new DynamicLabelAttribute("Parameters.AOPNI_InternalChannel_3"),
}; }
/// <summary>
/// Builds the sensor adjustment menu in display-block style, with a constant item list, a constant
/// label and the level 1 rule.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_1803021541_842017944_1_Attrs()
{
// This menu has no dependency or dynamic list, so the items it shows come only from the types
// named in this array.
return new DataObjectDecoratorAttributeBase[] {
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DISPLAYBLOCK),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_1803021541_842017944_1_MenuItemsList)),
 new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "27564c6a-fd2b-19f2-fee0-f0f72a6cb3d3", "Sensor adjustment", "no description available"),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
}; }
/// <summary>
/// Builds the operation menu. Like display setup, it has a dynamic item list that depends on
/// "Parameters.MDI_ModuleAvailable_4".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1806563655_0_1_Attrs()
{
// Both bool arrays are {true, false, true} here, three entries against the two in display setup.
// Both menus name the same parameter path, so changing that string affects both menus.
return new DataObjectDecoratorAttributeBase[] {
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DISPLAYBLOCK),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1806563655_0_1_MenuItemsList), new bool[] {true, false, true}, new bool[] {true, false, true}),
 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplayOperation_1806563655_0_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"}),
 new ConstantLabelAttribute("DeviceModelResources", "OperationX", "bce3d6e8-b8f6-c8ba-aedf-96d8e007bbcd", "Operation", "no description available"),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
}; }
/// <summary>
/// Builds the low flow cutoff page in vertical style, with Write access, a constant item list and
/// user level 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_1807214772_1266232424_1_Attrs()
{
// The label passes the literal text "Low flow cut off" next to its resource key "LowFlowCutoff".
// These are separate strings, and neither is derived from the other.
return new DataObjectDecoratorAttributeBase[] {
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_VERTICAL),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_1807214772_1266232424_1_MenuItemsList)),
 new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "ef45473d-5a3c-f8c3-0312-cb0221c686c6", "Low flow cut off", "no description available"),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
}; }
/// <summary>
/// Builds the system units menu in display-block style. Its attribute set follows the same pattern
/// as the process parameters and sensor adjustment menus.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_1841519418_1260193989_1_Attrs()
{
// Because no DependencyAttribute is present, nothing in this set ties the menu to a parameter
// value.
return new DataObjectDecoratorAttributeBase[] {
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DISPLAYBLOCK),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_1841519418_1260193989_1_MenuItemsList)),
 new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "da19023e-45ca-b67b-8ea8-a7d6f90db09f", "System units", "no description available"),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
}; }
/// <summary>
/// Builds the calibration page. It uses vertical style and the standard six-element set, ending
/// with the level 1 rule on the shared level field.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_1880478068_871871261_1_Attrs()
{
// The item list type named here must exist for this to compile, while the label key "Calibration"
// is a plain string.
return new DataObjectDecoratorAttributeBase[] {
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_VERTICAL),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_1880478068_871871261_1_MenuItemsList)),
 new ConstantLabelAttribute("DeviceModelResources", "Calibration", "243c3a22-2c2b-1ae5-8b87-908ee0d69dce", "Calibration", "no description available"),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
}; }
/// <summary>
/// Builds the diagnostic limits page, with the same six-element vertical pattern as the gas
/// composition and calibration pages.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticLimitsPage_1884228662_1988279000_1_Attrs()
{
// Only the list type, the label key, the identifier string and the literal text set this array
// apart from the other vertical pages.
return new DataObjectDecoratorAttributeBase[] {
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_VERTICAL),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticLimitsPage_1884228662_1988279000_1_MenuItemsList)),
 new ConstantLabelAttribute("DeviceModelResources", "DiagnosticLimits", "568dae1e-534e-3d1a-f714-07fe0bf4f70c", "Diagnostic limits", "no description available"),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
}; }
/// <summary>
/// Builds the first analog input menu, the only analog input menu in this set. It uses
/// display-block style with a constant label, unlike the parameter-labelled analog output menus.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1885856510_200418906_1_Attrs()
{
// The array ends with the level 1 rule, so access to this menu follows the same
// _String_Parameters_LocalUserLevel field as the other page menus.
return new DataObjectDecoratorAttributeBase[] {
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DISPLAYBLOCK),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1885856510_200418906_1_MenuItemsList)),
 new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_1", "e82a0b61-6457-5814-cadb-f40e2d2ae3ba", "Analog input 1", "no description available"),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
}; }
#endregion
}
#endregion

}
