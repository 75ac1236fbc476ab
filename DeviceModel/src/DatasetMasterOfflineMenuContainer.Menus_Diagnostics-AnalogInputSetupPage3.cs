/*
 * Builds the arrays of decorator attributes that describe the menus and pages of an offline device
 * model, with one static method per entry. Each call returns a newly allocated array. Every array
 * marks its entry as an EDD menu, sets a Menu or Page style, grants BROWSE access and names the
 * type that holds the entry's items. It also attaches a label from the DeviceModelResources set
 * and adds a user-level check against _String_Parameters_LocalUserLevel. Three entries use a
 * dynamic item list paired with a dependency on one named parameter, and all the others use a
 * constant item list. Beyond that user-level member, the methods share no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region namespace imports

	#pragma warning disable 1591

	using global::CoDIA.Frameworks.DeviceApplicationModules;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	#endregion namespace imports

public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase {
/// <summary>
/// Diagnostics entry, a Menu with user level 1. It is one of the three entries whose item list is
/// dynamic. Its item list type is paired, through the DependencyAttribute below, with the matching
/// _GlobalDep type and the parameter path Parameters.STD_SWOptionActiveOverview_1.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Diagnostics_332436334_0_1_Attrs() {
// The attributes come in the same order in every method here: constraint, style, access, item
// list, then the dependency where there is one, label and user level. Each call builds a new array
// and new attribute objects, so callers never receive the same instances. The two bool arrays
// beside the item list type hold three flags each, and both read true, false, true.
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE){},
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Diagnostics_332436334_0_1_MenuItemsList),
                    new bool[3]{ true,false,true},new bool[3]{ true,false,true}),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Diagnostics_332436334_0_1_MenuItemsList_GlobalDep),
                            new string[1]{"Parameters.STD_SWOptionActiveOverview_1"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX","b2b8d1ea-eff3-dfbf-cbd0-bdd0cd984b31","Diagnostics","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
}
/// <summary>
/// Vortex frequency entry, a Menu with a constant item list. Its user-level value is 3. It is one
/// of only two entries here that do not pass 1; the other is the DSC sensor temperature page.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_VortexFrequencyMinMax_333542211_62569406_1_Attrs() {
// The trailing {} on the access attribute is an empty object initializer and sets no properties.
// The same pattern appears in every method here. The label pairs the key VortexFrequency with the
// text Vortex frequency, and its last argument is the text "no description available", as in most
// entries.
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE){},
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_VortexFrequencyMinMax_333542211_62569406_1_MenuItemsList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","VortexFrequency","664d0c74-6f58-4434-06e2-ef002f39f303","Vortex frequency","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), };
}
/// <summary>
/// External compensation setup entry, styled as a Page, with a constant item list and user level 1.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPageSetup_349962136_901847591_1_Attrs() {
// The label key ExternalCompensation and the text External compensation also appear on the
// Offline_ExternalCompensationPage entry further down. The two entries differ only in their
// identifier strings, their item list types and the numbers in their method names, so both need
// checking when that label is changed.
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE){},
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPageSetup_349962136_901847591_1_MenuItemsList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ExternalCompensation","8f826673-a8a9-843b-5f61-7844c8eaa549","External compensation","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
}
/// <summary>
/// Measurement mode entry, the second with a dynamic item list. It is a Menu with user level 1. Its
/// DependencyAttribute ties the item list to the parameter path Parameters.VTX_MediumSelector_1
/// through the matching _GlobalDep type.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementMode_366297816_1323976771_1_Attrs() {
// Here the two bool arrays hold two flags each, true then false, where the Diagnostics entry has
// three. In each of the three dynamic entries, both arrays of the pair carry identical values.
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE){},
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_MeasurementMode_366297816_1323976771_1_MenuItemsList),
                    new bool[2]{ true,false},new bool[2]{ true,false}),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_MeasurementMode_366297816_1323976771_1_MenuItemsList_GlobalDep),
                            new string[1]{"Parameters.VTX_MediumSelector_1"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasurementMode","194d3d36-1d25-15fa-06dc-f9f417f886d5","Measurement mode","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
}
/// <summary>
/// Data logging entry, a Page with a constant item list. Its label key is DataLogging, not a name
/// derived from TrendPage, so a search for either name alone does not find the other.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendPage_366738174_1368970801_1_Attrs() {
// The description argument here is "Tooling Page #43 + #100", not the usual "no description
// available". It is passed through as a plain string like every other label argument.
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE){},
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_366738174_1368970801_1_MenuItemsList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DataLogging","f41c07c9-c9b9-a8a1-7cb6-c1babdc5869e","Data logging","Tooling Page #43 + #100"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
}
/// <summary>
/// Pre-amplifier temperature entry, a Page with a constant item list, user level 1 and the label
/// key PreAmplifierTemperature.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PreamplifierTemperaturePage_393109870_1289117734_1_Attrs() {
// The label text Pre-amplifier temperature carries a hyphen that the key PreAmplifierTemperature
// lacks, so the key and the text are not derived from each other.
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE){},
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PreamplifierTemperaturePage_393109870_1289117734_1_MenuItemsList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PreAmplifierTemperature","bc837895-9a94-6a59-6c95-55a0a9a5a069","Pre-amplifier temperature","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
}
/// <summary>
/// Analog outputs entry, a Menu with a constant item list and user level 1. Its label key is
/// AnalogOutputs_Translated and its text is Analog outputs.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputsValues_417740878_2121525429_1_Attrs() {
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE){},
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputsValues_417740878_2121525429_1_MenuItemsList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogOutputs_Translated","37a777d8-c7d1-a55b-354f-010e2a440806","Analog outputs","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
}
/// <summary>
/// DSC sensor temperature PT1 entry, a Page with a constant item list and the label key
/// DSCTemperaturePTX_1. Its user-level value is 3, the same as the vortex frequency entry and
/// unlike the 1 used by every other entry here.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DSCTemp1MinMaxPage_438760838_953921162_1_Attrs() {
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE){},
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DSCTemp1MinMaxPage_438760838_953921162_1_MenuItemsList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DSCTemperaturePTX_1","68773e45-3d34-07dd-fafe-bde71f2fbb16","DSC sensor temperature PT1","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), };
}
/// <summary>
/// Analog inputs entry, a Menu with a constant item list and user level 1. The AnalogInputsExpert
/// entry below has the same label key AnalogInputs_Translated and the same text Analog inputs. The
/// two carry different identifier strings and take their items from different types.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInputs_466845569_1260193989_1_Attrs() {
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE){},
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInputs_466845569_1260193989_1_MenuItemsList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputs_Translated","51540d27-3433-1ce5-dbe8-151469672d44","Analog inputs","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
}
/// <summary>
/// Medium selection entry, a Menu with a constant item list, user level 1 and the label key
/// MediumSelection.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MediumSelectionSelection_486606687_1260193989_1_Attrs() {
// Although its name suggests otherwise, this entry's item list is constant and it declares no
// dependency. The measurement mode entry is the one that depends on
// Parameters.VTX_MediumSelector_1.
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE){},
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MediumSelectionSelection_486606687_1260193989_1_MenuItemsList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MediumSelection","597f639a-9895-3515-241b-2335160efb07","Medium selection","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
}
/// <summary>
/// Display 2 entry, a Page with a constant item list and user level 1. Its label key is DisplayX_2
/// and its description argument is "Tooling Page #50.2".
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_497149307_615670979_1_Attrs() {
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE){},
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_497149307_615670979_1_MenuItemsList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DisplayX_2","03fdfcf1-bfc7-b281-82cc-7abeecfa8ac1","Display 2","Tooling Page #50.2"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
}
/// <summary>
/// System units entry, a Page with a constant item list, user level 1 and the label key
/// SystemUnits.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_506253686_1841519418_1_Attrs() {
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE){},
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_506253686_1841519418_1_MenuItemsList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SystemUnits","2e4e2d37-263a-18ec-f982-888ebef78fdb","System units","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
}
/// <summary>
/// Second external compensation entry, also a Page. It shares the ExternalCompensation key and text
/// with the setup entry above but has its own identifier string and item list type.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_536896022_1659016341_1_Attrs() {
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE){},
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_536896022_1659016341_1_MenuItemsList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ExternalCompensation","61867097-a3ac-9d5a-99a0-8b09212afde2","External compensation","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
}
/// <summary>
/// Expert analog inputs entry, a Menu with a constant item list and user level 1. Its label matches
/// the AnalogInputs entry in key and text but carries a different identifier string.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInputsExpert_540153380_2121525429_1_Attrs() {
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE){},
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInputsExpert_540153380_2121525429_1_MenuItemsList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputs_Translated","8c94afc6-cfc8-742c-efde-fe0b302de5f1","Analog inputs","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
}
/// <summary>
/// Installation compensation entry, a Page with a constant item list. Its label key is
/// InstallationSettings, so the text reads Installation settings and does not mention compensation.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InstallationCompensationPage_584168131_2060069643_1_Attrs() {
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE){},
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InstallationCompensationPage_584168131_2060069643_1_MenuItemsList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InstallationSettings","617e7098-95b0-863d-5777-896bb9d6a705","Installation settings","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
}
/// <summary>
/// Display entry, the third and last with a dynamic item list. Both bool arrays hold false, false,
/// making it the only dynamic entry here whose flags contain no true. Its dependency names the
/// parameter path Parameters.MDI_ModuleAvailable_4 through the matching _GlobalDep type.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_615670979_979479758_1_Attrs() {
// Its label key is DisplayX, while the Display 2 entry uses DisplayX_2. A change to one key does
// not reach the other.
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE){},
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_615670979_979479758_1_MenuItemsList),
                    new bool[2]{ false,false},new bool[2]{ false,false}),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplayExpert_615670979_979479758_1_MenuItemsList_GlobalDep),
                            new string[1]{"Parameters.MDI_ModuleAvailable_4"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DisplayX","1427f7c2-bcce-b281-7ea5-8ab0ebfdcee1","Display","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
}
/// <summary>
/// Physical identity entry, a Menu with a constant item list, user level 1, the label key
/// PhysicalBlock_Translated and the text Physical block.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PhysicalIdentity_616213630_23502453_1_Attrs() {
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE){},
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalIdentity_616213630_23502453_1_MenuItemsList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PhysicalBlock_Translated","9cb3b9bb-8a13-1ee6-e0f4-e6c4483c3162","Physical block","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
}
/// <summary>
/// First of three analog input setup pages, all of them Pages with constant item lists, BROWSE
/// access and user level 1. They differ only in the trailing index 1, 2 or 3 of the method and item
/// list type names, in the label keys AnalogInputX_1 to AnalogInputX_3, in the texts and in the
/// identifier strings. All three pass "Tooling Page #38" as the description argument.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_655382673_86285294_1_Attrs() {
// The label key AnalogInputX_1 and the text Analog input 1 carry the same index as the method
// name's trailing _1.
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE){},
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_655382673_86285294_1_MenuItemsList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputX_1","4432025a-4464-271b-260a-fc0b2e41f7e6","Analog input 1","Tooling Page #38"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
}
/// <summary>
/// Second analog input setup page. Its item list type, ending in _2_MenuItemsList, is separate from
/// those of the first and third pages, so each page lists its own items.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_655382673_86285294_2_Attrs() {
// The label key AnalogInputX_2 and the text Analog input 2 follow the method's trailing index. Its
// identifier string is distinct from those of the sibling pages.
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE){},
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_655382673_86285294_2_MenuItemsList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputX_2","4433025a-4464-271b-260a-fc0b2e41f7e6","Analog input 2","Tooling Page #38"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
}
/// <summary>
/// Third and last analog input setup page, built the same way as the other two with index 3.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_655382673_86285294_3_Attrs() {
// The label key AnalogInputX_3 and the text Analog input 3 complete the set. The description
// "Tooling Page #38" is repeated unchanged from the two sibling pages.
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE){},
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_655382673_86285294_3_MenuItemsList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputX_3","4434025a-4464-271b-260a-fc0b2e41f7e6","Analog input 3","Tooling Page #38"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
}
}
}
