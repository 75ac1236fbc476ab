/*
 * Describes a set of device parameters as data. Each private static factory takes no arguments and
 * returns a new attribute array for one parameter. The array combines a CDI read/write triple,
 * help link, label, default, validation constraint, dependency and user-level setting. Nothing is
 * shared between calls, so the factories can be called in any order. Parameters prefixed PHYPNI_
 * use 311 as the first CDI number and those prefixed PNIO_ use 188. Within each group no two
 * factories share a second CDI number, and the trailing byte is 0 in every factory.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Public ASCII string data object; none of the factories below refers to it by name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Tag;
        /// <summary>
        /// Public 16-bit enumerated data object, paired by name with PNIO_ArState_1_Attrs, which
        /// supplies a U16 default and an enum16 list. Its name is the exact string given as the
        /// dependency trigger for both controller MAC address parameters and the controller IP
        /// address parameter. Renaming the field without updating those three strings leaves them
        /// naming something that no longer matches.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PNIO_ArState_1;


        #region DataObjectContainerGeneratorTool_221
        #region Attribute Factories


        /// <summary>
        /// Attributes for the manufacturer parameter, an unsigned 16-bit value marked
        /// DeviceReadableWritable(true, false). Every factory here that carries
        /// DeviceReadableWritable pairs it with UserLevelValidity(1). Every factory without it uses
        /// UserLevel(1, 2) instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYPNI_VendorID_1_Attrs()
        {
            // The default 17 is paired with U16MinMaxRule, but unlike the alarm delay there is no
            // ConstantRangeAttribute giving explicit bounds.
            return new DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute((ushort)311, (ushort)17, (byte)0),
            new ConstantHelpLinkAttribute("PHYPNI_VendorID_1_1.html"),
            new ConstantU16DefaultAttribute((ushort)17),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "Manufacturer", "97b5c9fa-f3e1-f6ba-9fc1-c0c55c7d023a", "Manufacturer", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "Manufacturer_New_TT", "f615cb02-e5f2-11b1-a3bb-aeb8b8a59f98", "Shows the manufacturer of the measuring device", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1),
            };
        }


        /// <summary>
        /// Attributes for a 22-character string parameter. Its dependency is keyed to
        /// STD_LockingState_1, as are those of the target mode, installation date and IM1 tag
        /// location factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYPNI_IMTagLocation_1_Attrs()
        {
            // The regex admits 0 to 22 characters drawn from U+0020 to U+007E or U+00A1 to U+00FF.
            // The all-space default passes because a space is U+0020, while a tab or U+00A0 falls
            // outside both ranges. EDDStringSize(22) repeats the quantifier's limit, so change
            // both together or the two checks disagree.
            return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigCDIReadWriteAttribute((ushort)311, (ushort)23, (byte)0),
            new ConstantHelpLinkAttribute("PHYPNI_IMTagLocation_1_1.html"),
            new ConstantStringDefaultAttribute("                      "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22),
            new DependencyAttribute(typeof(PHYPNI_IMTagLocation_1_GlobalDep), "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceLocation", "233229b6-ecb7-e0a2-90aa-9ac5eae2a6b8", "Device location", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "DeviceLocation_TT", "1f20e64f-10dc-f8a2-8c95-aee7cfe4a6c4", "Enter the location of the measuring point", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)2),
            };
        }


        /// <summary>
        /// Attributes for an unsigned 16-bit parameter bounded by ConstantRange(0, 60) and checked
        /// by U16MinMaxRule. For example, 0 and 60 lie on the bounds, while 61 lies outside the
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYPNI_AlarmDelay_1_Attrs()
        {
            // There is no default attribute here. The DependencyAttribute names no trigger
            // parameter, the same form the startup settings factory uses.
            return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigCDIReadWriteAttribute((ushort)311, (ushort)38, (byte)0),
            new ConstantHelpLinkAttribute("PHYPNI_AlarmDelay_1_1.html"),
            new ConstantRangeAttribute((ushort)0, (ushort)60),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(PHYPNI_AlarmDelay_1_GlobalDep)),
            new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "7bb39cf1-eedd-087d-9db9-8ee8dc7f4a3a", "Alarm delay", "For ProToF platform this parameter is mapped to SPV_AlarmDelay which also ensures the persistency, thus this parameter is not persistent has no UDL and no Offline writeability "),
            new ConstantHelpAttribute("DeviceModelResources", "AlarmDelayX_TT", "a093c2fc-e104-d3af-9b89-d1d9cbdc7c1d", "Enter a delay to suppress momentarily pending diagnostic messages", "For ProToF platform this parameter is mapped to SPV_AlarmDelay which also ensures the persistency, thus this parameter is not persistent has no UDL and no Offline writeability "),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)2),
            };
        }


        /// <summary>
        /// Attributes for a non-persistent unsigned 16-bit parameter whose edit and display format
        /// are both "#x". Read as a C-style alternate hex format, the default 1026 would appear as
        /// 0x402.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYPNI_BlkProfileRev_1_Attrs()
        {
            // Only a label and a help link are given here, with no ConstantHelpAttribute. The
            // second CDI number, 35599, is far above the others in the 311 group.
            return new DataObjectDecoratorAttributeBase[]{
            new NotPersistentAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute((ushort)311, (ushort)35599, (byte)0),
            new ConstantHelpLinkAttribute("PHYPNI_BlkProfileRev_1_1.html"),
            new ConstantU16DefaultAttribute((ushort)1026),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ProfileRevision_Translated", "23342a25-4c11-7f14-ea2f-313748551196", "Profile revision", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1),
            };
        }


        /// <summary>
        /// Attributes for a 16-character string parameter whose default is "00.00.00" padded with
        /// spaces. Digits, dots and spaces all lie in U+0020 to U+007E, so the default satisfies
        /// the regex as long as its length stays within 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYPNI_SoftwareRev_1_Attrs()
        {
            // DeviceReadableWritable(true, false) combined with UserLevelValidity(1) follows the
            // same pattern as the manufacturer factory.
            return new DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute((ushort)311, (ushort)15, (byte)0),
            new ConstantHelpLinkAttribute("PHYPNI_SoftwareRev_1_1.html"),
            new ConstantStringDefaultAttribute("00.00.00        "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
            new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "19f3bacb-f6ef-0bb5-9bc9-afd2e2e2a9ba", "Firmware version", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_TT", "e011f059-f307-0cad-abaa-bbdfcfe7a8ba", "Shows the device firmware version installed", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1),
            };
        }


        /// <summary>
        /// Attributes for an 8-bit enumerated parameter. The default 8 and the list
        /// physicalmodeparameter_enum8_list are attached together, with EDDEnumValidationRule as
        /// the constraint type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYPNI_TargetMode_1_Attrs()
        {
            // This is the only factory with a DatasetAffinityAttribute, built from the byte 3 and
            // the value _String_UpDownloadDatasetParameter. Its dependency names
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigCDIReadWriteAttribute((ushort)311, (ushort)13, (byte)0),
            new ConstantHelpLinkAttribute("PHYPNI_TargetMode_1_1.html"),
            new ConstantU8DefaultAttribute((byte)8),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(physicalmodeparameter_enum8_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PHYPNI_TargetMode_1_GlobalDep), "STD_LockingState_1"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "TargetMode_PI", "7bb3afe6-00e5-f4be-7ab4-c1bce6d27f3a", "Target mode", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "TargetMode_PI_TT", "f4a6b70e-e9f0-158c-96bc-a5e3bfbd8771", "Select the target mode. The selected mode applies to all output function blocks", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)2),
            };
        }


        /// <summary>
        /// Attributes for an 8-bit enumerated parameter defaulting to 0, listed by
        /// startupparameterset_enum8_list and constrained by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYPNI_StartupParameterValidity_1_Attrs()
        {
            // The dependency here names no trigger parameter, the same form used for the alarm
            // delay.
            return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigCDIReadWriteAttribute((ushort)311, (ushort)31, (byte)0),
            new ConstantHelpLinkAttribute("PHYPNI_StartupParameterValidity_1_1.html"),
            new ConstantU8DefaultAttribute((byte)0),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(startupparameterset_enum8_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PHYPNI_StartupParameterValidity_1_GlobalDep)),
            new ConstantLabelAttribute("DeviceModelResources", "StartupSettings", "0b2e315d-7449-74f8-072d-3c585046e79b", "Startup settings", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "StartupSettings_TT", "6f282e82-4d70-4f19-0f37-414d3326e801", "Indicates which configuration settings (factory settings unless otherwise specified by the controller) are applied on startup", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)2),
            };
        }


        /// <summary>
        /// Attributes for a hidden, non-persistent string parameter of up to 17 characters. The
        /// default "0x00" is 4 characters and made only of characters in U+0020 to U+007E, so it
        /// passes the regex. The dependency names PNIO_ArState_1, the field declared at the top of
        /// this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PNIO_IocMACAddressARPrimary_1_Attrs()
        {
            // NotVisibleAttribute appears only here, in the backup MAC factory and in the IP
            // address factory. All three also carry NotPersistentAttribute and the PNIO_ArState_1
            // dependency.
            return new DataObjectDecoratorAttributeBase[]{
            new NotPersistentAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute((ushort)188, (ushort)34, (byte)0),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("PNIO_IocMACAddressARPrimary_1_1.html"),
            new ConstantStringDefaultAttribute("0x00"),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,17}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(17),
            new DependencyAttribute(typeof(PNIO_IocMACAddressARPrimary_1_GlobalDep), "PNIO_ArState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "MacAdressIOController", "5218226b-7a44-2cce-f1ee-f240475114fa", "MAC address IO controller", "In diesem Parameter wird die MAC-Adresse des primären IC-Controllers angezeigt."),
            new ConstantHelpAttribute("DeviceModelResources", "MacAdressIOController_TT", "646d9088-4828-2504-d0ed-29443e52e8f3", "Shows the MAC address of the only or of the primary IO controller", "In diesem Parameter wird die MAC-Adresse des primären IC-Controllers angezeigt."),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1),
            };
        }


        /// <summary>
        /// Matches the primary MAC factory attribute for attribute, except for the label, help and
        /// link strings and the second CDI number, which is 36 instead of 34.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PNIO_IocMACAddressSRBackupAR_1_Attrs()
        {
            // As in the primary factory, the regex quantifier and EDDStringSize both state 17, so
            // keep them equal when changing either.
            return new DataObjectDecoratorAttributeBase[]{
            new NotPersistentAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute((ushort)188, (ushort)36, (byte)0),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("PNIO_IocMACAddressSRBackupAR_1_1.html"),
            new ConstantStringDefaultAttribute("0x00"),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,17}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(17),
            new DependencyAttribute(typeof(PNIO_IocMACAddressSRBackupAR_1_GlobalDep), "PNIO_ArState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "MacAddressBackupIOController", "3e7887cb-d5d8-d031-1ed6-18155a1af4fa", "MAC address backup IO controller", "n diesem Parameter wird die MAC-Adresse des Backup IC-Controllers angezeigt"),
            new ConstantHelpAttribute("DeviceModelResources", "MacAddressBackupIOController_TT", "657e9ce3-dccc-8730-1867-52570733e8df", "Shows the MAC adress of the backup IO controller", "n diesem Parameter wird die MAC-Adresse des Backup IC-Controllers angezeigt"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1),
            };
        }


        /// <summary>
        /// Attributes for a non-persistent 16-character string parameter. Its help link is an empty
        /// string and it has no help text attribute, the same as the IM1 tag location factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PNIO_IM2Date_1_Attrs()
        {
            // The default consists of spaces only, which the regex accepts because a space lies in
            // the allowed range. The dependency is keyed to STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]{
            new NotPersistentAttribute(),
            new CommunicationConfigCDIReadWriteAttribute((ushort)188, (ushort)20, (byte)0),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("                "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
            new DependencyAttribute(typeof(PNIO_IM2Date_1_GlobalDep), "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "IM2Date", "7eb4e0ea-7b5c-7239-3a45-483b77671e13", "Installation date", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)2),
            };
        }


        /// <summary>
        /// Attributes for a 32-character string parameter marked DeviceReadableWritable(true,
        /// false). It is the only string factory here with no ConstantStringDefaultAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PNIO_NameOfStationShort_1_Attrs()
        {
            // Both the regex quantifier and EDDStringSize limit this short form to 32 characters,
            // whatever length the description note mentions.
            return new DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute((ushort)188, (ushort)9, (byte)0),
            new ConstantHelpLinkAttribute("PNIO_NameOfStationShort_1_1.html"),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
            new ConstantLabelAttribute("DeviceModelResources", "PROFINETDeviceName", "d1215266-675c-13e7-e9ea-acb1d5d585a3", "PROFINET device name", "Should be visible in FieldCare and WebServer, but not in local Display. The parameter length is according the PROFINET specification 240 byte. For system integration the initial displayable part is used. Comment: The parameter Tag name of other fieldbus devices (for example: PROFIBUS, HART) is not used/displayed."),
            new ConstantHelpAttribute("DeviceModelResources", "PROFINETDeviceName_Short_TT", "629d3775-600f-3efb-cc07-ed3b323606d2", "Shows the short form of the PROFINET device name for the measuring point", "Should be visible in FieldCare and WebServer, but not in local Display. The parameter length is according the PROFINET specification 240 byte. For system integration the initial displayable part is used. Comment: The parameter Tag name of other fieldbus devices (for example: PROFIBUS, HART) is not used/displayed."),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1),
            };
        }


        /// <summary>
        /// Attributes for the 16-bit enumerated parameter held by the PNIO_ArState_1 field. It has
        /// default 288, the list arstate_enum16_list and EDDEnumValidationRule as its constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PNIO_ArState_1_Attrs()
        {
            // No DependencyAttribute is given here, although three other factories name this
            // parameter as their dependency trigger.
            return new DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute((ushort)188, (ushort)33, (byte)0),
            new ConstantHelpLinkAttribute("PNIO_ArState_1_1.html"),
            new ConstantU16DefaultAttribute((ushort)288),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(arstate_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ARState", "aeb4e0e2-a07d-a239-3a45-483b775f2334", "AR state", "State of the Profinet Application Relation"),
            new ConstantHelpAttribute("DeviceModelResources", "ARState_TT", "a1d7b30e-d5f2-8f4c-2743-24744c612250", "Shows whether an AR connection and a system redundancy have been established", "State of the Profinet Application Relation"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1),
            };
        }


        /// <summary>
        /// Attributes for a hidden, non-persistent string parameter of up to 15 characters. The
        /// 4-character default "0x00" fits, while any 16-character value exceeds the regex
        /// quantifier {0,15}.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PNIO_IocIPAddressARPrimary_1_Attrs()
        {
            // Its second CDI number, 35, lies between the primary MAC address at 34 and the backup
            // MAC address at 36 in the 188 group.
            return new DataObjectDecoratorAttributeBase[]{
            new NotPersistentAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute((ushort)188, (ushort)35, (byte)0),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("PNIO_IocIPAddressARPrimary_1_1.html"),
            new ConstantStringDefaultAttribute("0x00"),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(15),
            new DependencyAttribute(typeof(PNIO_IocIPAddressARPrimary_1_GlobalDep), "PNIO_ArState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "IPAdressIOController", "f1175238-5a32-5910-dae7-1c323a381b94", "IP address IO controller", "In diesem Parameter wird die IP-Adresse des primären IC-Controllers angezeigt.  "),
            new ConstantHelpAttribute("DeviceModelResources", "IPAdressIOController1_TT", "589d0968-3655-66ec-c917-1b372559b3f2", "Shows the IP address of the only or of the primary IO controller", "In diesem Parameter wird die IP-Adresse des primären IC-Controllers angezeigt.  "),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1),
            };
        }


        /// <summary>
        /// Matches the PHYPNI device location factory in regex, size and all-space default. It
        /// differs in belonging to the 188 group with second CDI number 19, having an empty help
        /// link and carrying no help text attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PNIO_IM1TagLocation_1_Attrs()
        {
            // The dependency is keyed to STD_LockingState_1, and UserLevel(1, 2) follows the
            // pattern of every factory without DeviceReadableWritable.
            return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigCDIReadWriteAttribute((ushort)188, (ushort)19, (byte)0),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("                      "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22),
            new DependencyAttribute(typeof(PNIO_IM1TagLocation_1_GlobalDep), "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "IM1TagLocation", "18219de4-c4a8-b38d-8e93-a4dcdcf3aeb9", "Tag location", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)2),
            };
        }
        #endregion
        #endregion

    }
}
