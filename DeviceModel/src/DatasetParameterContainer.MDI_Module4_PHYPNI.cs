/*
 * Builds the decorator-attribute sets for one module hardware-revision parameter and a group of
 * PHYPNI parameters, each through its own static factory method on the partial container class.
 * Each method creates a new array on every call. The arrays combine CDI communication settings,
 * defaults, a string size with a regex or an enum or U16 rule, resource-backed label and help
 * text, user-level settings and, for some entries, a DependencyAttribute. In every string entry
 * checked by a regex, the regex's upper length bound equals the EDDStringSizeAttribute value, so
 * text that passes validation also fits the declared size. The methods share no state and can be
 * called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Attributes for the module-4 hardware revision. It is the only entry here marked
		/// NotVisible, the only one whose CDI setting is not built on 311, and the only one whose
		/// dependency names a second parameter, MDI_ModuleAvailable_4, beside STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs ()
		{
			// The regex accepts 0 to 16 characters from U+0020–U+007E and U+00A1–U+00FF. Control
			// characters and U+007F–U+00A0 fail, and the literal space in the class is already
			// covered by U+0020. Example: the default "- none -" has 8 characters and passes,
			// while any 17-character value exceeds both the regex and the size of 16.
			return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigCDIReadWriteAttribute(1, 20, 3), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("- none -"), new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(16), new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }), new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "ed3b366b-6b7b-7d15-dce3-bab6f0f1a4b3", "Hardware version", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "87819079-7f79-6bee-c515-ec5d43580ef4", "Displays the hardware version of the module.", "no description available"), new UserLevelAttribute(3, 4) };
		}


		/// <summary>
		/// Installation-date text, up to 16 characters, with user level (1, 2) and a dependency on
		/// STD_LockingState_1 alone. The default is a run of spaces rather than an empty string,
		/// and it passes the regex because a space lies in U+0020–U+007E.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYPNI_IMDate_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(311, 30, 0), new ConstantHelpLinkAttribute("PHYPNI_IMDate_1_1.html"), new ConstantStringDefaultAttribute("                "), new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(16), new DependencyAttribute(typeof(PHYPNI_IMDate_1_GlobalDep), new string[] { "STD_LockingState_1" }), new ConstantLabelAttribute("DeviceModelResources", "InstallationDate", "bdc8bcf1-f9d4-ef85-96c2-92cabde21a49", "Installation date", "Date of installation of the device. One of the following string format according to ISO 8601 should be used by tools"), new ConstantHelpAttribute("DeviceModelResources", "InstallationDate_PI_TT", "15081708-d8eb-dba8-a48d-b3bacfb787a8", "Enter date, e. g. date when the device was installed or commissioned", "Date of installation of the device. One of the following string format according to ISO 8601 should be used by tools"), new UserLevelAttribute(1, 2) };
		}
		/// <summary>
		/// Numeric counter with no default attribute. U16MinMaxRule validates it instead of a
		/// regex, and it is the only entry that uses the CommunicationConfigCDIReadWriteAttribute
		/// overload with a leading bool.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYPNI_IMRevisionCounter_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(true, 311, 24, 0), new ConstantHelpLinkAttribute("PHYPNI_IMRevisionCounter_1_1.html"), new ConstraintAttribute(typeof(U16MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "2c2b3e63-6254-1eca-0008-36515af6a693", "Configuration counter", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "StaticRevision_TT", "2d2a3e6a-5945-11f0-dfc1-c7f2e3e05ec0", "Shows the number of changes made to static parameters (e.g. configuration parameters)", "no description available"), new UserLevelValidityAttribute(1) };
		}
		/// <summary>
		/// Enumerated setting: the U8 default of 0 and the permitted values are checked together
		/// through updateeventmode_enum8_list and EDDEnumValidationRule, so an edit to that list
		/// should keep an entry for 0 if the default is to stay a listed value. It is the only
		/// entry with a DatasetAffinityAttribute and one of two without a ConstantHelpAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYPNI_UpdateEventMode_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(311, 40, 0), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(updateeventmode_enum8_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(PHYPNI_UpdateEventMode_1_GlobalDep), new string[] { "STD_LockingState_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "ParameterChangeAcknowledgeMode", "407990bd-b916-3fef-f335-1f34605d0929", "Parameter change acknowledge mode", "Parameter is persistent but not in UDL dataset since it is set via PLC"), new UserLevelAttribute(1, 2) };
		}
		private static DataObjectDecoratorAttributeBase[] PHYPNI_IPv4SubnetMaskVisible_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(311, 52, 0), new ConstantHelpLinkAttribute("PHYPNI_IPv4SubnetMaskVisible_1_1.html"), new ConstantStringDefaultAttribute("000.000.000.000"), new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,15}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(15), new ConstantLabelAttribute("DeviceModelResources", "IPv4SubnetMask", "df1b3c3e-654c-5cfd-c70c-299de5cc959e", "IPv4 subnet mask", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "IPv4SubnetMask_TT", "08330f73-5058-54d9-ed24-e5370ed38c81", "Shows the subnet mask for the APL port of the measuring device", "no description available"), new UserLevelValidityAttribute(1) };
		}
		/// <summary>
		/// Device-level hardware version, separate from the module entry above. It reuses the label
		/// key "HardwareVersion", but it has its own identifier and a different help key
		/// (HardwareVersion_TT instead of HardwareVersion_Module_TT). It is neither NotPersistent
		/// nor NotVisible and has no dependency. The dotted default is padded with spaces within
		/// the 16-character limit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYPNI_HardwareRev_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(311, 16, 0), new ConstantHelpLinkAttribute("PHYPNI_HardwareRev_1_1.html"), new ConstantStringDefaultAttribute("00.00.00        "), new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(16), new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "19f3bacd-eee4-f3c1-8bc9-afd2e2e2a9ba", "Hardware version", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_TT", "e011f251-e8ef-189d-abaa-bbdfcfe7a8ba", "Shows the hardware version of the measuring device", "no description available"), new UserLevelValidityAttribute(1) };
		}
		/// <summary>
		/// Descriptor is the longest string here: both the size and the regex bound are 54, and the
		/// default is spaces only. A change to the length has to update the size, the regex and the
		/// default together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYPNI_IMDescriptor_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(311, 28, 0), new ConstantHelpLinkAttribute("PHYPNI_IMDescriptor_1_1.html"), new ConstantStringDefaultAttribute("                                                      "), new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,54}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(54), new DependencyAttribute(typeof(PHYPNI_IMDescriptor_1_GlobalDep), new string[] { "STD_LockingState_1" }), new ConstantLabelAttribute("DeviceModelResources", "Descriptor_PI", "06b38ce4-d1d8-ee7f-9dbc-bcf0f001a49a", "Descriptor", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "Descriptor_PI_TT", "00d70adf-dcea-d5af-9eb7-d9edede288a7", "Enter a description for the measuring point", "no description available"), new UserLevelAttribute(1, 2) };
		}
		/// <summary>
		/// Device-type string limited to 25 characters. The default is a fixed name followed by
		/// trailing spaces. Because a space is in the allowed range, the padding passes the regex
		/// as long as the total length stays at or below 25.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYPNI_DeviceType_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(311, 18, 0), new ConstantHelpLinkAttribute("PHYPNI_DeviceType_1_1.html"), new ConstantStringDefaultAttribute("Prowirl 200              "), new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,25}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(25), new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "7bb39fea-04d7-f6b3-83bc-bec3918e363a", "Device type", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "DeviceType_PI_TT", "f496bb12-dbf2-0a95-9eb9-acedcbbd8771", "Shows the device type assigned by the manufacturer to the measuring device", "no description available"), new UserLevelValidityAttribute(1) };
		}
		/// <summary>
		/// Serial-number text of up to 16 characters with a space-filled default. It carries the
		/// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1) pair that
		/// every entry with a "Shows …" help text here uses, and it has no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYPNI_IMSerialNumber_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(311, 20, 0), new ConstantHelpLinkAttribute("PHYPNI_IMSerialNumber_1_1.html"), new ConstantStringDefaultAttribute("                "), new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(16), new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "122ccde4-bed2-ce90-9dbb-b3d7d2e1b3aa", "Serial number", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "SerialNumber_TT", "19240a21-d6ca-e6af-9dae-c0cfcef198b3", "Shows the serial number of the measuring device", "no description available"), new UserLevelValidityAttribute(1) };
		}
		/// <summary>
		/// Last-change string, up to 16 characters. It is NotPersistent, yet like the entries whose
		/// help asks the user to enter a value it has user level (1, 2) and depends on
		/// STD_LockingState_1. The shown validation only limits its characters and length.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYPNI_LatestChange_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigCDIReadWriteAttribute(311, 43, 0), new ConstantHelpLinkAttribute("PHYPNI_LatestChange_1_1.html"), new ConstantStringDefaultAttribute("                "), new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(16), new DependencyAttribute(typeof(PHYPNI_LatestChange_1_GlobalDep), new string[] { "STD_LockingState_1" }), new ConstantLabelAttribute("DeviceModelResources", "LastChange", "afb38ce4-d9d7-03c0-6ebb-bebbe7e43f42", "Last change", "For ProToF without RTC it holds the operations hours of the latest ParameterChanged event  (EventId = 92)"), new ConstantHelpAttribute("DeviceModelResources", "LastChange_TT", "a083b5e7-dbfe-1780-9db9-a4e4d1dc84a5", "Enter the date when static parameters (e.g. configuration parameters) were last changed", "For ProToF without RTC it holds the operations hours of the latest ParameterChanged event  (EventId = 92)"), new UserLevelAttribute(1, 2) };
		}
		/// <summary>
		/// Raw 48-byte field: its default is built from a byte array rather than a string, and
		/// NoConstraintsAttribute takes the place of a regex and ConstraintAttribute, so only the
		/// declared size of 48 bounds it. It is NotPersistent and has a label but no help
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYPNI_LinkNE107Common_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigCDIReadWriteAttribute(311, 42, 0), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute (new byte[48]), new EDDStringSizeAttribute(48), new NoConstraintsAttribute(), new DependencyAttribute(typeof(PHYPNI_LinkNE107Common_1_GlobalDep), new string[] { "STD_LockingState_1" }), new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_LINK_NE107_COMMON", "358a7aaf-9f67-a536-e8e5-ef00090ea6e6", "LINK_NE107_COMMON", "no description available"), new UserLevelAttribute(1, 2) };
		}
		/// <summary>
		/// IPv4 address with the same layout as the subnet mask and the default gateway: a
		/// 15-character dotted default, a regex bound of 15 and the same attribute pair. Only the
		/// CDI middle argument and the texts differ (51, 52, 53), so keep the three entries in step
		/// when editing one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYPNI_IPv4AddressVisible_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(311, 51, 0), new ConstantHelpLinkAttribute("PHYPNI_IPv4AddressVisible_1_1.html"), new ConstantStringDefaultAttribute("000.000.000.000"), new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,15}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(15), new ConstantLabelAttribute("DeviceModelResources", "IPv4Address", "05303462-63df-e3ad-2b80-96be01b785b2", "IPv4 address", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "IPv4Address_TT", "1d2b3371-4334-583d-6291-a7fda4c3a0a6", "Shows the APL port IP address of the measuring device", "no description available"), new UserLevelValidityAttribute(1) };
		}
		/// <summary>
		/// Device tag of up to 32 characters with a space default. Like the date and descriptor
		/// entries, it uses UserLevelAttribute(1, 2) and a dependency on STD_LockingState_1 instead
		/// of the DeviceReadableWritableAttribute and UserLevelValidityAttribute pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYPNI_IMTagFunction_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(311, 9, 0), new ConstantHelpLinkAttribute("PHYPNI_IMTagFunction_1_1.html"), new ConstantStringDefaultAttribute("                                "), new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(32), new DependencyAttribute(typeof(PHYPNI_IMTagFunction_1_GlobalDep), new string[] { "STD_LockingState_1" }), new ConstantLabelAttribute("DeviceModelResources", "DeviceTag_PI", "03c2bab6-ecb7-e0a2-90aa-94d3e7e8a494", "Device tag", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_PI_TT", "0f06dbfa-bbdc-f8a2-8c8f-bce4d5e282a4", "Enter a name for the measuring point to identify the measuring device in the plant", "no description available"), new UserLevelAttribute(1, 2) };
		}
		/// <summary>
		/// Default gateway: the third member of the dotted IPv4 trio, with a 15-character default
		/// and the same regex and size as the other two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYPNI_IPv4DefaultGatewayVisible_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(311, 53, 0), new ConstantHelpLinkAttribute("PHYPNI_IPv4DefaultGatewayVisible_1_1.html"), new ConstantStringDefaultAttribute("000.000.000.000"), new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,15}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(15), new ConstantLabelAttribute("DeviceModelResources", "IPv4DefaultGateway", "68609961-3919-5d0b-c40d-24472d5a11e5", "IPv4 default gateway", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "IPv4DefaultGateway_TT", "4d90919b-7159-61d6-ee1f-302a474fd30a", "Shows the IP address of the default gateway for the APL port of the measuring device", "no description available"), new UserLevelValidityAttribute(1) };
		}
		/// <summary>
		/// The only numeric entry with a U16 default (38656) and explicit formatting. The same "#x"
		/// string is given for editing and for display, so entry and presentation share one format,
		/// while U16MinMaxRule performs the validation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYPNI_IMProfileID_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(311, 25, 0), new ConstantHelpLinkAttribute("PHYPNI_IMProfileID_1_1.html"), new ConstantU16DefaultAttribute(38656), new ConstantEDDEditFormatAttribute("#x"), new ConstantEDDDisplayFormatAttribute("#x"), new ConstraintAttribute(typeof(U16MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "Profile_PI", "a985bad5-00e2-e191-a4b4-aec3cd831a1f", "Profile", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "Profile_PI_TT", "72b1a60e-e6dd-e7b6-96a9-accacfac614b", "Shows the profile ID of the PA profile", "no description available"), new UserLevelValidityAttribute(1) };
		}

	}
}
