/*
 * Builds the fixed attribute sets that describe a group of online menu pages, plus the root image,
 * for the partial device model class. Each private static method returns a newly allocated array
 * of decorator attributes. Most arrays combine a menu constraint, a fixed menu style, fixed
 * access, the nested type that lists the menu's items, a resource-backed label, and a user-level
 * check tied to the shared _String_Parameters_LocalUserLevel member. The methods hold no state and
 * can be called in any order, and most differ only in style, item list type, label strings and the
 * integer level. The exceptions are the record menu, which has no level check; the sensor
 * adjustment menu, which has a dynamic item list and a dependency on a device parameter; and the
 * root image, which carries an image path instead of menu data.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
#pragma warning disable 1591
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
#pragma warning restore 1591

    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the main electronic module page: a Subgroup menu whose items come from
        /// its own nested MenuItemsList type, checked at user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1946321512_647735354_1_Attrs()
        {
            // A fresh array is built on every call, so a caller that changes the returned array or
            // its slots does not affect later calls or other menus. All menu methods here except
            // the record one use the same six-entry order: constraint, style, access, item list,
            // label, then user level. Keeping that order when adding a menu keeps the sets uniform
            // and easy to compare.
            return new DataObjectDecoratorAttributeBase[]{
                                                     new EDDMenuConstraintAttribute(),
                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subgroup),
                                                     new ConstantEDDMenuAccessAttribute(),
                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_1946321512_647735354_1_MenuItemsList)),
                                                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainElectronic", "8a2b3429-1df4-36c0-03da-b72a50541c34", "Main electronic module", "Tooling Page #49.2"),
                                                     new UserLevelValidityAttribute(2,  _String_Parameters_LocalUserLevel)
                                                 };
        }

        /// <summary>
        /// Totalizer 1 page, the first of three near-identical totalizer methods. They differ only
        /// in the trailing index of the method name, the item list type, the label key
        /// (TotalizerX_1, _2, _3), the identifier and the label text. All three use level 1 and the
        /// same description string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1978646407_1555936545_1_Attrs()
        {
            // The label takes five strings: the resource set name "DeviceModelResources", a
            // resource key, an identifier, the readable label text and a description. Across the
            // menus only the key, identifier and the two texts change. If totalizer pages are
            // added or removed, the item list type and label key should carry the same index.
            // Otherwise a page would point at another totalizer's items or text.
            return new DataObjectDecoratorAttributeBase[]{
                                                     new EDDMenuConstraintAttribute(),
                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subgroup),
                                                     new ConstantEDDMenuAccessAttribute(),
                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_1978646407_1555936545_1_MenuItemsList)),
                                                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "4c3d2159-1550-0f26-410a-102237350fd9", "Totalizer 1", "Page for Totalizer setup menu"),
                                                     new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
                                                 };
        }
        /// <summary>
        /// Totalizer 2 page. It has the same shape as the Totalizer 1 method, with suffix _2 on the
        /// item list type and the label key TotalizerX_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1978646407_1555936545_2_Attrs()
        {
            // Level 1, as for the other two totalizer pages, so the user-level check treats all
            // three pages the same way.
            return new DataObjectDecoratorAttributeBase[]{
                                                     new EDDMenuConstraintAttribute(),
                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subgroup),
                                                     new ConstantEDDMenuAccessAttribute(),
                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_1978646407_1555936545_2_MenuItemsList)),
                                                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "4c3e2159-1550-0f26-410a-102237350fd9", "Totalizer 2", "Page for Totalizer setup menu"),
                                                     new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
                                                 };
        }
        /// <summary>
        /// Totalizer 3 page. It uses suffix _3 on the item list type and the label key; otherwise
        /// it matches the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1978646407_1555936545_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                                                     new EDDMenuConstraintAttribute(),
                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subgroup),
                                                     new ConstantEDDMenuAccessAttribute(),
                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_1978646407_1555936545_3_MenuItemsList)),
                                                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "4c3f2159-1550-0f26-410a-102237350fd9", "Totalizer 3", "Page for Totalizer setup menu"),
                                                     new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
                                                 };
        }
        /// <summary>
        /// Diagnostic limits menu, styled MethodParameterGroup rather than Subgroup. Its constant
        /// item list and level 1 follow the common pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticLimits_1988279000_826368362_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                                                     new EDDMenuConstraintAttribute(),
                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodParameterGroup),
                                                     new ConstantEDDMenuAccessAttribute(),
                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticLimits_1988279000_826368362_1_MenuItemsList)),
                                                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticLimits", "2c1f2344-2017-13fb-04e6-df32c5feb8e0", "Diagnostic limits", "no description available"),
                                                     new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
                                                 };
        }
        /// <summary>
        /// Reset access code menu, a level 1 Subgroup. The label key ResetAccessCode uses different
        /// wording from the method name, so look up its resource text by the key rather than by the
        /// method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetLoginCode_2033948189_993299927_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                                                     new EDDMenuConstraintAttribute(),
                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subgroup),
                                                     new ConstantEDDMenuAccessAttribute(),
                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCode_2033948189_993299927_1_MenuItemsList)),
                                                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "e6fa0c55-2b03-16ec-f2a6-96bbfaf1c7a5", "Reset access code", "no description available"),
                                                     new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
                                                 };
        }
        /// <summary>
        /// Device information page, a level 1 Subgroup. Its label key is DeviceInformationX, and
        /// its description names a tooling page, like the main electronic module and display module
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_2035504123_1667720799_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                                                     new EDDMenuConstraintAttribute(),
                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subgroup),
                                                     new ConstantEDDMenuAccessAttribute(),
                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_2035504123_1667720799_1_MenuItemsList)),
                                                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0de6f257-201c-2bcd-f5f1-e7322c4dc99f", "Device information", "Tooling Page #36.1"),
                                                     new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
                                                 };
        }
        /// <summary>
        /// Attributes for the extended order code record, the only menu here styled Record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_559529464_2035504123_1_Attrs()
        {
            // This array has five entries and no UserLevelValidityAttribute, unlike every other
            // menu method in this file. Adding one would put the record under the same level check
            // the others use. The array's closing brace sits on the label line, so a new entry
            // goes before it. The label text, including its trailing token, is stored exactly as
            // written.
            return new DataObjectDecoratorAttributeBase[]{
                                                     new EDDMenuConstraintAttribute(),
                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                                                     new ConstantEDDMenuAccessAttribute(),
                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_559529464_2035504123_1_MenuItemsList)),
                                                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "dd370662-2424-59f0-cf07-f82afee7a7bd", "Extended order code @1", "Record")};
        }
        /// <summary>
        /// Vortex frequency page, one of the three level 3 Subgroups, along with gap capacity
        /// difference and recalibration. These three carry the highest level number in the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VortexFrequencyMinMaxPage_2049830510_333542211_1_Attrs()
        {
            // Apart from level 3, the entries follow the common pattern: constant item list,
            // Subgroup style and a label keyed VortexFrequency.
            return new DataObjectDecoratorAttributeBase[]{
                                                     new EDDMenuConstraintAttribute(),
                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subgroup),
                                                     new ConstantEDDMenuAccessAttribute(),
                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_VortexFrequencyMinMaxPage_2049830510_333542211_1_MenuItemsList)),
                                                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VortexFrequency", "2f6c80a6-4e46-5901-3d0e-1f02232ff728", "Vortex frequency", "no description available"),
                                                     new UserLevelValidityAttribute(3,  _String_Parameters_LocalUserLevel)
                                                 };
        }
        /// <summary>
        /// Gap capacity difference page, a level 3 Subgroup with a constant item list and the label
        /// key GapCapacityDifference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GapCapacityDeltaMinMaxPage_2054144613_917769978_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                                                     new EDDMenuConstraintAttribute(),
                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subgroup),
                                                     new ConstantEDDMenuAccessAttribute(),
                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_GapCapacityDeltaMinMaxPage_2054144613_917769978_1_MenuItemsList)),
                                                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GapCapacityDifference", "5b1e7bb8-4899-c35f-9255-765cf622fa25", "Gap capacity difference", "no description available"),
                                                     new UserLevelValidityAttribute(3,  _String_Parameters_LocalUserLevel)
                                                 };
        }
        /// <summary>
        /// Sensor adjustment menu, styled MethodParameterGroup. It is the only method here whose
        /// item list is dynamic and the only one that declares a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_2060069643_1323976771_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the item list type and then two bool arrays,
            // passed by position. Each array has three entries, and both are true, false, true.
            // The DependencyAttribute names a nested ..._GlobalDep type and the parameter path
            // Parameters.VTX_PackagePSensor_1. That path is a plain string, so renaming the
            // parameter elsewhere is not caught by the compiler and must be updated here by hand.
            return new DataObjectDecoratorAttributeBase[]{
                                                     new EDDMenuConstraintAttribute(),
                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodParameterGroup),
                                                     new ConstantEDDMenuAccessAttribute(),
                                                     new DynamicEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_2060069643_1323976771_1_MenuItemsList), new bool[] { true, false, true }, new bool[] { true, false, true }),
                                                     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SensorAdjustmentExpert_2060069643_1323976771_1_MenuItemsList_GlobalDep), new string[] { @"Parameters.VTX_PackagePSensor_1" } ),
                                                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "5b44bf6e-5762-7bf6-f6bc-e1243b40fd18", "Sensor adjustment", "no description available"),
                                                     new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
                                                 };
        }
        /// <summary>
        /// Heartbeat base settings page, a level 2 Subgroup with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_2066434800_1583834939_1_Attrs()
        {
            // The label key HeartbeatBaseSettings and the item list type are specific to this
            // page. Other heartbeat menus in this file use their own types.
            return new DataObjectDecoratorAttributeBase[]{
                                                     new EDDMenuConstraintAttribute(),
                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subgroup),
                                                     new ConstantEDDMenuAccessAttribute(),
                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_2066434800_1583834939_1_MenuItemsList)),
                                                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "5d9c99da-c2d3-cadf-eaeb-bfee2035dff0", "Heartbeat base settings", "no description available"),
                                                     new UserLevelValidityAttribute(2,  _String_Parameters_LocalUserLevel)
                                                 };
        }
        /// <summary>
        /// Low flow cut off menu, styled MethodParameterGroup with a constant item list at level 1.
        /// Its label key is LowFlowCutoff, not the method name's wording.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_2081570195_1260193989_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                                                     new EDDMenuConstraintAttribute(),
                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodParameterGroup),
                                                     new ConstantEDDMenuAccessAttribute(),
                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_2081570195_1260193989_1_MenuItemsList)),
                                                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "eef64074-3865-452a-d2fc-c3082437da0a", "Low flow cut off", "no description available"),
                                                     new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
                                                 };
        }
        /// <summary>
        /// Recalibration menu, a level 3 Subgroup. Its label key and text are both "Recalibration",
        /// while the method name says CalibrationSelection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_2092250901_1781300349_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                                                     new EDDMenuConstraintAttribute(),
                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subgroup),
                                                     new ConstantEDDMenuAccessAttribute(),
                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_2092250901_1781300349_1_MenuItemsList)),
                                                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Recalibration", "0d163e7b-5240-2ee1-0ed9-ec1b0b2f8ea3", "Recalibration", "no description available"),
                                                     new UserLevelValidityAttribute(3,  _String_Parameters_LocalUserLevel)
                                                 };
        }
        /// <summary>
        /// Display module page, a level 2 Subgroup. Its label key is ModuleDisplay, and its
        /// description names a tooling page, as the main electronic module page does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_2103182648_119156117_1_Attrs()
        {
            // The label text is kept character for character, since the label attribute receives
            // exactly these strings.
            return new DataObjectDecoratorAttributeBase[]{
                                                     new EDDMenuConstraintAttribute(),
                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subgroup),
                                                     new ConstantEDDMenuAccessAttribute(),
                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_2103182648_119156117_1_MenuItemsList)),
                                                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "0fc5125c-2b20-1a0b-6983-9bcfd7edcad6", "Display module ", "Tooling Page #49.4"),
                                                     new UserLevelValidityAttribute(2,  _String_Parameters_LocalUserLevel)
                                                 };
        }
        /// <summary>
        /// Expert menu attributes: MethodParameterGroup style, a constant item list and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_2121525429_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                                                     new EDDMenuConstraintAttribute(),
                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodParameterGroup),
                                                     new ConstantEDDMenuAccessAttribute(),
                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_2121525429_0_1_MenuItemsList)),
                                                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "4a5186ac-7e84-9546-1f3d-1b8b888d6079", "Expert", "no description available"),
                                                     new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
                                                 };
        }
        /// <summary>
        /// Application menu: MethodParameterGroup style, constant item list and level 1, in the
        /// same layout as the Expert menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application_2129390264_2121525429_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                                                     new EDDMenuConstraintAttribute(),
                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodParameterGroup),
                                                     new ConstantEDDMenuAccessAttribute(),
                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_Application_2129390264_2121525429_1_MenuItemsList)),
                                                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", "e4f11fe1-b9ad-bda7-a4b7-b5ede0bd80ab", "Application", "no description available"),
                                                     new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
                                                 };
        }
        /// <summary>
        /// Verification results, expert variant: a level 2 Subgroup. Its label key
        /// VerificationResults and text are the same as those of the other verification results
        /// method below. Only the identifier and the item list type tell the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_2130899781_112332745_1_Attrs()
        {
            // Because both methods share a key, a change to that resource entry shows up on both
            // menus. A change to this item list type affects only this one.
            return new DataObjectDecoratorAttributeBase[]{
                                                     new EDDMenuConstraintAttribute(),
                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subgroup),
                                                     new ConstantEDDMenuAccessAttribute(),
                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_2130899781_112332745_1_MenuItemsList)),
                                                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "8990b09b-8d9b-7254-6451-3295a4cc9eb9", "Verification results", "no description available"),
                                                     new UserLevelValidityAttribute(2,  _String_Parameters_LocalUserLevel)
                                                 };
        }
        /// <summary>
        /// Gas composition menu: MethodParameterGroup style, constant item list and level 1, with
        /// the label key GasComposition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasCompositionExpert_2130978116_879227825_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                                                     new EDDMenuConstraintAttribute(),
                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodParameterGroup),
                                                     new ConstantEDDMenuAccessAttribute(),
                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_GasCompositionExpert_2130978116_879227825_1_MenuItemsList)),
                                                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasComposition", "0a254865-404e-37fd-0bec-e528293891a9", "Gas composition", "no description available"),
                                                     new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
                                                 };
        }
        /// <summary>
        /// Verification results page. It has the same style, level, label key and text as the
        /// expert variant above, but its own item list type and identifier, so edits to either item
        /// list do not carry over to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_2142040649_1627241474_1_Attrs()
        {
            // Level 2 matches the expert variant, so the user-level check treats both verification
            // results menus alike.
            return new DataObjectDecoratorAttributeBase[]{
                                                     new EDDMenuConstraintAttribute(),
                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subgroup),
                                                     new ConstantEDDMenuAccessAttribute(),
                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_2142040649_1627241474_1_MenuItemsList)),
                                                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "59518ba6-8191-7d86-86a1-7e56502ced02", "Verification results", "no description available"),
                                                     new UserLevelValidityAttribute(2,  _String_Parameters_LocalUserLevel)
                                                 };
        }
        /// <summary>
        /// Root image attributes. Unlike the menu methods, this builds a two-element array with
        /// NoConstraintsAttribute in place of the menu constraint, and no style, access, label or
        /// level entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // The image is given as a resource set name, "ImageResources", and a file name. Both
            // are plain strings, so renaming the resource or file elsewhere needs a matching
            // change here.
            return new DataObjectDecoratorAttributeBase[]{
                                                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                     new ConstantEDDImagePathAttribute("ImageResources", "Prowirl200.png")
                                                 };
        }
    }
}
