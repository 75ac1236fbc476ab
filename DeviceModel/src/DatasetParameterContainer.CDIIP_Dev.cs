using System;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// ParamContain Class
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region "Parameters"

		/// <summary>
		/// These three fields are named by string in the DependencyAttribute lists below, so the
		/// compiler does not check those names. Renaming a field means updating every string that
		/// mentions it, or the dependency will no longer find its source object.
		/// </summary>
		public EDDU8DataObject CDIIP_WebserverAccess_1;
		/// <summary>
		/// Only the web server language depends on this field, where it feeds the language list
		/// that is built at runtime.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;

		#endregion

		#region CDIIP_PhysicalTestModeOnOff_1

		/// <summary>
		/// The physical test mode switch is not persisted and has no label, help text or
		/// dependency. Only its CDI index, off/on list, default and user levels are set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_PhysicalTestModeOnOff_1_Attrs()
		{
			// The adapter is given here as a literal number rather than through
			// PhysicalCommunicationDescriptors.
			return new DataObjectDecoratorAttributeBase[] {				
				new NotPersistentAttribute(), // only TC_1, dataset can not be persisted
				new CommunicationConfigCDIReadWriteAttribute(17, 89, 0), // read/writeable and index 89
				// help link for this dataset
				new ConstantHelpLinkAttribute(""), // V.4.2.0.5418
                // default value in dataset is switched off
                new ConstantU8DefaultAttribute(0), // V.4.2.0.5418
                // Set enumeration list for the different CDI bit states
                new ConstantEDDEnumeratedListAttribute(offon_enum8_list), // V.4.2.0.5418
                // min & max constraints
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), // V.4.2.0.5418
                // Set the user levels USER (1) and SERVICE (4) // V.4.2.0.5418
                new UserLevelAttribute((int)USER_LEVELS.USER, (int)USER_LEVELS.SERVICE) // V.4.2.0.5418
            };
		}

		#endregion



		#region CDIIP_WebserverOnOff_1 // V.4.2.0.5418

		/// <summary>
		/// The web server mode is a persisted byte enumeration with a default of 1. It must remain
		/// a member of webserveroperatingmode_enum8_list, or EDDEnumValidationRule fails on the
		/// default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverOnOff_1_Attrs()
		{
			// This object depends only on the locking state, although the language object depends
			// on web server access.
			return new DataObjectDecoratorAttributeBase[] {				
				new CommunicationConfigCDIReadWriteAttribute(17, 36, 0), // read/writeable and index 36
				// help link for this dataset
				new ConstantHelpLinkAttribute("CDIIP_WebserverOnOff_1_1.html"), // V.4.2.0.5418
				// default value in dataset
				new ConstantU8DefaultAttribute(1), // V.4.2.0.5418
				// Set enumeration list for the different states
				new ConstantEDDEnumeratedListAttribute(webserveroperatingmode_enum8_list), // V.4.2.0.5418
				// min & max constraints
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), // V.4.2.0.5418
				// Take control over dataset input validation and update.
				new DependencyAttribute(typeof(CDIIP_WebserverOnOff_1_GlobalDep), new string[] { "STD_LockingState_1" }), // V.4.2.0.5418
				// Set the dataset visible in WB.
				new DatasetAffinityAttribute((int)EDD_DATA_GROUP.UPDOWNLOAD_DATASET_PARAMETERS, _String_UpDownloadDatasetParameter), // V.4.2.0.5418
				// Label for the dataset
				new ConstantLabelAttribute("DeviceModelResources", "WebserverOnOff", "ef1a23cc-e4e6-f5ad-9eb7-d1e5efdf8194", "Web server functionality", "no description available"), // V.4.2.0.5418
				// Help for the dataset
				new ConstantHelpAttribute("DeviceModelResources", "WebServerFunctionality_TT", "04280762-5953-70f9-0e46-2e4121b689b0", "Switch web server on and off, switch off HTML", "no description available"), // V.4.2.0.5418
				// Set the user levels USER (1) and MAINTENANCE (2)
				new UserLevelAttribute((int)USER_LEVELS.USER, (int)USER_LEVELS.MAINTENANCE) // V.4.2.0.5418
			};
		}

		#endregion


		#region "CDIIP_RXPacketsError_1"

		/// <summary>
		/// The count of failed received packets is read only and not persisted. Visibility is set
		/// with UserLevelValidityAttribute, as for the other read-only values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_RXPacketsError_1_Attrs()
		{
			// The leading true in the CDI attribute makes the object read only, which agrees with
			// DeviceReadableWritableAttribute(true, false).
			return new DataObjectDecoratorAttributeBase[] {				
				new NotPersistentAttribute(), // no dataset persistence
				new DeviceReadableWritableAttribute(true, false), // TRUE means data object dynamic and not editable
				new CommunicationConfigCDIReadWriteAttribute(true, 17, 79, 0), // Adapter 17, read only and index 79
				// help link for this dataset
				new ConstantHelpLinkAttribute("CDIIP_RXPacketsError_1_1.html"), // V.4.2.0.5418
				// min & max constraints
				new ConstraintAttribute(typeof(U16MinMaxRule)), // V.4.2.0.5418
				// Label for the parameter
				new ConstantLabelAttribute("DeviceModelResources", "NumberOfFailedReceivedPackets", "8a98211f-4534-5910-0216-251e530d0318", "Number of failed received packets", "no description available"), // V.4.2.0.5418
				// Help for the parameter
				new ConstantHelpAttribute("DeviceModelResources", "NumberOfFailedReceivedPackets_TT", "857744a7-3855-6614-f720-0750f941062c", "Shows the number of failed received packets (PHY)", "no description available"), // V.4.2.0.5418
				// Set this parameter visible for USER (1)
				new UserLevelValidityAttribute((int)USER_LEVELS.USER) // V.4.2.0.5418
			};
		}

		#endregion



		#region CDIIP_WebserverLanguage_1 // V.4.2.0.5418

		/// <summary>
		/// The web server language is hidden, but it still takes part in the up/download dataset
		/// and in dependency handling.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverLanguage_1_Attrs()
		{
			// This is the only object here that depends on three sources: supported languages,
			// locking state and web server access. The enumeration is dynamic so its entries can
			// follow them. The default must stay one of the values that list can offer, or the
			// enum validation rule will reject it.
			return new DataObjectDecoratorAttributeBase[] {				
				new CommunicationConfigCDIReadWriteAttribute((ushort)PhysicalCommunicationDescriptors.ADAPTER_DEVICE, 35, 0), // V.4.2.0.5418
				new NotVisibleAttribute(), // hide the dataset // V.4.2.0.5418
				// help link for this dataset
				new ConstantHelpLinkAttribute("CDIIP_WebserverLanguage_1_1.html"), // V.4.2.0.5418
				// default value
				new ConstantU16DefaultAttribute(32888), // V.4.2.0.5418
				// Display the right enumeration depending on types
				new DynamicEDDEnumeratedListAttribute(languageselector_enum16_list), // V.4.2.0.5418
				// Enumeration attribute for input validation.
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), // V.4.2.0.5418
				// Take control over dataset input validation and update.
				new DependencyAttribute(typeof(CDIIP_WebserverLanguage_1_GlobalDep), new string[] { "STD_LanguagesSupported_1", "STD_LockingState_1", "CDIIP_WebserverAccess_1" }), // V.4.2.0.5418
				// Set the dataset visible in WB.
				new DatasetAffinityAttribute((int)EDD_DATA_GROUP.UPDOWNLOAD_DATASET_PARAMETERS, _String_UpDownloadDatasetParameter), // V.4.2.0.5418
				// Label for the dataset
				new ConstantLabelAttribute("DeviceModelResources", "WebserverLanguage", "140f2071-5264-2312-e7b7-c1e2efdc9baa", "Web server language", "no description available"), // V.4.2.0.5418
				// Help for the dataset
				new ConstantHelpAttribute("DeviceModelResources", "Language_WebServer_TT", "071b364c-5830-77ee-0828-1451b8ca98a2", "Set web server language", "no description available"), // V.4.2.0.5418
				// Set this parameter visible for USER (1)
				new UserLevelAttribute((int)USER_LEVELS.USER) // V.4.2.0.5418
			};
		}

		#endregion



		#region "CDIIP_DomainNameLength_1" // V.4.2.0.5418

		/// <summary>
		/// The domain name length is a 16-bit value whose range covers all of UInt16, so
		/// U16MinMaxRule accepts any value that fits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DomainNameLength_1_Attrs()
		{
			// This object is read/write but not persisted, so it is not written into a stored
			// dataset.
			return new DataObjectDecoratorAttributeBase[] {				
				new NotPersistentAttribute(), // no dataset persistence
				new CommunicationConfigCDIReadWriteAttribute((ushort)PhysicalCommunicationDescriptors.ADAPTER_DEVICE, 30, 0), // Adapter 17, read/write and index 30
				// help link for this parameter
				new ConstantHelpLinkAttribute(""), // V.4.2.0.5418
				// range for this parameter
				new ConstantRangeAttribute((UInt16)0, (UInt16)65535), // V.4.2.0.5418
				// min & max constraints
				new ConstraintAttribute(typeof(U16MinMaxRule)), // V.4.2.0.5418
				// Dependencies for the dataset
				new DependencyAttribute(typeof(CDIIP_DomainNameLength_1_GlobalDep), new string[] { "STD_LockingState_1"}), // V.4.2.0.5418
				// Set the user levels USER (1) and MAINTENANCE (2)
				new UserLevelAttribute((int)USER_LEVELS.USER, (int)USER_LEVELS.MAINTENANCE) // V.4.2.0.5418
			};
		}

		#endregion


		#region "CDIIP_ScndNameServer_1"

		/// <summary>
		/// The secondary name server is stored as a 32-bit number with the full UInt32 range, so
		/// any 32-bit value passes U32MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_ScndNameServer_1_Attrs()
		{
			// It is not persisted, and it gets the same dependency and user levels as the primary
			// name server.
			return new DataObjectDecoratorAttributeBase[] {				
				new NotPersistentAttribute(), // no dataset persistence
				new CommunicationConfigCDIReadWriteAttribute((ushort)PhysicalCommunicationDescriptors.ADAPTER_DEVICE, 29, 0), // Adapter 17, read/write and index 29
				// help link for this parameter
				new ConstantHelpLinkAttribute(""), // V.4.2.0.5418
				// range for this parameter
				new ConstantRangeAttribute((UInt32)0, (UInt32)4294967295), // V.4.2.0.5418
				// min & max constraints
				new ConstraintAttribute(typeof(U32MinMaxRule)), // V.4.2.0.5418
				// Dependencies for the dataset
				new DependencyAttribute(typeof(CDIIP_ScndNameServer_1_GlobalDep), new string[] { "STD_LockingState_1"}), // V.4.2.0.5418
				// Label for the parameter
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SecondaryNameServer", "799175a4-b2ac-d57b-f915-2d443f69ca18", "SecondaryNameServer", "no description available"), // V.4.2.0.5418
				// Set the user levels USER (1) and MAINTENANCE (2)
				new UserLevelAttribute((int)USER_LEVELS.USER, (int)USER_LEVELS.MAINTENANCE) // V.4.2.0.5418
			};
		}

		#endregion



		#region CDIIP_DeviceIPAddress_1 // V.4.2.0.5418

		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddress_1_Attrs()
		{
			// No NotPersistentAttribute is given here, so the address is part of the stored
			// dataset and also appears in the up/download group.
			return new DataObjectDecoratorAttributeBase[] {				
				new CommunicationConfigCDIReadWriteAttribute((ushort)PhysicalCommunicationDescriptors.ADAPTER_DEVICE, 7, 0), // Adapter 17, read/write and index 7
				// help link for this dataset
				new ConstantHelpLinkAttribute("CDIIP_DeviceIPAddress_1_1.html"), // V.4.2.0.5418
				// default value is 0.0.0.0
				new ConstantStringDefaultAttribute("0.0.0.0"), // V.4.2.0.5418
                // set validation attribute
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"), // V.4.2.0.5418
                // min string constraint for raw value
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), // V.4.2.0.5418
                // max message constraint for raw value
                new EDDStringSizeAttribute(15), // V.4.2.0.5418
				// dependency for dataset
				new DependencyAttribute(typeof(CDIIP_DeviceIPAddress_1_GlobalDep), new string[] { "STD_LockingState_1" }), // V.4.2.0.5418
				// Set this dataset visible in WB.
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), // V.4.2.0.5418
				// Label for the dataset
				new ConstantLabelAttribute("DeviceModelResources", "IPAddress", "9fc0d0fa-a3ee-ed91-6aa9-96ccbef59b49", "IP address", "no description available"), // V.4.2.0.5418
				// Help for the dataset
				new ConstantHelpAttribute("DeviceModelResources", "IPAddress_TT", "02c7cbb1-f2e9-e77c-8b91-b5bbe2d99695", "Enter the IP address of the device", "no description available"), // V.4.2.0.5418
				// Set the user levels USER (1) and MAINTENANCE (2)
				new UserLevelAttribute((int)USER_LEVELS.USER, (int)USER_LEVELS.MAINTENANCE) // V.4.2.0.5418
			};
		}

		#endregion



		#region CDIIP_MACAddressString_1 // V.4.2.0.5418

		/// <summary>
		/// The MAC address is a read-only string of up to 17 characters, which fits the colon form
		/// "AA:BB:CC:DD:EE:FF" (6 × 2 hex digits + 5 separators = 17).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_MACAddressString_1_Attrs()
		{
			// The default of 17 blanks passes the regex, since a space falls inside the allowed
			// range and the length equals the limit. A shorter or longer default would break the
			// size rule or the regex.
			return new DataObjectDecoratorAttributeBase[] {				
				new DeviceReadableWritableAttribute(true, false), // TRUE means data object dynamic and not editable
				new CommunicationConfigCDIReadWriteAttribute((ushort)PhysicalCommunicationDescriptors.ADAPTER_DEVICE, 34, 0), // Adapter 17, index 34
				// help link for this dataset
				new ConstantHelpLinkAttribute("CDIIP_MACAddressString_1_1.html"), // V.4.2.0.5418
				// default MAC bit string is 17 blanks -> no MAC
				new ConstantStringDefaultAttribute("                 "), // V.4.2.0.5418
				// set validation attribute
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,17}$"), // V.4.2.0.5418
				// min string constraint for raw value
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), // V.4.2.0.5418
				// max message constraint for raw value
				new EDDStringSizeAttribute(17), // V.4.2.0.5418
				// Label for the dataset
				new ConstantLabelAttribute("DeviceModelResources", "MACAddress", "20b6cb03-da9c-d066-6b87-9cd3ef047cbe", "MAC address", "no description available"), // V.4.2.0.5418
				// Help for the dataset
				new ConstantHelpAttribute("DeviceModelResources", "MACAdress_TT", "f717d3e8-a0cc-bc7d-6997-bcfae3c8acad", "Shows the MAC address of the measuring device", "no description available"), // V.4.2.0.5418
                // Set this parameter visible for USER (1)
                new UserLevelValidityAttribute((int)USER_LEVELS.USER) // V.4.2.0.5418
			};
		}

		#endregion



		#region "CDIIP_SignalToNoiseRatio_1"

		/// <summary>
		/// The signal to noise ratio is a read-only float measurement shown in dB with the "6.4f"
		/// display format. The extra float given to FloatMinMaxRule is a parameter of that rule and
		/// is passed through unchanged. It is neither persisted nor editable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_SignalToNoiseRatio_1_Attrs()
		{
			// The leading true in the CDI attribute marks the object as read only, which matches
			// the DeviceReadableWritableAttribute(true, false) above it.
			return new DataObjectDecoratorAttributeBase[] {				
				new NotPersistentAttribute(), // only TC_1, dataset can not be persisted
				new DeviceReadableWritableAttribute(true, false), // TRUE means data object dynamic and NOT editable
				new CommunicationConfigCDIReadWriteAttribute(true, (ushort)PhysicalCommunicationDescriptors.ADAPTER_DEVICE, 111, 0), // Adapter 17, read only and index 111
				// help link for this dataset
				new ConstantHelpLinkAttribute("CDIIP_SignalToNoiseRatio_1_1.html"), // V.4.2.0.5418
				// Expected display format for the displayed dataset value.
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), // V.4.2.0.5418
				// unit for value in dB
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "8cb5e0f8-07f0-cd98-9f83-5f677a6b3841", "dB", "UNIT"), // V.4.2.0.5418
				// value range in dB only positive
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), // V.4.2.0.5418
				// Label for the parameter
				new ConstantLabelAttribute("DeviceModelResources", "SNROverall", "010c2b10-ea03-f477-869f-8bcbb50492bc", "Signal to noise ratio", "no description available"), // V.4.2.0.5418
				// Help for the parameter
				new ConstantHelpAttribute("DeviceModelResources", "SignalToNoiseRatio_APL_TT", "2f254a6c-6c43-2f0d-ea11-29132c24eb05", "Shows the signal to noise ratio of the Ethernet-APL connection. A value >21dB is good and >23dB is excellent.", "no description available"), // V.4.2.0.5418
				// Set this parameter visible for USER (1)
				new UserLevelValidityAttribute((int)USER_LEVELS.USER) // V.4.2.0.5418
			};
		}

		#endregion




		#region CDIIP_WebserverLoginPage_1 // V.4.2.0.5418

		/// <summary>
		/// The login page is a 16-bit enumeration. Its default must be an entry of
		/// webserverloginpage_enum16_list for the enum validation rule to pass.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverLoginPage_1_Attrs()
		{
			// The object is persisted and appears in the up/download group, with USER and
			// MAINTENANCE levels.
			return new DataObjectDecoratorAttributeBase[] {				
				new CommunicationConfigCDIReadWriteAttribute((ushort)PhysicalCommunicationDescriptors.ADAPTER_DEVICE, 43, 0), // V.4.2.0.5418
				// help link for this dataset
				new ConstantHelpLinkAttribute("CDIIP_WebserverLoginPage_1_1.html"), // V.4.2.0.5418
				// default value in dataset
				new ConstantU16DefaultAttribute(2278), // V.4.2.0.5418
				// Set enumeration list for the different CDI bit states
				new ConstantEDDEnumeratedListAttribute(webserverloginpage_enum16_list), // V.4.2.0.5418
				// min & max constraints
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), // V.4.2.0.5418
				// Take control over dataset input validation and update.
				new DependencyAttribute(typeof(CDIIP_WebserverLoginPage_1_GlobalDep), new string[] { "STD_LockingState_1" }), // V.4.2.0.5418
				// Set the dataset visible in WB.
				new DatasetAffinityAttribute((int)EDD_DATA_GROUP.UPDOWNLOAD_DATASET_PARAMETERS, _String_UpDownloadDatasetParameter), // V.4.2.0.5418
				// Label for the dataset
				new ConstantLabelAttribute("DeviceModelResources", "LoginPage", "0b21adfc-ecf4-ef7c-8a9e-ced6f3d8839f", "Login page", "Login page with or without process values (header)"), // V.4.2.0.5418
				// Help for the dataset
				new ConstantHelpAttribute("DeviceModelResources", "LoginPage_TT", "0e04224f-f8eb-d29c-80c9-bff0c5c18dac", "Select format of login page", "Login page with or without process values (header)"), // V.4.2.0.5418
				// Set the user levels USER (1) and MAINTENANCE (2) // V.4.2.0.5418
				new UserLevelAttribute((int)USER_LEVELS.USER, (int)USER_LEVELS.MAINTENANCE) // V.4.2.0.5418
			};
		}

		#endregion



		#region CDIIP_DHCPClientOnOff_1 // V.4.2.0.5418

		/// <summary>
		/// The DHCP client on/off switch uses the shared off/on byte enumeration. Its default of 0
		/// is checked against that list by the enum validation rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DHCPClientOnOff_1_Attrs()
		{
			// Because it is not persisted, the DHCP setting is not carried in a stored dataset
			// even though it is writable.
			return new DataObjectDecoratorAttributeBase[] {				
				new NotPersistentAttribute(), // no dataset persistence
				new CommunicationConfigCDIReadWriteAttribute((ushort)PhysicalCommunicationDescriptors.ADAPTER_DEVICE, 14, 0), // Adapter 17, read/writeable and index 14
				// help link for this dataset
				new ConstantHelpLinkAttribute(""), // V.4.2.0.5418
				// default value in dataset is switched off
				new ConstantU8DefaultAttribute(0), // V.4.2.0.5418
				// Set enumeration list for the different CDI bit states
				new ConstantEDDEnumeratedListAttribute(offon_enum8_list), // V.4.2.0.5418
				// min & max constraints
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), // V.4.2.0.5418
				// Take control over dataset input validation and update.
				new DependencyAttribute(typeof(CDIIP_DHCPClientOnOff_1_GlobalDep), new string[] { "STD_LockingState_1" }), // V.4.2.0.5418
				// Label for the dataset
				new ConstantLabelAttribute("DeviceModelResources", "DHCPClient", "89b3c3fa-a3d1-b570-4c9c-95dbeff781b9", "DHCP client", "no description available"), // V.4.2.0.5418
				// Help for the dataset
				new ConstantHelpAttribute("DeviceModelResources", "DHCPClient_TT", "f40fcbb1-d5b1-c65e-7e90-c4ece4bfa78a", "Switch the DHCP client functionality on and off", "no description available"), // V.4.2.0.5418
                // Set the user levels USER (1) and MAINTENANCE (2)
                new UserLevelAttribute((int)USER_LEVELS.USER, (int)USER_LEVELS.MAINTENANCE) // V.4.2.0.5418
			};
		}

		#endregion


		#region "CDIIP_FirstNameServer_1"

		/// <summary>
		/// The primary name server mirrors the secondary one: a full-range UInt32, not persisted,
		/// and dependent on the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_FirstNameServer_1_Attrs()
		{
			// It sits at the index just below the secondary name server. Both share the same
			// adapter descriptor.
			return new DataObjectDecoratorAttributeBase[] {				
				new NotPersistentAttribute(), // no dataset persistence
				new CommunicationConfigCDIReadWriteAttribute((ushort)PhysicalCommunicationDescriptors.ADAPTER_DEVICE, 28, 0), // Adapter 17, read/write and index 28
				// help link for this parameter
				new ConstantHelpLinkAttribute(""), // V.4.2.0.5418
				// range for this parameter
				new ConstantRangeAttribute((UInt32)0, (UInt32)4294967295), // V.4.2.0.5418
				// min & max constraints
				new ConstraintAttribute(typeof(U32MinMaxRule)), // V.4.2.0.5418
				// Dependencies for the dataset
				new DependencyAttribute(typeof(CDIIP_FirstNameServer_1_GlobalDep), new string[] { "STD_LockingState_1"}), // V.4.2.0.5418
				// Label for the parameter
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_PrimaryNameServer", "7f72a1d2-8eb7-b82c-0d12-115c6a21f6fc", "PrimaryNameServer", "no description available"), // V.4.2.0.5418
				// Set the user levels USER (1) and MAINTENANCE (2)
				new UserLevelAttribute((int)USER_LEVELS.USER, (int)USER_LEVELS.MAINTENANCE) // V.4.2.0.5418
			};
		}

		#endregion


		#region CDIIP_DomainName_1 // V.4.2.0.5418

		/// <summary>
		/// The domain name is a string of up to 48 characters. It is not persisted and is not shown
		/// in the up/download group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DomainName_1_Attrs()
		{
			// The default "0" is one character and passes the regex. The regex length and
			// EDDStringSizeAttribute(48) must stay equal.
			return new DataObjectDecoratorAttributeBase[] {				
				new NotPersistentAttribute(), // no dataset persistence
				new CommunicationConfigCDIReadWriteAttribute((ushort)PhysicalCommunicationDescriptors.ADAPTER_DEVICE, 31, 0), // Adapter 17, read/write and index 31
				// help link for this dataset
				new ConstantHelpLinkAttribute(""), // V.4.2.0.5418
                // default string value
                new ConstantStringDefaultAttribute("0"), // V.4.2.0.5418
                // set validation attribute
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,48}$"), // V.4.2.0.5418
                // min string constraint for raw value
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), // V.4.2.0.5418
                // max message constraint for raw value
                new EDDStringSizeAttribute(48), // V.4.2.0.5418
				// Dependencies for the dataset
				new DependencyAttribute(typeof(CDIIP_DomainName_1_GlobalDep), new string[] { "STD_LockingState_1"}), // V.4.2.0.5418
				// Set the user levels USER (1) and MAINTENANCE (2)
				new UserLevelAttribute((int)USER_LEVELS.USER, (int)USER_LEVELS.MAINTENANCE) // V.4.2.0.5418
			};
		}

		#endregion




		#region "CDIIP_DeviceSubnetMask_1" // V.4.2.0.5418

		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMask_1_Attrs()
		{
			// Unlike the IP address, this object grants only the USER level. The regex and size
			// attribute must stay matched at 15.
			return new DataObjectDecoratorAttributeBase[] {				
				new CommunicationConfigCDIReadWriteAttribute((ushort)PhysicalCommunicationDescriptors.ADAPTER_DEVICE, 11, 0), // Adapter 17, read/write and index 11
				// help link for this dataset
				new ConstantHelpLinkAttribute("CDIIP_DeviceSubnetMask_1_1.html"), // V.4.2.0.5418
				// default value is 255.255.255.0
				new ConstantStringDefaultAttribute("255.255.255.0"), // V.4.2.0.5418
                // set validation attribute
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"), // V.4.2.0.5418
                // min string constraint for raw value
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), // V.4.2.0.5418
                // max message constraint for raw value
                new EDDStringSizeAttribute(15), // V.4.2.0.5418
				// Dependencies for the dataset
				new DependencyAttribute(typeof(CDIIP_DeviceSubnetMask_1_GlobalDep), new string[] { "STD_LockingState_1" }), // V.4.2.0.5418
				// Set this dataset visible in WB.
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), // V.4.2.0.5418
				// Label for the dataset
				new ConstantLabelAttribute("DeviceModelResources", "SubnetMask", "f2aed007-d1c0-0494-9ea7-aae4eed98abe", "Subnet mask", "no description available"), // V.4.2.0.5418
				// Help for the dataset
				new ConstantHelpAttribute("DeviceModelResources", "SubnetMask_TT", "fa1c2cdf-c400-eab0-89a5-cdebc6c8ac94", "Enter subnet mask of the device", "no description available"), // V.4.2.0.5418
				// Set this parameter visible for USER (1)
				new UserLevelAttribute((int)USER_LEVELS.USER) // V.4.2.0.5418
			};
		}

		#endregion


		#region "Dev_PlantSection_1" // V.4.2.0.5418

		/// <summary>
		/// Location is read through the device module descriptor, not the adapter descriptor that
		/// the network objects use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_PlantSection_1_Attrs()
		{
			// The default of 32 dashes exactly fills the 32-character limit, so the regex length,
			// the size attribute and the default all have to change together.
			return new DataObjectDecoratorAttributeBase[] {				
				new CommunicationConfigCDIReadWriteAttribute((ushort)PhysicalCommunicationDescriptors.DEVICE_MODULE, 99, 0), // run with CDI object Dev_PlantSection_1 with index 99
				// help link for this dataset
				new ConstantHelpLinkAttribute("Dev_PlantSection_1_1.html"), // V.4.2.0.5418
                // default string value
                new ConstantStringDefaultAttribute("--------------------------------"), // V.4.2.0.5418
                // set validation attribute        
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"), // V.4.2.0.5418
                // min string constraint for raw value
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), // V.4.2.0.5418
                // max message constraint for raw value
                new EDDStringSizeAttribute(32), // V.4.2.0.5418
				// Dependencies for the dataset
				new DependencyAttribute(typeof(Dev_PlantSection_1_GlobalDep), new string[] { "STD_LockingState_1" }), // V.4.2.0.5418
				// Set this dataset visible in WB.
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), // V.4.2.0.5418
				// Label for the dataset
				new ConstantLabelAttribute("DeviceModelResources", "Location", "c6afcc0c-f00d-0c9a-9943-5d73878c2429", "Location", "no description available"), // V.4.2.0.5418
				// Help for the dataset
				new ConstantHelpAttribute("DeviceModelResources", "Location_TT", "9cc3dcfe-1108-f0ab-84ac-b08479621768", "Enter the location where the measuring device is mounted. Information appears in the verification report.", "no description available"), // V.4.2.0.5418
				// Set the user levels USER (1) and MAINTENANCE (2)
				new UserLevelAttribute((int)USER_LEVELS.USER, (int)USER_LEVELS.MAINTENANCE) // V.4.2.0.5418
			};
		}

		#endregion


		#region "Dev_ConfigChangedCounter_1"

		/// <summary>
		/// The configuration changed counter is read from the device module. It is dynamic, read
		/// only and never persisted, and U16MinMaxRule bounds it to 16 bits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_ConfigChangedCounter_1_Attrs()
		{
			// The leading true in the CDI attribute marks the counter as read only, which matches
			// the non-editable flag above it.
			return new DataObjectDecoratorAttributeBase[] {				
				new NotPersistentAttribute(), // only TC_1, dataset can not be persisted
				new DeviceReadableWritableAttribute(true, false), // TRUE means data object dynamic and NOT editable
				new CommunicationConfigCDIReadWriteAttribute(true, (ushort)PhysicalCommunicationDescriptors.DEVICE_MODULE, 59, 0), // data object dynamic and not editable, read only and index 59
				// help link for this dataset
				new ConstantHelpLinkAttribute("Dev_ConfigChangedCounter_1_1.html"), // V.4.2.0.5418
				// min & max constraints
				new ConstraintAttribute(typeof(U16MinMaxRule)), // V.4.2.0.5418
				// Label for the dataset
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "493a3389-7171-3adf-ddf9-2e4c58ec90b0", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event."), // V.4.2.0.5418
				// Help for the dataset
				new ConstantHelpAttribute("DeviceModelResources", "ConfigurationCounter_TT", "272a5a7f-7536-36ef-db29-35553923f2ea", "Shows number of parameter changes for the device", "The Configuration Changed Counter will be incremented on every Parameter Changed Event."), // V.4.2.0.5418
                // V4.2.0.5418 Set this parameter visible for USER (1)
                new UserLevelValidityAttribute((int)USER_LEVELS.USER) // V.4.2.0.5418

            };
		}

		#endregion



	}
}
