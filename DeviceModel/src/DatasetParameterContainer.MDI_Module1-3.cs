#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		// fields
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_1;
		/// <summary>
		/// Describes slot 1's availability flag as a device-readable, non-writable, non-persistent
		/// U8 that defaults to 1 and is checked by U8MinMaxRule. Unlike most parameters here it has
		/// no NotVisibleAttribute and no dependency. Its name is listed in the dependency lists of
		/// the slot-1 bootloader, firmware, name and hardware methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
		{
			// Each call allocates a new array. A caller that changes the returned array or its
			// elements therefore affects no later call.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, // DeviceReadable
					false // DeviceWritable
				),
				new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)34, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)1),
				// Rules
				new ConstraintAttribute(typeof(U8MinMaxRule)),

				new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "0c24ed77-4a05-0eac-7cc8-add8c5f591ac", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Public U8 data object for slot 2's availability flag. Its attributes come from
		/// MDI_ModuleAvailable_2_Attrs, and the name "MDI_ModuleAvailable_2" appears in the
		/// dependency lists of every slot-2 method in this class.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_2;
		/// <summary>
		/// Hidden, read-only, non-persistent bootloader revision for slot 1. It is checked by
		/// U32MinMaxRule and read at address (1, 19, 0). The dependency lists only
		/// "MDI_ModuleAvailable_1". No default attribute is given, unlike the availability and
		/// string parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
		{
			// The help link names an HTML page per slot and kind. Slot 2's version differs only in
			// the "_2_" part and the address byte.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, // DeviceReadable
					false // DeviceWritable
				),
				new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)19, (byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MDI_ModuleBootloaderRevision_1_1.html"),
				// Rules
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				// Hidden dependency
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), new string[] {"MDI_ModuleAvailable_1"}),

				new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "14421c72-6d6e-80f8-dc34-21234d3f0daa", "Bootloader revision", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "a27293f4-dbd2-bdf8-0117-fd531a420420", "Shows the bootloader revision of the module firmware", "no description available"),
				new UserLevelValidityAttribute(2)
			};
		}
		/// <summary>
		/// Hidden, read-only firmware version for slot 1 at address (1, 18, 0), checked by
		/// U32MinMaxRule. The label text gives the packing Main *10000 + Major *100 + Minor. For
		/// example, Main 2, Major 5, Minor 7 gives 20000 + 500 + 7 = 20507. Two digits for each of
		/// Major and Minor keep the parts apart only while each stays below 100.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
		{
			// Same shape as the bootloader array: U32 rule, one dependency on the slot's
			// availability flag, and user validity level 2.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, // DeviceReadable
					false // DeviceWritable
				),
				new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)18, (byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_1_1.html"),
				// Rules
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				// Hidden dependency
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), new string[] {"MDI_ModuleAvailable_1"}),

				new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "ed3b366b-6b7b-7d15-dae8-babdf8f1adb3", "Firmware version", "Main *10000 + Major *100 + Minor"),
				new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "87819079-7f79-6bec-ca15-f36543610ef4", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
				new UserLevelValidityAttribute(2)
			};
		}
		/// <summary>
		/// Hidden, non-persistent 16-character module name for slot 1 at address (1, 23, 0). No
		/// DeviceReadableWritableAttribute is given here, unlike the numeric parameters. The
		/// dependency lists both "MDI_ModuleAvailable_1" and "STD_LockingState_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
		{
			// The regex accepts 0 to 16 characters from U+0020 to U+007E or U+00A1 to U+00FF, so
			// it agrees with EDDStringSizeAttribute(16). The default "- none -" is 8 such
			// characters and passes. StringRegexValidationMatchRule is the constraint that applies
			// this pattern. UserLevelAttribute takes two values, whereas the read-only numbers use
			// UserLevelValidityAttribute with one.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)23, (byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				// Rules
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				// Hidden dependency
				new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), new string[] {"MDI_ModuleAvailable_1", "STD_LockingState_1"}),

				new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "a9c7cf18-f7ed-fbaa-7941-566f774f2d24", "Module name", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "b4c6e806-f1f7-018b-82a5-ac743c6b124b", "Shows the name of the module", "no description available"),
				new UserLevelAttribute(3, 4)
			};
		}
		/// <summary>
		/// Hidden hardware-version string for slot 1 at address (1, 20, 0). Its default, regex,
		/// 16-character size and two-name dependency are the same as the module name's. If the
		/// regex or size changes, change it for every string parameter so they stay consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
		{
			// Only the address, the dependency type, the label and help resource keys, and the
			// texts differ from MDI_ModuleName_1_Attrs.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)20, (byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				// Rules
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				// Hidden dependency
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), new string[] {"MDI_ModuleAvailable_1", "STD_LockingState_1"}),

				new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "ed3b366b-6b7b-7d15-dce0-bab6f0f1a4b3", "Hardware version", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "87819079-7f79-6bee-c215-ec5d43580ef4", "Displays the hardware version of the module.", "no description available"),
				new UserLevelAttribute(3, 4)
			};
		}
		/// <summary>
		/// Hidden serial-number string for slot 2 at address (1, 24, 1). It depends on
		/// "MDI_ModuleAvailable_2" and "STD_LockingState_1". Its default "AAFFFFAAFFF" is 11
		/// characters, all in the regex range and under the 16-character limit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
		{
			// This array follows the string-parameter shape: regex,
			// StringRegexValidationMatchRule, EDDStringSizeAttribute(16) and UserLevelAttribute(3,
			// 4).
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)24, (byte)1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				// Rules
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				// Hidden dependency
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), new string[] {"MDI_ModuleAvailable_2", "STD_LockingState_1"}),

				new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "0a2b321e-f1d1-f990-7eb7-c4d4e5d891b9", "Serial number", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "14233d75-4358-460d-ea20-1ddbcabfacb2", "Shows the serial number of the module", "no description available"),
				new UserLevelAttribute(3, 4)
			};
		}
		/// <summary>
		/// Hidden, read-only firmware build number for slot 2 at address (1, 35, 1), checked by
		/// U16MinMaxRule rather than U32MinMaxRule. Its only dependency is "MDI_ModuleAvailable_2".
		/// It uses user validity level 1, while the bootloader and firmware revisions use 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
		{
			// The label and help texts state that the counter rises with each firmware build and
			// is not reset by a version change. The code itself enforces neither rule.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, // DeviceReadable
					false // DeviceWritable
				),
				new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)35, (byte)1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MDI_ModuleFirmwareBuildNumber_2_1.html"),
				// Rules
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				// Hidden dependency
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new string[] {"MDI_ModuleAvailable_2"}),

				new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "4b452866-6c5b-7210-e002-3d3d3656e324", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "a19bc5a8-d9da-cc39-333e-2d21313eecf1", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Hidden module ID for slot 2 at address (1, 9, 1). ConstantRangeAttribute covers 0 to
		/// 65535, the whole ushort range, so together with U16MinMaxRule every ushort value is
		/// within range. There is no help attribute, only a label. The dependency lists only
		/// "MDI_ModuleAvailable_2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_2_Attrs()
		{
			// The range attribute is named with its full namespace,
			// global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes, which none of
			// the using directives above imports.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)9, (byte)1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
				// Rules
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				// Hidden dependency
				new DependencyAttribute(typeof(MDI_ModuleID_2_GlobalDep), new string[] {"MDI_ModuleAvailable_2"}),

				new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "afcfbff4-d69f-9a3d-0f24-483c776b3d3b", "Module ID", "no description available"),
				new UserLevelAttribute(3, 4)
			};
		}
		/// <summary>
		/// Slot 2's availability flag, identical to slot 1's except for address byte 1 and the
		/// label's third argument. The label text asks that this flag stay visible at operator
		/// level because other parameters depend on it. It carries no NotVisibleAttribute and uses
		/// validity level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
		{
			// The slot index sits only in the address byte, so a copy made for a new slot needs a
			// new byte here. The same goes for the dependency names in that slot's other methods.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, // DeviceReadable
					false // DeviceWritable
				),
				new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)34, (byte)1),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)1),
				// Rules
				new ConstraintAttribute(typeof(U8MinMaxRule)),

				new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "0c24ee77-4a05-0eac-7cc8-add8c5f591ac", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Slot 2 version of MDI_ModuleBootloaderRevision_1_Attrs. It reads address (1, 19, 1) and
		/// depends on "MDI_ModuleAvailable_2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
		{
			// The label and help keys match slot 1's ("BootloaderRevision",
			// "ModuleBootloaderRevision_TT"), but the third argument differs per slot.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, // DeviceReadable
					false // DeviceWritable
				),
				new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)19, (byte)1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MDI_ModuleBootloaderRevision_2_1.html"),
				// Rules
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				// Hidden dependency
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), new string[] {"MDI_ModuleAvailable_2"}),

				new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "14421c72-6d6e-80f8-dc34-21244d3f0daa", "Bootloader revision", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "a27293f4-dbd2-bdf8-0117-fe531a420420", "Shows the bootloader revision of the module firmware", "no description available"),
				new UserLevelValidityAttribute(2)
			};
		}
		/// <summary>
		/// Slot 2 firmware version at address (1, 18, 1) with the same Main *10000 + Major *100 +
		/// Minor packing. For example, a raw value of 10203 reads as Main 1, Major 2, Minor 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
		{
			// As with slot 1, U32MinMaxRule is the only constraint here. No default or range
			// attribute is set.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, // DeviceReadable
					false // DeviceWritable
				),
				new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)18, (byte)1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_2_1.html"),
				// Rules
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				// Hidden dependency
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), new string[] {"MDI_ModuleAvailable_2"}),

				new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "ed3b366b-6b7b-7d15-dae9-babdf8f1adb3", "Firmware version", "Main *10000 + Major *100 + Minor"),
				new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "87819079-7f79-6bec-cb15-f36543610ef4", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
				new UserLevelValidityAttribute(2)
			};
		}
		/// <summary>
		/// Slot 2 module name at address (1, 23, 1). It depends on "MDI_ModuleAvailable_2" and
		/// "STD_LockingState_1", with the same regex, 16-character size and "- none -" default as
		/// slot 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
		{
			// The STD_LockingState_1 entry appears only in the string parameters' dependency
			// lists, never in the numeric read-only ones.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)23, (byte)1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				// Rules
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				// Hidden dependency
				new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), new string[] {"MDI_ModuleAvailable_2", "STD_LockingState_1"}),

				new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "a9c7cf18-f7ed-fbaa-7941-566f77502d24", "Module name", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "b4c6e806-f1f7-018b-82a5-ac743d6b124b", "Shows the name of the module", "no description available"),
				new UserLevelAttribute(3, 4)
			};
		}
		/// <summary>
		/// Slot 2 hardware-version string at address (1, 20, 1). Apart from that address, its
		/// dependency type, slot-2 flag and the label and help third arguments, it matches
		/// MDI_ModuleHardwareRevision_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
		{
			// Keep the default, regex and size aligned with the other string parameters, because
			// all of them share the 0 to 16 character limit.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)20, (byte)1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				// Rules
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				// Hidden dependency
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), new string[] {"MDI_ModuleAvailable_2", "STD_LockingState_1"}),

				new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "ed3b366b-6b7b-7d15-dce1-bab6f0f1a4b3", "Hardware version", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "87819079-7f79-6bef-c315-ec5d43580ef4", "Displays the hardware version of the module.", "no description available"),
				new UserLevelAttribute(3, 4)
			};
		}
		/// <summary>
		/// Slot 3 serial number at address (1, 24, 2). It depends on "MDI_ModuleAvailable_3" and
		/// "STD_LockingState_1", with the same 11-character default and 16-character limit as slot
		/// 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
		{
			// The address byte 2 follows the slot-index rule: slot 3 maps to 2, just as slots 1
			// and 2 map to 0 and 1.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)24, (byte)2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				// Rules
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				// Hidden dependency
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), new string[] {"MDI_ModuleAvailable_3", "STD_LockingState_1"}),

				new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "0a2b321e-f1d2-f990-7eb7-c4d4e5d891b9", "Serial number", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "14233d75-4458-460d-ea20-1ddbcabfacb2", "Shows the serial number of the module", "no description available"),
				new UserLevelAttribute(3, 4)
			};
		}
	}
}

#pragma warning restore 1591
