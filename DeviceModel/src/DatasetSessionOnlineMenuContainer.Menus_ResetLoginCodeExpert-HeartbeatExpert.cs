/*
 * Describes a set of menus of the online session class to the data-object framework, using one
 * private static factory per menu that returns that menu's decorator attributes. Every factory
 * starts with a menu constraint, then an integer cast to a menu style and a zero cast to a menu
 * access value, then the type that holds the menu's items and a label drawn from the
 * DeviceModelResources set. All but the three Record menus end with a user-level check read from
 * _String_Parameters_LocalUserLevel. The factories share no fields and need no call order, and
 * being private they are reachable only from this partial class. Heartbeat alone uses a dynamic
 * item list tied to a dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;

    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;


    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
    {           
        #region Dynamic attribute infrastructure         
        #endregion

        
        #region Application Instantiable Value List Class

        
        // ## Application Instantiable Value List Class definition for Reset access code.
        
                               
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ResetLoginCodeExpert_1808797671_723832534_1_Attrs()
        {
            // Each call allocates a new array and new attribute objects, so one caller's array
            // never aliases another's. The array holds six entries in an order every sibling
            // keeps: the menu constraint, style 2 cast into EnumMenuStyle, access 0 cast into
            // EnumMenuMethodAccess, and the item list given as a type via typeof rather than as an
            // instance. Then comes the label with key ResetAccessCode and text "Reset access
            // code", and last the user-level validity with level 1 checked against
            // _String_Parameters_LocalUserLevel. Nothing here changes at run time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_ResetLoginCodeExpert_1808797671_723832534_1_MenuItemsList)),                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "15344c87-6727-08eb-eef2-eacb2c24eca9", "Reset access code", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };            
        }

        // ## Application Instantiable Value List Class definition for System units.
        
                               
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnits_1841519418_1260193989_1_Attrs()
        {
            // Same six-entry shape as the reset access code factory, but the style argument is 5
            // instead of 2. The same style value appears only for this menu, the eight analog
            // input menus and Heartbeat. The label key SystemUnits and the text "System units" are
            // separate arguments, so editing the text alone leaves the resource lookup key
            // untouched. The user level is 1, checked against the same
            // _String_Parameters_LocalUserLevel parameter as its siblings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_SystemUnits_1841519418_1260193989_1_MenuItemsList)),                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "e30534e2-c6af-c79b-b0c0-bdfadcc675a9", "System units", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };            
        }

        // ## Application Instantiable Value List Class definition for Logbook.
        
                               
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_1846452102_1626080377_1_Attrs()
        {
            // The label key and text are both Logbook, even though the factory and its item-list
            // type carry the CalibrationHistoryPage name. The user-level validity uses 3, the
            // largest level passed by any factory here; the others use 1 or 2. Apart from that
            // level and the label, the array matches the style 2 menus entry for entry: the
            // constraint first, then style 2, access 0 and a constant item list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_CalibrationHistoryPage_1846452102_1626080377_1_MenuItemsList)),                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "f0f84845-5343-5b17-04e8-77b790c991ac", "Logbook", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
            };            
        }

        // ## Application Instantiable Value List Class definition for Totalizer.
        
                               
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1850338590_836552008_1_Attrs()
        {
            // The resource key is TotalizerX while the text is "Totalizer". These are two
            // independent string arguments, so a rename must touch both where both are meant to
            // change. The style is 2, the access is 0 and the level is 1, like most menus here.
            // Its item list is the Online_TotalizerPage type, not one of the three Record item
            // lists built below, which carry a different style.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_TotalizerPage_1850338590_836552008_1_MenuItemsList)),                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e2090be5-acae-ba99-b3a4-95e8e0f9b6b7", "Totalizer", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };            
        }

        // ## Application Instantiable Value List Class definition for Totalizer @1@2.
        
                               
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_668980726_1850338590_1_Attrs()
        {
            // First of three Record factories and the first shape that differs. Style 3 is used
            // only by these three, and no UserLevelValidityAttribute is added, so the array holds
            // five entries instead of six. The comma left after the label is legal in a C# array
            // initializer and adds no element. The description argument is "Record" where most
            // others pass "no description available", and the text "Totalizer @1@2" is passed
            // exactly as written.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Record_ProcessValue_668980726_1850338590_1_MenuItemsList)),                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1", "f615fa4c-304f-8a1d-0810-434212d79ab6", "Totalizer @1@2", "Record"),
                 
            };            
        }

        // ## Application Instantiable Value List Class definition for Totalizer @1@2.
        
                               
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_668980726_1850338590_2_Attrs()
        {
            // Same as the _1 Record factory except for three values: the item-list type ends in
            // _2_MenuItemsList, the resource key is TotalizerXY_LangNeutral_2, and the identifier
            // string differs. The text "Totalizer @1@2", the description "Record" and style 3 are
            // identical. Like its siblings it has no user-level entry, so its array has five
            // elements.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Record_ProcessValue_668980726_1850338590_2_MenuItemsList)),                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2", "f615fb4c-304f-8a1d-0810-434213d79ab6", "Totalizer @1@2", "Record"),
                 
            };            
        }

        // ## Application Instantiable Value List Class definition for Totalizer @1@2.
        
                               
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_668980726_1850338590_3_Attrs()
        {
            // Third Record factory, matching _1 and _2 except for the _3 suffix on the item-list
            // type and the resource key, and its own identifier string. A change to style, access
            // or description in one of the three leaves the other two unchanged, because each
            // builds its array independently with no shared field or helper.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Record_ProcessValue_668980726_1850338590_3_MenuItemsList)),                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3", "f615fc4c-304f-8a1d-0810-434214d79ab6", "Totalizer @1@2", "Record"),
                 
            };            
        }

        // ## Application Instantiable Value List Class definition for Process value simulation .
        
                               
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_1852853858_1773115228_1_Attrs()
        {
            // Back to the common six-entry shape: constraint, style 2, access 0, a constant item
            // list, then the label keyed ProcessValueSimulation and a level 1 check against
            // _String_Parameters_LocalUserLevel. The label text is passed through exactly as
            // written, and so is every other string in these factories. The item-list type is the
            // SimulationExpertPage1 one, which matches the factory's own name prefix.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_SimulationExpertPage1_1852853858_1773115228_1_MenuItemsList)),                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "648495e4-d77c-b66e-03da-d8f53733d813", "Process value simulation ", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };            
        }

        // ## Application Instantiable Value List Class definition for Calibration.
        
                               
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationPage_1880478068_871871261_1_Attrs()
        {
            // Same entries and order as the process value simulation factory. Only the item-list
            // type, the resource key Calibration, the text "Calibration" and the identifier string
            // change. Because typeof is evaluated for the item list, a rename of the
            // Online_CalibrationPage item-list type without updating this line fails at compile
            // time rather than at run time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_CalibrationPage_1880478068_871871261_1_MenuItemsList)),                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "1ce81b43-2a1a-c47a-9978-a4c4c9f5becc", "Calibration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };            
        }

        // ## Application Instantiable Value List Class definition for Diagnostic limits.
        
                               
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticLimitsPage_1884228662_1988279000_1_Attrs()
        {
            // Uses the common style 2 layout with the DiagnosticLimits resource key and its own
            // item-list type. The user level is again 1. As with every factory here, the access
            // argument is 0 cast into EnumMenuMethodAccess, so access is identical across all
            // menus in this file and only style, label, item list and user level vary.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_DiagnosticLimitsPage_1884228662_1988279000_1_MenuItemsList)),                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticLimits", "90e44266-4d4e-3107-10e8-cee22433f01e", "Diagnostic limits", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };            
        }

        // ## Application Instantiable Value List Class definition for Analog input 1.
        
                               
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1885856510_200418906_1_Attrs()
        {
            // First of two groups of four analog input menus. This group is marked by 200418906 in
            // its names and items 1 to 4 by the trailing index. Style 5 is used here, as for
            // System units and Heartbeat. The resource key is AnalogInputX_1 with text "Analog
            // input 1", and the user level is 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_AnalogInput_X_Values_1885856510_200418906_1_MenuItemsList)),                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_1", "ec28536f-6848-04ce-fdf7-f01810e183ba", "Analog input 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };            
        }

        // ## Application Instantiable Value List Class definition for Analog input 2.
        
                               
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1885856510_200418906_2_Attrs()
        {
            // Second member of the 200418906 group. Compared with input 1, only the index in the
            // item-list type, the resource key AnalogInputX_2, the text and one character group of
            // the identifier string change. Style 5, access 0 and level 1 are the same across all
            // four inputs of this group.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_AnalogInput_X_Values_1885856510_200418906_2_MenuItemsList)),                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_2", "ec28536f-6848-04ce-fdf7-f01810e283ba", "Analog input 2", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };            
        }

        // ## Application Instantiable Value List Class definition for Analog input 3.
        
                               
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1885856510_200418906_3_Attrs()
        {
            // Third member of the 200418906 group, using the AnalogInputX_3 key and its _3
            // item-list type. The entry order and argument values otherwise match inputs 1 and 2
            // exactly. Each input therefore resolves its own label key and item list while the
            // rest of the decorators stay identical across the group.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_AnalogInput_X_Values_1885856510_200418906_3_MenuItemsList)),                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_3", "ec28536f-6848-04ce-fdf7-f01810e383ba", "Analog input 3", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };            
        }

        // ## Application Instantiable Value List Class definition for Analog input 4.
        
                               
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1885856510_200418906_4_Attrs()
        {
            // Fourth and last member of the 200418906 group. Its item-list type ends in _4, its
            // key is AnalogInputX_4 and its text is "Analog input 4". There is no fifth input in
            // either group, so inputs are numbered only 1 to 4.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_AnalogInput_X_Values_1885856510_200418906_4_MenuItemsList)),                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "ec28536f-6848-04ce-fdf7-f01810e483ba", "Analog input 4", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };            
        }

        // ## Application Instantiable Value List Class definition for Analog input 1.
        
                               
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1885856510_540153380_1_Attrs()
        {
            // First member of the second analog input group, marked by 540153380 in place of
            // 200418906. It reuses the resource key AnalogInputX_1 and the text "Analog input 1"
            // from the first group. Both groups therefore draw the same label text, while the
            // identifier string and the item-list type are distinct. A change to that resource
            // entry shows up under both groups.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_AnalogInput_X_Values_1885856510_540153380_1_MenuItemsList)),                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_1", "ec28536f-6848-07d2-fdf4-f4130ae97dba", "Analog input 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };            
        }

        // ## Application Instantiable Value List Class definition for Analog input 2.
        
                               
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1885856510_540153380_2_Attrs()
        {
            // Second input of the 540153380 group. It shares key AnalogInputX_2 with its
            // counterpart in the other group but has its own identifier string and item-list type.
            // Style 5, access 0 and level 1 match every analog input factory.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_AnalogInput_X_Values_1885856510_540153380_2_MenuItemsList)),                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_2", "ec28536f-6848-07d2-fdf4-f4130aea7dba", "Analog input 2", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };            
        }

        // ## Application Instantiable Value List Class definition for Analog input 3.
        
                               
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1885856510_540153380_3_Attrs()
        {
            // Third input of the 540153380 group. Like the others it differs from its 200418906
            // counterpart only in the middle number of its names and in the identifier string. Its
            // label key AnalogInputX_3 and text are the same as that counterpart's.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_AnalogInput_X_Values_1885856510_540153380_3_MenuItemsList)),                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_3", "ec28536f-6848-07d2-fdf4-f4130aeb7dba", "Analog input 3", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };            
        }

        // ## Application Instantiable Value List Class definition for Analog input 4.
        
                               
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1885856510_540153380_4_Attrs()
        {
            // Last input of the 540153380 group. It completes eight analog input factories in
            // total, four per group. All eight share style 5 and user level 1, and the
            // AnalogInputX_1 to AnalogInputX_4 keys appear exactly twice each.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_AnalogInput_X_Values_1885856510_540153380_4_MenuItemsList)),                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "ec28536f-6848-07d2-fdf4-f4130aec7dba", "Analog input 4", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };            
        }

        // ## Application Instantiable Value List Class definition for Medium properties.
        
                               
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FluidPropPage_1895295131_1445929958_1_Attrs()
        {
            // Label key FluidProperties with text "Medium properties". Here the key and the text
            // differ in wording, so a search for the text will not find the key. The rest is the
            // common style 2, access 0, constant item list and level 1 layout.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_FluidPropPage_1895295131_1445929958_1_MenuItemsList)),                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "f0f52050-2724-14f3-0aad-6ce0f4f6b186", "Medium properties", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };            
        }

        // ## Application Instantiable Value List Class definition for APL port.
        
                               
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommunicationSetupAPLInterface_1898983761_1499384120_1_Attrs()
        {
            // Label key APLPort with text "APL port", and the item list comes from the
            // CommunicationSetupAPLInterface type. The shape is the common style 2 layout with a
            // level 1 check against _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_CommunicationSetupAPLInterface_1898983761_1499384120_1_MenuItemsList)),                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "APLPort", "626d2724-0a0c-0def-f8d4-1c243946f639", "APL port", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };            
        }

        // ## Application Instantiable Value List Class definition for Heartbeat Technology.
        
                               
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_1940223357_264329845_1_Attrs()
        {
            // Only factory with a DynamicEDDMenuValueListAttribute in place of the constant one.
            // It passes two bool arrays of equal length four, each with only the fourth flag
            // (index 3) true, so a change to one array's length or flags should be checked against
            // the other. A DependencyAttribute then names the GlobalDep type and the single path
            // "Parameters.STD_SWOptionActiveOverview_1". The user level is 2, and the array has
            // seven entries, with the dependency placed before the label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_HeartbeatExpert_1940223357_264329845_1_MenuItemsList),new bool []{false, false, false, true} , new bool []{false, false, false, true}),                
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( global::ZenbeFen.Components.CoDIA.DeviceModel.Online_HeartbeatExpert_1940223357_264329845_1_MenuItemsList_GlobalDep ), new string[]{"Parameters.STD_SWOptionActiveOverview_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "0ceb0b46-131e-20ec-f2f6-e6435568d2ed", "Heartbeat Technology", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)

            };            
        }

        #endregion
    }
}
