/*
 * Builds the decorator attribute lists for the module-information parameters of module slots 3 and
 * 4, and declares the two availability values that the other parameters here depend on. Each
 * private static method returns a newly built array. For a given parameter kind, the slot-3 and
 * slot-4 lists mainly differ in four places: the last CommunicationConfigCDIReadWriteAttribute
 * argument (2 versus 3), the availability name they depend on, the help-link file name, and the
 * label identifier strings. Every list is marked not persistent, and all except the two
 * availability lists are also marked not visible and depend on an availability name.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Availability value for slot 3. Every other slot-3 list in this file refers to it by the
        /// plain string "MDI_ModuleAvailable_3" in its DependencyAttribute, so renaming this field
        /// means editing those strings too, which the compiler will not check.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_3;
        /// <summary>
        /// Availability value for slot 4, named the same way by the slot-4 lists through the string
        /// "MDI_ModuleAvailable_4"; the same renaming rule applies.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_4;

        /// <summary>
        /// Slot-3 firmware build number: read/write flags true and false, checked by U16MinMaxRule,
        /// with no explicit ConstantRangeAttribute, unlike the module ID lists. The middle
        /// communication argument, 35, is shared with the slot-4 build-number list, while the last
        /// argument, 2, follows the slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
        {
            // A fresh array and fresh attribute instances are created on every call, so changing
            // one returned list cannot affect the list handed to a later caller.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(1, 35, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MDI_ModuleFirmwareBuildNumber_3_1.html"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), "MDI_ModuleAvailable_3"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "4b452866-6c5b-7210-e002-3d3d3756e324","Build no. software","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "a19bc5a8-d9da-cc39-333e-2d22313eecf1","Shows the build number of the module firmware","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Slot-3 module ID: carries no DeviceReadableWritableAttribute and uses
        /// UserLevelAttribute(3, 4) instead of a validity level. Its range of 0 to 65535 equals the
        /// full ushort span, so ConstantRangeAttribute narrows nothing beyond what U16MinMaxRule
        /// and the type already allow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(1, 9, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleID_3_GlobalDep), "MDI_ModuleAvailable_3"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "afcfbff4-d69f-9a3d-0f24-483d776b3d3b","Module ID","no description available"),
                new UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// Slot-3 availability: the only slot-3 list without NotVisibleAttribute and without a
        /// DependencyAttribute, so it hangs off no other parameter here while the remaining slot-3
        /// lists hang off it. ConstantU8DefaultAttribute(1) gives it the value 1 until something
        /// else sets it, and U8MinMaxRule checks it. The label text states its visibility
        /// requirement; UserLevelValidityAttribute(1) is the level it actually declares.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
        {
            // The communication argument 34 is shared with the slot-4 availability list; only the
            // last argument differs (2 here, 3 there).
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(1, 34, 2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "0c24ef77-4a05-0eac-7cc8-add8c5f591ac","Resource available","This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Slot-3 bootloader revision: checked by the 32-bit rule U32MinMaxRule, with communication
        /// argument 19 and validity level 2. The help link names a slot-specific page,
        /// MDI_ModuleBootloaderRevision_3_1.html.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(1, 19, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MDI_ModuleBootloaderRevision_3_1.html"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), "MDI_ModuleAvailable_3"),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "14421c72-6d6e-80f8-dc34-21254d3f0daa","Bootloader revision","no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "a27293f4-dbd2-bdf8-0117-00531a420420","Shows the bootloader revision of the module firmware","no description available"),
                new UserLevelValidityAttribute(2)
            };
        }

        /// <summary>
        /// Slot-3 firmware revision, an unsigned 32-bit value checked by U32MinMaxRule at
        /// communication argument 18. The label describes the packing Main *10000 + Major *100 +
        /// Minor. For example, version 2.3.4 becomes 2*10000 + 3*100 + 4 = 20304. That arithmetic
        /// keeps versions distinct only while Major and Minor each stay within 0 to 99, because
        /// Major 100 would add the same 10000 as one more Main.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(1, 18, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_3_1.html"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3"),
                new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "ed3b366b-6b7b-7d15-daea-babdf8f1adb3","Firmware version","Main *10000 + Major *100 + Minor"),
                new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "87819079-7f79-6bec-cc15-f36543610ef4","Displays the firmware version of the module.","Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(2)
            };
        }

        /// <summary>
        /// Slot-3 module name: a string of at most 16 characters. The regex and
        /// EDDStringSizeAttribute(16) both cap the length at 16, so changing one limit without the
        /// other lets a value pass one check and fail the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
        {
            // It depends on two names, the slot availability and STD_LockingState_1, as do every
            // string list in this file.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(1, 23, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "a9c7cf18-f7ed-fbaa-7941-566f77512d24","Module name","no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "b4c6e806-f1f7-018b-82a5-ac743e6b124b","Shows the name of the module","no description available"),
                new UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// Slot-3 hardware revision: a string with the same default, pattern, size and dependency
        /// names as the module name list, differing in communication argument 20 and its label and
        /// help keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(1, 20, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "ed3b366b-6b7b-7d15-dce2-bab6f0f1a4b3","Hardware version","no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "87819079-7f79-6bee-c415-ec5d43580ef4","Displays the hardware version of the module.","no description available"),
                new UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// Slot-4 serial number, communication argument 24. The default "AAFFFFAAFFF" has 11
        /// characters, all within 0x20 to 0x7E, so it satisfies the 16-character pattern. It
        /// depends on MDI_ModuleAvailable_4 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(1, 24, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "0a2b321e-f1d3-f990-7eb7-c4d4e5d891b9","Serial number","no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "14233d75-4558-460d-ea20-1ddbcabfacb2","Shows the serial number of the module","no description available"),
                new UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// Slot-4 build number: the same rules as the slot-3 list, with last communication argument
        /// 3, dependency on MDI_ModuleAvailable_4 and help link
        /// MDI_ModuleFirmwareBuildNumber_4_1.html. The label and help reuse the slot-3 resource
        /// keys but carry their own identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(1, 35, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MDI_ModuleFirmwareBuildNumber_4_1.html"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "4b452866-6c5b-7210-e002-3d3d3856e324","Build no. software","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "a19bc5a8-d9da-cc39-333e-2d23313eecf1","Shows the build number of the module firmware","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Slot-4 module ID: the same full 0 to 65535 range and U16MinMaxRule as slot 3,
        /// communication argument 9 with last argument 3. It is gated by MDI_ModuleAvailable_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(1, 9, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleID_4_GlobalDep), "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "afcfbff4-d69f-9a3d-0f24-483e776b3d3b","Module ID","no description available"),
                new UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// Slot-4 availability: like slot 3 it defaults to 1, has no dependency and stays visible.
        /// Communication argument 34 with last argument 3 keeps it apart from the slot-3 list,
        /// which uses 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(1, 34, 3),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "0c24f077-4a05-0eac-7cc8-add8c5f591ac","Resource available","This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Slot-4 bootloader revision: a 32-bit rule at communication argument 19, validity level
        /// 2, gated by MDI_ModuleAvailable_4. The help page name carries the _4 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(1, 19, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MDI_ModuleBootloaderRevision_4_1.html"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "14421c72-6d6e-80f8-dc34-21264d3f0daa","Bootloader revision","no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "a27293f4-dbd2-bdf8-0117-01531a420420","Shows the bootloader revision of the module firmware","no description available"),
                new UserLevelValidityAttribute(2)
            };
        }

        /// <summary>
        /// Slot-4 firmware revision, using the same packing as slot 3: version 1.0.12 becomes
        /// 1*10000 + 0*100 + 12 = 10012. It is checked by U32MinMaxRule and gated by
        /// MDI_ModuleAvailable_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(1, 18, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_4_1.html"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "ed3b366b-6b7b-7d15-daeb-babdf8f1adb3","Firmware version","Main *10000 + Major *100 + Minor"),
                new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "87819079-7f79-6bec-cd15-f36543610ef4","Displays the firmware version of the module.","Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(2)
            };
        }

        /// <summary>
        /// Slot-4 module name: the same 16-character pattern, size and "- none -" default as slot
        /// 3. It uses last communication argument 3 and depends on MDI_ModuleAvailable_4 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(1, 23, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "a9c7cf18-f7ed-fbaa-7941-566f77522d24","Module name","no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "b4c6e806-f1f7-018b-82a5-ac743f6b124b","Shows the name of the module","no description available"),
                new UserLevelAttribute(3, 4)
            };
        }
    }
}
