/*
 * Builds the decorator attribute arrays that describe fifteen device parameters, one private
 * static method per parameter. Each array combines a communication configuration, help and label
 * resources, an optional default, a validation constraint with the data it checks against, and a
 * user-level attribute, plus in some cases dependency and refresh links that name other parameters
 * by string. The methods share no state. Each call constructs a new array with new attribute
 * instances, so two callers never receive the same array object. This alias shortens the
 * communication configuration attribute type that opens or appears in every array below.
 */
using CommunicationConfig = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Describes a 16-bit enumerated parameter. The default 3017 and the list
		/// mrprole_enum16_list are set in separate places, and the constraint pairs them with
		/// EDDEnumValidationRule, so a change to the list calls for checking the default against
		/// it. Of the three enumerated parameters here, only this one also carries the device
		/// readable/writable flags (true, false) and a validity level instead of a plain user
		/// level. It has no dependency and no refresh list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_MrpRole_1_Attrs()
		{
		// In CommunicationConfig, the first argument is 188 for every PNIO_ entry and 0 for every
		// STD_ entry, and the third is 0 throughout. The second argument differs across all
		// fifteen entries, so no two share a pair.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
		,	new CommunicationConfig(188, 24, 0)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(3017)
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(mrprole_enum16_list)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(  "DeviceModelResources", "MrpRole", "8cc2d8ee-a09a-8047-3245-483b776b4351", "MRP role", "no description available")
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
		};		}


		/// <summary>
		/// Describes a free-text parameter of at most 54 characters. The regex admits only code
		/// points 0x20 to 0x7E and 0xA1 to 0xFF, repeated 0 to 54 times. A value such as "Pump A"
		/// (6 characters) passes. A tab, a character in 0x7F to 0xA0, or one above 0xFF such as the
		/// euro sign fails, and so does any 55-character value. The default of 54 spaces lies
		/// exactly on the limit. EDDStringSize repeats the bound 54, and here as in every string
		/// entry below, the regex bound and the size are equal.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_IM3Descriptor_1_Attrs()
		{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {	new CommunicationConfig(188, 21, 0)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                                      ")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,54}$")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(54)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PNIO_IM3Descriptor_1_GlobalDep), "STD_LockingState_1")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(  "DeviceModelResources", "IM3Descriptor", "9984cbce-c890-b6a2-aca6-cddcf807afc5", "Descriptor", "no description available")
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
		};		}


		/// <summary>
		/// Describes a 16-bit number with default 42040. That value lies inside the 0 to 65535 span
		/// of the U16 type that the U16MinMaxRule constraint is named for. The edit and display
		/// formats are both "#x", so the value is entered in the same format in which it is shown.
		/// Like the device type and backup IP address entries, it combines NotPersistent with the
		/// readable/writable flags (true, false). It has no dependency and no refresh list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_IdentNumber_1_Attrs()
		{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
		,	new CommunicationConfig(188, 16, 0)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(42040)
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x")
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule))
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(  "DeviceModelResources", "PROFINETDeviceID", "dda3bed4-d8d8-ea91-6899-bbe2e6f3955b", "Device ID", "PNIO ident number of the PNIO device. This parameter is used for device driver assignment.")
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
		};		}


		/// <summary>
		/// Describes the longest string in this set: up to 240 characters, with both the regex
		/// bound and EDDStringSize set to 240. Unlike the descriptor and tag function entries, it
		/// has no string default. Its refresh list names STD_ENPDeviceTag_1,
		/// PNIO_NameOfStationShort_1 and this parameter itself, all as plain strings that must
		/// match the real parameter names. The label and the help text share the same long
		/// description string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_NameOfStation_1_Attrs()
		{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {	new CommunicationConfig(188, 8, 0)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PNIO_NameOfStation_1_1.html")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,240}$")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(240)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PNIO_NameOfStation_1_GlobalDep), "STD_LockingState_1")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"STD_ENPDeviceTag_1" , "PNIO_NameOfStation_1" , "PNIO_NameOfStationShort_1" })
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(  "DeviceModelResources", "PROFINETDeviceName", "fed22d48-47e6-d970-7a78-b1aff1fda9b2", "PROFINET device name", "Should be visible in FieldCare and WebServer, but not in local Display. The parameter length is  according the PROFINET specification 240 byte. For system integration the initial displayable part is used. Comment: The parameter Tag name of other fieldbus devices (for example: PROFIBUS, HART) is not used/displayed.")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(  "DeviceModelResources", "PROFINETDeviceName_Long_TT", "bf241955-4a22-36fa-c10c-ec43eae7a0a0", "Enter the PROFINET device name for the measuring point", "Should be visible in FieldCare and WebServer, but not in local Display. The parameter length is  according the PROFINET specification 240 byte. For system integration the initial displayable part is used. Comment: The parameter Tag name of other fieldbus devices (for example: PROFIBUS, HART) is not used/displayed.")
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
		};		}


		/// <summary>
		/// Describes an 8-bit enumerated parameter with default 0, checked through
		/// EDDEnumValidationRule against offon_enum8_list. It is the only entry here with a
		/// DatasetAffinityAttribute, which receives the number 1 and the
		/// _String_UpDownloadDatasetParameter field. Like most string and code entries, its
		/// dependency class is bound to STD_LockingState_1 by name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_SWWriteProtection_1_Attrs()
		{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {	new CommunicationConfig(188, 15, 0)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0)
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(offon_enum8_list)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PNIO_SWWriteProtection_1_GlobalDep), "STD_LockingState_1")
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(  "DeviceModelResources", "WriteProtection", "14205067-5421-0098-acae-ade1d705a5b8", "Write protection", "no description available")
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
		};		}


		/// <summary>
		/// Describes a text parameter of at most 32 characters, with the regex bound and
		/// EDDStringSize both set to 32. The default is 32 spaces, so it fills the whole length and
		/// still matches, because the space character 0x20 lies inside the allowed range. For
		/// example, a 33-space value would fail the {0,32} quantifier. Its dependency points at
		/// STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_IM1TagFunction_1_Attrs()
		{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {	new CommunicationConfig(188, 18, 0)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                ")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PNIO_IM1TagFunction_1_GlobalDep), "STD_LockingState_1")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(  "DeviceModelResources", "IM1TagFunction", "18219de4-c4a8-b38d-8e8d-a4ede9f5aeb9", "Tag function", "no description available")
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
		};		}


		/// <summary>
		/// Describes a string parameter of at most 25 characters. Its 11-character default fits
		/// inside both the regex bound and EDDStringSize of 25. It is not persistent and carries
		/// the readable/writable flags (true, false) and a validity level. There is no dependency
		/// class, so it is the only string entry here without one.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_DeviceType_1_Attrs()
		{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
		,	new CommunicationConfig(188, 10, 0)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Prowirl 200")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,25}$")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(25)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(  "DeviceModelResources", "DevTypeLabel", "7eb8e2d4-0d11-fc87-8c96-c7e67d7d0240", "Device type", "PNIO device type of the PNIO device. This parameter is used for device driver assignment.")
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
		};		}


		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_IocIPAddressSRBackupAR_1_Attrs()
		{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
		,	new CommunicationConfig(188, 37, 0)
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PNIO_IocIPAddressSRBackupAR_1_1.html")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0x00")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(15)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PNIO_IocIPAddressSRBackupAR_1_GlobalDep), "PNIO_ArState_1")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(  "DeviceModelResources", "IPAddressBackupIOController", "657aa2c8-e8aa-bbcc-c419-ee251625f407", "IP address backup IO controller", "In diesem Parameter wird die IP-Adresse des Backup IC-Controllers angezeigt.  ")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(  "DeviceModelResources", "IPAdressBackupIOController_TT", "57a499be-daa6-7f35-f5c2-14073e32fa13", "Shows the IP adress of the backup IO controller", "In diesem Parameter wird die IP-Adresse des Backup IC-Controllers angezeigt.  ")
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
		};		}


		/// <summary>
		/// Describes a 32-bit number with default 162, constrained by U32MinMaxRule. It is the only
		/// entry marked NotPrintable. It shares the (true, false) readable/writable flags with the
		/// other read-oriented entries. Its validity level is 4, while the other entries that use a
		/// validity level use 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
		{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
		,	new CommunicationConfig(0, 66, 0)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(162)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule))
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(  "DeviceModelResources", "BuildNumberXML", "08381261-48c4-e567-878b-cad7d2f78fbe", "XML build number", "Automatic generated number")
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)
		};		}


		/// <summary>
		/// Describes a 32-bit code with no default. The range runs from 0u to 0xFFFFFFFF, which
		/// spans every value a uint can hold, so the U32MinMaxRule constraint has the full type
		/// range as its bounds. It is not persistent. Its refresh list names the parameter itself
		/// and two overview parameters, and its dependency is bound to STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
		{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
		,	new CommunicationConfig(0, 57, 0)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 0xFFFFFFFF)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule))
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), "STD_LockingState_1")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"STD_LicenseCode_1" , "STD_SWOptionActiveOverview_1" , "STD_SWOptionEnabledOverview_1" })
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(  "DeviceModelResources", "ActivateSWOption", "76c6cd0f-08f0-11b0-7e7a-a7def1e674b4", "Activate SW option", "no description available")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(  "DeviceModelResources", "ActivateSWOption_TT", "0819df16-f40d-0790-5ca2-c7eed3b2a277", "Enter the application package code or code of another re-ordered functionality to enable it", "no description available")
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
		};		}


		/// <summary>
		/// Describes a 16-bit enumerated parameter with default 33114, validated through
		/// EDDEnumValidationRule against udloperationcode_enum16_list. It is the only
		/// DependencyAttribute here built from the dependency type alone, with no parameter name
		/// after it, so it is not tied to the locking state by name as the others are.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
		{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {	new CommunicationConfig(0, 54, 0)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33114)
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(udloperationcode_enum16_list)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep))
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(  "DeviceModelResources", "UDLOperation", "08c8c1b1-d9ce-e289-87b1-c2e5e80180c5", "UDL operation", "no description available")
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
		};		}


		/// <summary>
		/// Describes an 11-character string. The default is exactly 11 characters long, so it meets
		/// the {0,11} regex bound and EDDStringSize of 11 with no room to spare. A longer default
		/// would fail its own constraint. The dependency is bound to STD_LockingState_1. This entry
		/// uses UserLevelAttribute(1, 4), whereas most user-level entries here pass (1, 2).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
		{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {	new CommunicationConfig(0, 27, 0)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("79AFFF16000")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,11}$")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(11)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), "STD_LockingState_1")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(  "DeviceModelResources", "SerialNumber", "ef27355a-4646-06ad-60a2-a1c2eff99eb4", "Serial number", "no description available")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(  "DeviceModelResources", "SerialNumber_TT", "142c2b54-4a61-58c6-849c-abece6dca291", "Shows the serial number of the measuring device", "no description available")
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)
		};		}


		/// <summary>
		/// Describes the first field of an access-code pair: a non-persistent string of up to 16
		/// characters with no default. Its refresh list holds the same three names, in the same
		/// order, as the confirm entry below. Through these lists, the first field, the confirm
		/// field and STD_ChangeLoginPasswordState_1 each name the other two. Both halves bind their
		/// dependency to STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ChangeLoginPasswordFirst_1_Attrs()
		{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
		,	new CommunicationConfig(0, 108, 0)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ChangeLoginPasswordFirst_1_1.html")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ChangeLoginPasswordFirst_1_GlobalDep), "STD_LockingState_1")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"STD_ChangeLoginPasswordConfirm_1" , "STD_ChangeLoginPasswordFirst_1" , "STD_ChangeLoginPasswordState_1" })
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(  "DeviceModelResources", "DefineAccessCode", "12492558-5742-6423-f807-1f094bb29ac0", "Define access code", "no description available")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(  "DeviceModelResources", "DefineMaintenanceCode_TT", "9b7b89b7-4c69-7afc-140c-fb46051c1e18", "Specify an access code that is required to obtain the access rights for the Maintenance role ", "no description available")
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
		};		}


		/// <summary>
		/// Describes the confirm half of the access-code pair. It mirrors the entry above in its
		/// persistence, 16-character bound, dependency target and refresh list, and differs only in
		/// its communication number (109 against 108), help link, label and help resources. Edits
		/// to one half's limits or refresh names need the same edit in the other, because the two
		/// are maintained as separate arrays.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ChangeLoginPasswordConfirm_1_Attrs()
		{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
		,	new CommunicationConfig(0, 109, 0)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ChangeLoginPasswordConfirm_1_1.html")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ChangeLoginPasswordConfirm_1_GlobalDep), "STD_LockingState_1")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"STD_ChangeLoginPasswordConfirm_1" , "STD_ChangeLoginPasswordFirst_1" , "STD_ChangeLoginPasswordState_1" })
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(  "DeviceModelResources", "ConfirmAccessCode", "18492680-6649-460f-db1e-3654290ff803", "Confirm access code", "no description available")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(  "DeviceModelResources", "ConfirmMaintenanceCode_TT", "798cb5d9-aca2-b7f3-0932-2f51ed41ee1f", "Confirm the access code entered for the Maintenance role", "no description available")
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
		};		}


		/// <summary>
		/// Describes a 20-character string whose default is 20 dash characters, exactly filling the
		/// regex bound and EDDStringSize of 20. The dash lies inside 0x20 to 0x7E, so the default
		/// matches the pattern. The dependency is bound to STD_LockingState_1. This entry uses
		/// UserLevelAttribute(1, 3), the only use of 3 in this set.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
		{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {	new CommunicationConfig(0, 52, 0)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20)
		,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), "STD_LockingState_1")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(  "DeviceModelResources", "ExtendedOrderCodeX_3", "dc381b3f-3223-4cf3-d1e3-12045b56d1c7", "Extended order code 3", "no description available")
		,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(  "DeviceModelResources", "ExtendedOrderCode3_TT", "25121040-2748-4ae3-c50d-ec3343310a7e", "Shows the 3rd part of the extended order code", "no description available")
		,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)
		};		}

	}
}
