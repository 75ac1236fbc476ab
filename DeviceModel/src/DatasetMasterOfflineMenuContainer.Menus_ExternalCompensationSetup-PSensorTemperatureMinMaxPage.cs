/*
 * Builds, for twenty-one menu entries of the partial DatasetMasterOfflineMenuContainer class, the
 * arrays of decorator attributes that describe each menu. Every method here is private and static,
 * takes no arguments and returns a newly built DataObjectDecoratorAttributeBase array, so no
 * attribute instance is shared between calls and no method touches instance state. Nineteen of the
 * arrays hold the same six entries in the same order: a menu constraint, a constant style, a
 * ReadOnly access marker, a value list naming a MenuItemsList type, a label, and a user-level
 * validity attribute that is passed _String_Parameters_LocalUserLevel. The System entry swaps the
 * constant value list for a dynamic one and adds a dependency on one parameter path, while the
 * Record entry uses a sub-page style and has no user-level attribute. The methods can be called in
 * any order, because each one reads nothing except the shared _String_Parameters_LocalUserLevel
 * member.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        #region Local types

        /// <summary>
        /// Attributes for the External compensation menu: MenuSubGroup style, ReadOnly access,
        /// items from Offline_ExternalCompensationSetup_901847591_842017944_1_MenuItemsList, and a
        /// validity check at the Operator level. A new array is built on every call, so a change
        /// made here affects only this menu and only calls made afterwards.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationSetup_901847591_842017944_1_Attrs ()
        {
            // The label attribute takes five plain strings in a fixed order: the resource source
            // DeviceModelResources, the key ExternalCompensation, an identifier string, the
            // English text and a description. A swap between them still compiles, so keep this
            // order in every method of the file.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuSubGroup),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationSetup_901847591_842017944_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "6186719d-a3af-9d5d-9dad-9b1a4f2cfcdb", "External compensation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Totalizer handling sub-group at the Operator level, with items from
        /// Offline_Operation_903943119_1806563655_1_MenuItemsList. The number 903943119 also
        /// appears as the second number in Offline_OperationTotPage_1199082182_903943119_1_Attrs,
        /// so searching for it finds both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Operation_903943119_1806563655_1_Attrs ()
        {
            // The visible text comes only from the label key TotalizerHandling and its fallback
            // text, not from the method name Operation. Renaming either one leaves the other as it
            // is.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuSubGroup),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_903943119_1806563655_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "fbf10036-2a2b-1a0d-18cc-c9c3ddbf9e96", "Totalizer handling", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Gap capacity difference sub-group. Unlike most menus here, it passes
        /// EnumUserLevel.Service instead of Operator. This method and
        /// Offline_DSCTemp1MinMax_953921162_62569406_1_Attrs are the only two of the twenty-one
        /// that do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GapCapacityDeltaMinMax_917769978_62569406_1_Attrs ()
        {
            // Apart from the Service level and the label strings, this array matches the
            // Operator-level sub-groups element for element. The user-level attribute still gets
            // _String_Parameters_LocalUserLevel as its second argument, the same member every
            // other method with that attribute passes.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuSubGroup),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_GapCapacityDeltaMinMax_917769978_62569406_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GapCapacityDifference", "56858e93-b0e1-4067-4116-e2f8304ead04", "Gap capacity difference", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Measuring tube pressure sub-group at the Operator level. Four methods have names ending
        /// in 62569406_1: this one, GapCapacityDeltaMinMax, DSCTemp1MinMax and
        /// PreamplifierTemperature. All four use MenuSubGroup, and their arrays differ only in item
        /// type, label strings and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PSensorPressureMinMax_943625075_62569406_1_Attrs ()
        {
            // The key MeasuringTubePressure differs in wording from the method name
            // PSensorPressureMinMax. Search by the key when matching this menu to its resource
            // text.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuSubGroup),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PSensorPressureMinMax_943625075_62569406_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringTubePressure", "6e9e76d7-b7bc-b33c-200b-cfef2334f8f6", "Measuring tube pressure", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// DSC sensor temperature PT1 sub-group, gated at EnumUserLevel.Service like the gap
        /// capacity group. Its label key DSCTemperaturePTX_1 and its text differ in form, so
        /// neither can be derived from the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DSCTemp1MinMax_953921162_62569406_1_Attrs ()
        {
            // The item type passed to the value list carries the same name stem and numbers as
            // this method. That pattern, Offline_<name>_<numbers>_MenuItemsList, holds for every
            // method in the file.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuSubGroup),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DSCTemp1MinMax_953921162_62569406_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_1", "3944042e-0912-0ce9-eaea-cadd2e088dc7", "DSC sensor temperature PT1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// First MenuPage in the file. It has the same six-element layout as the sub-groups above,
        /// and only the style argument changes to EnumMenuStyle.MenuPage. Its label key is
        /// DiagnosticsX with the text Diagnostics, at the Operator level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_960254756_264329845_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_960254756_264329845_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "f70f3a42-4248-3f20-260d-05fa0c3ec2b1", "Diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Gas composition page: MenuPage style, ReadOnly, Operator level, with items from
        /// Offline_GasCompositionExpertPage_963901128_2130978116_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GasCompositionExpertPage_963901128_2130978116_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_GasCompositionExpertPage_963901128_2130978116_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasComposition", "6465829d-8540-20e4-183f-fd361b3bf714", "Gas composition", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The only method here with a dynamic value list. DynamicEDDMenuValueListAttribute
        /// receives the item type plus two bool arrays of three elements each, both {false, true,
        /// true}. A DependencyAttribute follows, naming
        /// Offline_System_979479758_2121525429_1_MenuItemsList_GlobalDep and the single path
        /// Parameters.MDI_ModuleAvailable_4. This makes the array seven elements long instead of
        /// six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_System_979479758_2121525429_1_Attrs ()
        {
            // The dependency path is a plain string, so renaming that parameter is not caught at
            // compile time, unlike the typeof arguments. Nothing in this method ties the two bool
            // arrays' length of three to any other value, so any change to them must be checked
            // against how the dynamic attribute reads them.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuSubGroup),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_System_979479758_2121525429_1_MenuItemsList), new bool[] {false, true, true}, new bool[] {false, true, true}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_System_979479758_2121525429_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.MDI_ModuleAvailable_4"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "88a89ad1-f7ea-f6b6-c9b8-852544562133", "System", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Measurement mode page: MenuPage style, ReadOnly, Operator level, with items from
        /// Offline_MeasurementModePage_1107155092_366297816_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementModePage_1107155092_366297816_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementModePage_1107155092_366297816_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "17271e55-5f60-4eeb-fdf4-f3070541ce0c", "Measurement mode", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Setup page. It uses label key SetupX, the same key as
        /// Offline_Setup_1260193989_0_1_Attrs, but with a different identifier string and the
        /// MenuPage style instead of MenuSubGroup. The second number, 1260193989, is the first
        /// number of that Setup method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupPage_1157666184_1260193989_1_Attrs ()
        {
            // The two Setup menus share both the key and the text Setup. The identifier string is
            // the only label argument that tells them apart, so editing it here does not touch the
            // other menu.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_1157666184_1260193989_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "83a5a1cb-bdd0-b7ad-8bba-c1cee1ae1e37", "Setup", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Diagnostic handling page. The method name says EventHandling while the key is
        /// DiagnosticHandling, so go by the key when tracing its text. MenuPage style, Operator
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_1169600094_826368362_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_1169600094_826368362_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "7437375e-6435-1ef1-c6d3-edf9192d231b", "Diagnostic handling", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Totalizer page, label key TotalizerX. Its second number, 903943119, is the first number
        /// of the Totalizer handling sub-group method
        /// Offline_Operation_903943119_1806563655_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_1199082182_903943119_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_1199082182_903943119_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "293d3a5d-431f-21d0-9090-86939ff3b4c0", "Totalizer", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Device information page at the Operator level, label key DeviceInformationX. Its first
        /// number, 1236613051, appears as the second number of
        /// Offline_Record_ENPDeviceOrderCodeAPS_559529464_1236613051_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1236613051_887726747_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1236613051_887726747_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1c39e930-2241-17e4-e5e5-f4293433c3d1", "Device information", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Five elements instead of six. It uses MenuSubPage, the only use of that style in this
        /// file, and it has no UserLevelValidityAttribute, so this menu carries no user-level entry
        /// at all. Its number 559529464 is also the lowest leading number in the file, although the
        /// method sits between larger ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_559529464_1236613051_1_Attrs ()
        {
            // With the user-level attribute absent, the label is the last element, and the other
            // elements keep the same relative order as in the six-element arrays. Its text
            // contains @1, and its description is Record instead of the no description available
            // used by most methods.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuSubPage),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_559529464_1236613051_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "dd370662-2424-59f0-cf07-f82afee7a7bd", "Extended order code @1", "Record")
            };
        }
        /// <summary>
        /// Setup sub-group with the middle number 0, the only name here whose second number is
        /// zero. It shares key SetupX and the text Setup with the Setup page, but has its own
        /// identifier string and the MenuSubGroup style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1260193989_0_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuSubGroup),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1260193989_0_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "ab746898-8498-7e4e-4724-454777996171", "Setup", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Low flow cut off sub-group: MenuSubGroup, ReadOnly, Operator level, with items from
        /// Offline_LowFlowCutoff_1266232424_1721572901_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_1266232424_1721572901_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuSubGroup),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_1266232424_1721572901_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1f151707-3545-f5e2-f69b-5ac8d204c9ad", "Low flow cut off", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Display 2 page at the Operator level, label key DisplayX_2. Its description is Tooling
        /// Page #28.2, one of only two descriptions in the file that are not no description
        /// available; the other is Record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2_1276015204_1781809451_1_Attrs ()
        {
            // The label text Display 2 and the key suffix _2 match the _2 in the method name. All
            // three are separate literals, though, so changing one does not change the others.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_1276015204_1781809451_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "e3de98c2-bccc-aaa9-8dd6-b896ddb79c91", "Display 2", "Tooling Page #28.2"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Pre-amplifier temperature sub-group at the Operator level. It is the fourth method whose
        /// name ends in 62569406_1, and like the other three it uses MenuSubGroup.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PreamplifierTemperature_1289117734_62569406_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuSubGroup),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PreamplifierTemperature_1289117734_62569406_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PreAmplifierTemperature", "41777cca-b9cf-a576-ada8-80f91429f901", "Pre-amplifier temperature", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// APL port page, with the label key APLPort. The method name reads
        /// CommunicationSetupAPLInterfaceExpert, so the key and the name differ. MenuPage style,
        /// ReadOnly, Operator level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetupAPLInterfaceExpert_1314998536_1625780794_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetupAPLInterfaceExpert_1314998536_1625780794_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "APLPort", "4553b4af-b491-8b6e-4376-efef302dec0a", "APL port", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Sensor sub-group. Its second number, 2121525429, is the same as in the System method,
        /// but this one uses a constant value list and has no dependency attribute. That keeps it
        /// at the usual six elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1323976771_2121525429_1_Attrs ()
        {
            // Only the style, item type and label strings separate this array from the other
            // Operator-level sub-groups. Copying it as a template for a new sub-group keeps the
            // element order the rest of the file uses.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuSubGroup),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1323976771_2121525429_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "85a99cca-bdf1-cfb2-c8da-b49843571d36", "Sensor", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Pressure cell temperature page: MenuPage style, ReadOnly, Operator level, label key
        /// PressureCellTemperature. The file is named after this menu,
        /// PSensorTemperatureMinMaxPage, yet its array follows the same six-element layout as every
        /// other page here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PSensorTemperatureMinMaxPage_1325507815_1549341531_1_Attrs ()
        {
            // As in every method, the array is built fresh on each call. Two calls therefore
            // return distinct arrays with distinct attribute objects, and changing one array never
            // shows up in the other.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PSensorTemperatureMinMaxPage_1325507815_1549341531_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureCellTemperature", "cdf57784-7077-7e49-3d66-825fc5c39ebb", "Pressure cell temperature", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
    }
}
