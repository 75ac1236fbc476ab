/*
 * Builds the attribute sets that describe a series of device menus for the online device model.
 * Each static method returns a new array of decorator attributes for one menu. Every array holds a
 * menu constraint, a constant menu style, read-at-any-time access, the nested type that lists the
 * menu's items, and a resource-backed label. All but the three record menus also add a user-level
 * validity attribute tied to the static _String_Parameters_LocalUserLevel member. The methods keep
 * no state of their own and need no call order. Only the last method uses a dynamic item list
 * together with a parameter dependency.
 */
using System;
using System.Diagnostics;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;

using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using Constraints = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using Attributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using DataObjectAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Attribute set for the reset-access-code menu, styled as an expert wizard page. The
        /// menu's entries come from the nested _MenuItemsList type named below, so changing what
        /// the menu offers means editing that type, not this array.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_ResetLoginCodeExpert_1808797671_723832534_1_Attrs()
        {
            // The first element is a one-element array indexed at zero, which gives the same
            // single EDDMenuConstraintAttribute instance as writing it directly. Every method in
            // this file builds its constraint this way, and each call creates fresh attribute
            // instances.
            return new Framework.DataObjectDecoratorAttributeBase[]{
                new Framework.DataObjectDecoratorAttributeBase[] {
                    new Constraints.EDDMenuConstraintAttribute()
                }[0],
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPageForExpert),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAtAnyTime),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCodeExpert_1808797671_723832534_1_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "15344c87-6727-08eb-eef2-eacb2c24eca9", "Reset access code", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The system-units menu is a ParameterGroupPage, not a wizard page. Apart from that style,
        /// its item-list type and its label, its array matches the reset-access-code array element
        /// for element.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnits_1841519418_1260193989_1_Attrs()
        {
            // The label constructor gets the resource set name DeviceModelResources, the key
            // SystemUnits, an identifier string, the English text and a description text, in that
            // order. Every label in this file uses the same argument order.
            return new Framework.DataObjectDecoratorAttributeBase[]{
                new Framework.DataObjectDecoratorAttributeBase[] {
                    new Constraints.EDDMenuConstraintAttribute()
                }[0],
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterGroupPage),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAtAnyTime),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_1841519418_1260193989_1_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "e30534e2-c6af-c79b-b0c0-bdfadcc675a9", "System units", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The logbook menu uses the wizard-page style but passes level 3 to
        /// UserLevelValidityAttribute. That is the highest level in this file; the other menus pass
        /// 1 or 2, or add no level attribute at all.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_1846452102_1626080377_1_Attrs()
        {
            // The label key and English text are both Logbook, whatever the method name says.
            // Changing what the user sees means editing these label arguments, not renaming the
            // method.
            return new Framework.DataObjectDecoratorAttributeBase[]{
                new Framework.DataObjectDecoratorAttributeBase[] {
                    new Constraints.EDDMenuConstraintAttribute()
                }[0],
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPageForExpert),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAtAnyTime),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_1846452102_1626080377_1_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "f0f84845-5343-5b17-04e8-77b790c991ac", "Logbook", "no description available"),
                new Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Totalizer wizard page at user level 1. Its resource key is TotalizerX, while the English
        /// text passed with it is just Totalizer.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1850338590_836552008_1_Attrs()
        {
            // Six elements in the order used by the non-record menus: constraint, style, access,
            // item list, label, user level. A new menu of this kind should follow the same order
            // to match its siblings.
            return new Framework.DataObjectDecoratorAttributeBase[]{
                new Framework.DataObjectDecoratorAttributeBase[] {
                    new Constraints.EDDMenuConstraintAttribute()
                }[0],
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPageForExpert),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAtAnyTime),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1850338590_836552008_1_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e2090be5-acae-ba99-b3a4-95e8e0f9b6b7", "Totalizer", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// First of three menus styled ParameterRecordPage. Unlike every other menu in this file,
        /// the record arrays add no UserLevelValidityAttribute, so each returns five elements
        /// instead of six.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_668980726_1850338590_1_Attrs()
        {
            // The English text Totalizer @1@2 is passed with its @1 and @2 markers unchanged, and
            // the description is Record. The resource key ends in _1, matching the _1 item-list
            // type of this instance.
            return new Framework.DataObjectDecoratorAttributeBase[]{
                new Framework.DataObjectDecoratorAttributeBase[] {
                    new Constraints.EDDMenuConstraintAttribute()
                }[0],
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterRecordPage),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAtAnyTime),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_668980726_1850338590_1_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1", "f615fa4c-304f-8a1d-0810-434212d79ab6", "Totalizer @1@2", "Record")
            };
        }
        /// <summary>
        /// Second record menu. It matches the first except for the _2 item-list type, the _2
        /// resource key and its own identifier string.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_668980726_1850338590_2_Attrs()
        {
            // All three record arrays share the same English text and description. A change to the
            // wording must be repeated in each of the three methods to keep the record pages
            // consistent.
            return new Framework.DataObjectDecoratorAttributeBase[]{
                new Framework.DataObjectDecoratorAttributeBase[] {
                    new Constraints.EDDMenuConstraintAttribute()
                }[0],
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterRecordPage),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAtAnyTime),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_668980726_1850338590_2_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2", "f615fb4c-304f-8a1d-0810-434213d79ab6", "Totalizer @1@2", "Record")
            };
        }
        /// <summary>
        /// Third record menu, built on the same pattern with the suffix _3 on both the item-list
        /// type and the resource key.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_668980726_1850338590_3_Attrs()
        {
            // Like the other record pages, this array has five entries and no user-level
            // attribute. Adding one here alone would make this record page differ from the other
            // two.
            return new Framework.DataObjectDecoratorAttributeBase[]{
                new Framework.DataObjectDecoratorAttributeBase[] {
                    new Constraints.EDDMenuConstraintAttribute()
                }[0],
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterRecordPage),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAtAnyTime),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_668980726_1850338590_3_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3", "f615fc4c-304f-8a1d-0810-434214d79ab6", "Totalizer @1@2", "Record")
            };
        }
        /// <summary>
        /// Expert wizard page for process value simulation, at user level 1 like most menus here.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_1852853858_1773115228_1_Attrs()
        {
            // Access is ReadAtAnyTime here, as in every array of this file. No method in this file
            // passes any other EnumMenuMethodAccess value.
            return new Framework.DataObjectDecoratorAttributeBase[]{
                new Framework.DataObjectDecoratorAttributeBase[] {
                    new Constraints.EDDMenuConstraintAttribute()
                }[0],
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPageForExpert),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAtAnyTime),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_1852853858_1773115228_1_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "648495e4-d77c-b66e-03da-d8f53733d813", "Process value simulation ", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Calibration wizard page. It has the same six-element layout and level 1 as the
        /// reset-access-code menu and differs only in its item-list type and label.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationPage_1880478068_871871261_1_Attrs()
        {
            // The label uses the key Calibration with the English text Calibration and the
            // placeholder description shared by most labels here.
            return new Framework.DataObjectDecoratorAttributeBase[]{
                new Framework.DataObjectDecoratorAttributeBase[] {
                    new Constraints.EDDMenuConstraintAttribute()
                }[0],
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPageForExpert),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAtAnyTime),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_1880478068_871871261_1_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "1ce81b43-2a1a-c47a-9978-a4c4c9f5becc", "Calibration", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Diagnostic limits wizard page at level 1. Its item entries come from its own nested
        /// _MenuItemsList type, like every menu in this file.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticLimitsPage_1884228662_1988279000_1_Attrs()
        {
            // Only the item-list type and the label arguments distinguish this array from the
            // calibration array above. Style, access and user level are the same.
            return new Framework.DataObjectDecoratorAttributeBase[]{
                new Framework.DataObjectDecoratorAttributeBase[] {
                    new Constraints.EDDMenuConstraintAttribute()
                }[0],
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPageForExpert),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAtAnyTime),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticLimitsPage_1884228662_1988279000_1_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticLimits", "90e44266-4d4e-3107-10e8-cee22433f01e", "Diagnostic limits", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// First of two sets of four analog-input group pages. The set whose names contain
        /// 200418906 and the set whose names contain 540153380 use the same resource keys,
        /// AnalogInputX_1 to AnalogInputX_4, and the same English texts.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1885856510_200418906_1_Attrs()
        {
            // Because the two sets share keys and texts, they differ only in their item-list types
            // and label identifier strings. Editing this label changes only this menu, not its
            // counterpart in the other set.
            return new Framework.DataObjectDecoratorAttributeBase[]{
                new Framework.DataObjectDecoratorAttributeBase[] {
                    new Constraints.EDDMenuConstraintAttribute()
                }[0],
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterGroupPage),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAtAnyTime),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1885856510_200418906_1_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_1", "ec28536f-6848-04ce-fdf7-f01810e183ba", "Analog input 1", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second page of the first analog-input set. It repeats the first page with the _2
        /// item-list type and the AnalogInputX_2 key.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1885856510_200418906_2_Attrs()
        {
            // This identifier string differs from its siblings in this set, so each of the four
            // pages carries a distinct label identifier even though the pattern is shared.
            return new Framework.DataObjectDecoratorAttributeBase[]{
                new Framework.DataObjectDecoratorAttributeBase[] {
                    new Constraints.EDDMenuConstraintAttribute()
                }[0],
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterGroupPage),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAtAnyTime),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1885856510_200418906_2_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_2", "ec28536f-6848-04ce-fdf7-f01810e283ba", "Analog input 2", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Third page of the first analog-input set, with the _3 item-list type and the
        /// AnalogInputX_3 key.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1885856510_200418906_3_Attrs()
        {
            // Group-page style, read-at-any-time access and level 1, unchanged from the other
            // pages of the set.
            return new Framework.DataObjectDecoratorAttributeBase[]{
                new Framework.DataObjectDecoratorAttributeBase[] {
                    new Constraints.EDDMenuConstraintAttribute()
                }[0],
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterGroupPage),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAtAnyTime),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1885856510_200418906_3_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_3", "ec28536f-6848-04ce-fdf7-f01810e383ba", "Analog input 3", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Fourth and last page of the first analog-input set, with the _4 item-list type and the
        /// AnalogInputX_4 key.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1885856510_200418906_4_Attrs()
        {
            // A fifth page added to this set would need its own nested item-list type and its own
            // identifier string, following the same pattern.
            return new Framework.DataObjectDecoratorAttributeBase[]{
                new Framework.DataObjectDecoratorAttributeBase[] {
                    new Constraints.EDDMenuConstraintAttribute()
                }[0],
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterGroupPage),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAtAnyTime),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1885856510_200418906_4_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "ec28536f-6848-04ce-fdf7-f01810e483ba", "Analog input 4", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// First page of the second analog-input set. It reuses the key AnalogInputX_1 and the text
        /// Analog input 1 from the first set, but has its own item-list type.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1885856510_540153380_1_Attrs()
        {
            // The identifier string here differs from that of the first set's page 1. That
            // difference and the item-list type are what keep the two labels apart.
            return new Framework.DataObjectDecoratorAttributeBase[]{
                new Framework.DataObjectDecoratorAttributeBase[] {
                    new Constraints.EDDMenuConstraintAttribute()
                }[0],
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterGroupPage),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAtAnyTime),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1885856510_540153380_1_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_1", "ec28536f-6848-07d2-fdf4-f4130ae97dba", "Analog input 1", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second page of the second analog-input set. It shares the AnalogInputX_2 key and text
        /// with its counterpart in the first set.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1885856510_540153380_2_Attrs()
        {
            // Same six-element layout at user level 1 as every analog-input page in both sets.
            return new Framework.DataObjectDecoratorAttributeBase[]{
                new Framework.DataObjectDecoratorAttributeBase[] {
                    new Constraints.EDDMenuConstraintAttribute()
                }[0],
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterGroupPage),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAtAnyTime),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1885856510_540153380_2_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_2", "ec28536f-6848-07d2-fdf4-f4130aea7dba", "Analog input 2", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Third page of the second analog-input set, with the _3 item-list type and the
        /// AnalogInputX_3 key.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1885856510_540153380_3_Attrs()
        {
            // Apart from the nested type and the identifier string, this array is the same as the
            // third page of the first set.
            return new Framework.DataObjectDecoratorAttributeBase[]{
                new Framework.DataObjectDecoratorAttributeBase[] {
                    new Constraints.EDDMenuConstraintAttribute()
                }[0],
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterGroupPage),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAtAnyTime),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1885856510_540153380_3_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_3", "ec28536f-6848-07d2-fdf4-f4130aeb7dba", "Analog input 3", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Fourth and last page of the second analog-input set, with the _4 item-list type and the
        /// AnalogInputX_4 key.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1885856510_540153380_4_Attrs()
        {
            // Changing the wording of Analog input 4 here does not update the first set's page 4.
            // Both methods must be edited together to keep the two sets matching.
            return new Framework.DataObjectDecoratorAttributeBase[]{
                new Framework.DataObjectDecoratorAttributeBase[] {
                    new Constraints.EDDMenuConstraintAttribute()
                }[0],
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterGroupPage),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAtAnyTime),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1885856510_540153380_4_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "ec28536f-6848-07d2-fdf4-f4130aec7dba", "Analog input 4", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Expert wizard page whose resource key is FluidProperties, while the English text passed
        /// with it reads Medium properties.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_FluidPropPage_1895295131_1445929958_1_Attrs()
        {
            // Level 1 user-level validity, as on the other wizard pages except the logbook.
            return new Framework.DataObjectDecoratorAttributeBase[]{
                new Framework.DataObjectDecoratorAttributeBase[] {
                    new Constraints.EDDMenuConstraintAttribute()
                }[0],
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPageForExpert),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAtAnyTime),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FluidPropPage_1895295131_1445929958_1_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "f0f52050-2724-14f3-0aad-6ce0f4f6b186", "Medium properties", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Expert wizard page for the APL port, labelled with the key APLPort, at user level 1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_CommunicationSetupAPLInterface_1898983761_1499384120_1_Attrs()
        {
            // Another six-element wizard-page array. It differs from the fluid-properties array
            // only in its item-list type and label.
            return new Framework.DataObjectDecoratorAttributeBase[]{
                new Framework.DataObjectDecoratorAttributeBase[] {
                    new Constraints.EDDMenuConstraintAttribute()
                }[0],
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPageForExpert),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAtAnyTime),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetupAPLInterface_1898983761_1499384120_1_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "APLPort", "626d2724-0a0c-0def-f8d4-1c243946f639", "APL port", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The Heartbeat menu is the only one here with a dynamic item list. It is also the only
        /// one that passes user level 2 and declares a parameter dependency.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_1940223357_264329845_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the item-list type and two Boolean arrays of
            // four entries each. The two arrays are equal, with only the fourth entry true.
            // DependencyAttribute links the menu, through the nested _GlobalDep type, to the
            // single parameter path Parameters.STD_SWOptionActiveOverview_1. That path is a plain
            // string, so renaming the parameter means updating this text by hand.
            return new Framework.DataObjectDecoratorAttributeBase[]{
                new Framework.DataObjectDecoratorAttributeBase[] {
                    new Constraints.EDDMenuConstraintAttribute()
                }[0],
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterGroupPage),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAtAnyTime),
                new Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_1940223357_264329845_1_MenuItemsList), new Boolean[] {
                            false,
                            false,
                            false,
                            true}, new Boolean[] {
                            false,
                            false,
                            false,
                            true}),
                new DependencyAttribute(typeof(Online_HeartbeatExpert_1940223357_264329845_1_MenuItemsList_GlobalDep), new String[] {
                                "Parameters.STD_SWOptionActiveOverview_1"}),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "0ceb0b46-131e-20ec-f2f6-e6435568d2ed", "Heartbeat Technology", "no description available"),
                new Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
