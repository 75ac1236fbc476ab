/*
 * Builds the metadata for each parameter of the dataset container as an array of decorator
 * attributes. The attributes cover persistence and visibility markers, the CDI read/write
 * location, default value, validation constraint, enumeration list or text pattern, dependency
 * handler with the parameter names it watches, refresh lists, resource label and help, and user
 * level. Each private static method takes no arguments and returns a newly built array on every
 * call. Parameters refer to one another only by name strings, so renaming one means editing every
 * dependency and refresh list that spells it. The first ushort passed to
 * CommunicationConfigCDIReadWriteAttribute groups the entries: 142 for HBT_ names, 43 for IC_
 * names and 1 for MDI_ names.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

public partial class DatasetParameterContainer : DataObjectContainerBase
{
/// <summary>
/// Attributes for HBT_VerificationCounter_1, a hidden, non-persistent unsigned 16-bit value at CDI
/// 142/9 that is checked by U16MinMaxRule. No default or range attribute is given here. Like the
/// date/time and per-group result entries, its dependency handler watches only
/// HBT_VerificationOverallResult_1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBT_VerificationCounter_1_Attrs ()
{
return new DataObjectDecoratorAttributeBase[]
{
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute((ushort) 142, (ushort) 9, (byte) 0),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("HBT_VerificationCounter_1_1.html"),
new ConstraintAttribute(typeof(U16MinMaxRule)),
new DependencyAttribute(typeof(HBT_VerificationCounter_1_GlobalDep), new string[] {
"HBT_VerificationOverallResult_1"}),
new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "2f3b4775-5c37-c5a0-7fa6-cfdcedf56fa5", "Verification ID", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "VerificationID_TT", "283e466a-3b21-4be5-88ca-c5eae2ad93d0", "Shows the verification ID that identifies the dataset. It is also displayed in the verification report.", "no description available"),
new UserLevelValidityAttribute((byte) 1)
};
}
/// <summary>
/// Attributes for HBT_PerformVerification_1. It is one of the two HBT_ entries built without
/// NotVisibleAttribute and without DeviceReadableWritableAttribute, and it takes the two-byte
/// UserLevelAttribute(1, 2) instead of UserLevelValidityAttribute. Its value list is the dynamic
/// performverification_enum16_list, and its default of 32823 is checked by EDDEnumValidationRule.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs ()
{
// The dependency handler watches LocalUserLevel, STD_LockingState_1 and
// STD_SWOptionActiveOverview_1. The 18-name refresh list with value 3000 names this parameter
// itself, the counter, all eight HBTR_VerificationDateTime entries and eight HBT_ date/time,
// result and status entries. A new result entry added to the group has to be listed here by name
// as well.
return new DataObjectDecoratorAttributeBase[]
{
new NotPersistentAttribute(),
new CommunicationConfigCDIReadWriteAttribute((ushort) 142, (ushort) 33, (byte) 0),
new ConstantHelpLinkAttribute("HBT_PerformVerification_1_1.html"),
new ConstantU16DefaultAttribute((ushort) 32823),
new DynamicEDDEnumeratedListAttribute(performverification_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(HBT_PerformVerification_1_GlobalDep), new string[] {
"LocalUserLevel",
"STD_LockingState_1",
"STD_SWOptionActiveOverview_1"}),
new RefreshParametersAttribute((int) 3000, new string[] {
"HBT_PerformVerification_1",
"HBT_VerificationCounter_1",
"HBTR_VerificationDateTime_1",
"HBTR_VerificationDateTime_2",
"HBTR_VerificationDateTime_3",
"HBTR_VerificationDateTime_4",
"HBTR_VerificationDateTime_5",
"HBTR_VerificationDateTime_6",
"HBTR_VerificationDateTime_7",
"HBTR_VerificationDateTime_8",
"HBT_VerificationDateTime_1",
"HBT_VerificationInputOutputResult_1",
"HBT_VerificationMainElectronicResult_1",
"HBT_VerificationOverallResult_1",
"HBT_VerificationSensElectronicResult_1",
"HBT_VerificationSensorResult_1",
"HBT_VerificationStatus_1",
"HBT_VerificationSystemCondResult_1"}),
new ConstantLabelAttribute("DeviceModelResources", "StartVerification", "103e3074-7064-3819-f4aa-afeef5da97aa", "Start verification", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "StartVerification_TT", "2b27457e-6834-6f07-ebfe-2cf2c7d598b1", "Start verification", "no description available"),
new UserLevelAttribute((byte) 1, (byte) 2)
};
}
/// <summary>
/// Attributes for HBT_VerificationSystemCondResult_1. It shares one pattern with the
/// main-electronic and sensor result entries: hidden, default 33161, the constant
/// verificationresult_enum16_list with EDDEnumValidationRule, and a dependency on
/// HBT_VerificationOverallResult_1. Unlike the sensor entry, it carries no NotPersistentAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBT_VerificationSystemCondResult_1_Attrs ()
{
return new DataObjectDecoratorAttributeBase[]
{
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute((ushort) 142, (ushort) 77, (byte) 0),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("HBT_VerificationSystemCondResult_1_1.html"),
new ConstantU16DefaultAttribute((ushort) 33161),
new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(HBT_VerificationSystemCondResult_1_GlobalDep), new string[] {
"HBT_VerificationOverallResult_1"}),
new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "182b4282-5868-70f8-ef08-455e67017b7f", "System status", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "HBTSystemStatus_TT", "61563445-8072-70f2-f51f-4652622fe019", "Shows the result of the system condition monitoring", "no description available"),
new UserLevelValidityAttribute((byte) 1)
};
}
/// <summary>
/// Attributes for HBT_VerificationMainElectronicResult_1, at CDI 142/54. Apart from the address,
/// handler type and resource strings, its list matches the system-condition result above, including
/// the absence of NotPersistentAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBT_VerificationMainElectronicResult_1_Attrs ()
{
return new DataObjectDecoratorAttributeBase[]
{
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute((ushort) 142, (ushort) 54, (byte) 0),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("HBT_VerificationMainElectronicResult_1_1.html"),
new ConstantU16DefaultAttribute((ushort) 33161),
new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(HBT_VerificationMainElectronicResult_1_GlobalDep), new string[] {
"HBT_VerificationOverallResult_1"}),
new ConstantLabelAttribute("DeviceModelResources", "ModuleMainElectronic", "87ab6bb3-d7b3-e681-711c-2c243b5bf7f0", "Main electronic module", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "HBTMainElectronicModule_TT", "a56e7edc-a694-cd5c-6897-937b9f81fc31", "Shows the overall result for the “main electronic module” test group", "no description available"),
new UserLevelValidityAttribute((byte) 1)
};
}
/// <summary>
/// Attributes for HBT_SelectVerificationResultSet_1, which is visible and persistent, unlike the
/// perform entry, and has default 1419 from the dynamic selectverificationresultset_enum16_list.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBT_SelectVerificationResultSet_1_Attrs ()
{
// The dependency list pairs HBTR_VerificationDateTime_n with HBTR_VerificationOverallResult_n for
// n from 1 through 8, plus STD_LockingState_1. That gives 17 names, and both series must keep the
// same count.
return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigCDIReadWriteAttribute((ushort) 142, (ushort) 42, (byte) 0),
new ConstantHelpLinkAttribute("HBT_SelectVerificationResultSet_1_1.html"),
new ConstantU16DefaultAttribute((ushort) 1419),
new DynamicEDDEnumeratedListAttribute(selectverificationresultset_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(HBT_SelectVerificationResultSet_1_GlobalDep), new string[] {
"STD_LockingState_1",
"HBTR_VerificationDateTime_1",
"HBTR_VerificationDateTime_2",
"HBTR_VerificationDateTime_3",
"HBTR_VerificationDateTime_4",
"HBTR_VerificationDateTime_5",
"HBTR_VerificationDateTime_6",
"HBTR_VerificationDateTime_7",
"HBTR_VerificationDateTime_8",
"HBTR_VerificationOverallResult_1",
"HBTR_VerificationOverallResult_2",
"HBTR_VerificationOverallResult_3",
"HBTR_VerificationOverallResult_4",
"HBTR_VerificationOverallResult_5",
"HBTR_VerificationOverallResult_6",
"HBTR_VerificationOverallResult_7",
"HBTR_VerificationOverallResult_8"}),
new ConstantLabelAttribute("DeviceModelResources", "SelectResultDataSet", "6097b075-5069-5727-fb2f-1b4d3748d1f6", "Select result dataset", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "SelectResultDataSet_TT", "84a7a5b2-c153-7d0e-1116-36343510e402", "Select the dataset for which to generate the verification report", "no description available"),
new UserLevelAttribute((byte) 1, (byte) 2)
};
}
/// <summary>
/// Attributes for HBT_VerificationDateTime_1, a hidden, non-persistent text value with default "0".
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBT_VerificationDateTime_1_Attrs ()
{
// The regex accepts 0 to 20 characters drawn from U+0020–U+007E and U+00A1–U+00FF, and
// EDDStringSizeAttribute(20) matches that upper bound. For example, "0" passes. A 21-character
// text fails, and so does any text containing U+00A0, because the second range starts at U+00A1.
// If the size changes, the {0,20} quantifier has to change with it.
return new DataObjectDecoratorAttributeBase[]
{
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute((ushort) 142, (ushort) 10, (byte) 0),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("HBT_VerificationDateTime_1_1.html"),
new ConstantStringDefaultAttribute("0"),
new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute((byte) 20),
new DependencyAttribute(typeof(HBT_VerificationDateTime_1_GlobalDep), new string[] {
"HBT_VerificationOverallResult_1"}),
new ConstantLabelAttribute("DeviceModelResources", "DateTime", "1fc8b70b-0ef8-f372-8885-bee7ece076a3", "Date/time", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "DateTime_TT", "1503301c-fcef-c89a-67b9-d0e9cdb491c0", "Shows the entered date and time", "no description available"),
new UserLevelValidityAttribute((byte) 1)
};
}
/// <summary>
/// Attributes for HBT_VerificationSensorResult_1, at CDI 142/13. It follows the shared result-entry
/// pattern, but here NotPersistentAttribute is present.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensorResult_1_Attrs ()
{
return new DataObjectDecoratorAttributeBase[]
{
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute((ushort) 142, (ushort) 13, (byte) 0),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("HBT_VerificationSensorResult_1_1.html"),
new ConstantU16DefaultAttribute((ushort) 33161),
new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(HBT_VerificationSensorResult_1_GlobalDep), new string[] {
"HBT_VerificationOverallResult_1"}),
new ConstantLabelAttribute("DeviceModelResources", "Sensor", "27464514-f2f8-08b6-95b5-bca4e6df81a8", "Sensor", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "HBTSensor_TT", "29385870-6f63-61fb-97b7-8de3c19c7ca8", "Shows the overall result for the “sensor” test group", "no description available"),
new UserLevelValidityAttribute((byte) 1)
};
}
/// <summary>
/// Attributes for IC_Overflow_1. Like IC_Value_1, it uses the
/// CommunicationConfigCDIReadWriteAttribute overload with a leading true, and it passes 0.00001 as
/// an extra argument to FloatMinMaxRule.
/// </summary>
private static DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs ()
{
// The display format "6.0f" differs from IC_Value_1's "6.4f" only in the digits after the point.
// No default attribute is given, and UserLevelValidityAttribute(3) is the same as IC_Value_1's.
return new DataObjectDecoratorAttributeBase[]
{
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(true, (ushort) 43, (ushort) 9, (byte) 0),
new ConstantHelpLinkAttribute(""),
new ConstantEDDEditDisplayFormatAttribute("6.0f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "bcbcfd07-13df-11ac-afa5-86d8e3e53e37", "Totalizer overflow", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "InventoryCounterTotalizerOverflowX_TT", "1e644a9a-277c-7830-fbe6-342a4152de21", "Shows the current overflow of the inventory counter", "no description available"),
new UserLevelValidityAttribute((byte) 3)
};
}
/// <summary>
/// Attributes for IC_TotUnit_1, with default 1038 from the constant inventoryvolume_enum16_list.
/// Its handler, IC_TotUnit_1_OfflineUnitDep, is the only handler in this file not named with
/// GlobalDep.
/// </summary>
private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Attrs ()
{
// The handler watches IC_TotUnit_1_Local and IC_Value_1, while IC_Value_1's own handler watches
// IC_TotUnit_1, so the two entries reference each other by name. The refresh list with value 5000
// names only IC_Value_1.
return new DataObjectDecoratorAttributeBase[]
{
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute((ushort) 43, (ushort) 7, (byte) 0),
new ConstantHelpLinkAttribute("IC_TotUnit_1_1.html"),
new ConstantU16DefaultAttribute((ushort) 1038),
new ConstantEDDEnumeratedListAttribute(inventoryvolume_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new RefreshParametersAttribute((int) 5000, new string[] {
"IC_Value_1"}),
new DependencyAttribute(typeof(IC_TotUnit_1_OfflineUnitDep), new string[] {
"IC_TotUnit_1_Local",
"IC_Value_1"}),
new ConstantLabelAttribute("DeviceModelResources", "Unit", "50587cb0-8398-974c-2511-485f86873ed5", "Unit", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "InventoryCounterUnit_TT", "09e5fad4-0c09-11ab-58b5-91f1eae191ba", "Shows the unit for the inventory counter", "no description available"),
new UserLevelValidityAttribute((byte) 1)
};
}
/// <summary>
/// Attributes for IC_TotUnit_1_Local. There are only four entries and no CDI configuration, label,
/// help text or user level. It uses the same list and default 1038 as IC_TotUnit_1, but through
/// DynamicEDDEnumeratedListAttribute, so the two defaults have to be kept equal by hand.
/// </summary>
private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Local_Attrs ()
{
return new DataObjectDecoratorAttributeBase[]
{
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute((ushort) 1038),
new DynamicEDDEnumeratedListAttribute(inventoryvolume_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule))
};
}
/// <summary>
/// Attributes for IC_Value_1. Its default comes from DynamicFloatDefaultAttribute(0), and its unit
/// from DynamicUnitAttribute rather than a constant. Its handler watches IC_TotUnit_1, which in
/// turn lists IC_Value_1 in both its refresh and dependency lists.
/// </summary>
private static DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs ()
{
return new DataObjectDecoratorAttributeBase[]
{
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(true, (ushort) 43, (ushort) 10, (byte) 0),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute((float) 0),
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "66696c6d-8d9f-9c41-430d-10392b35021f", "unit", "UNIT"),
new DependencyAttribute(typeof(IC_Value_1_GlobalDep), new string[] {
"IC_TotUnit_1"}),
new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "b5ccc40a-1005-f261-2534-587e798a3350", "Totalizer value", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "InventoryCounterTotalizerValueX_TT", "33fe4a93-7763-1d09-b316-dddbe5e5adc9", "Shows the current sum of the main measured value. The raw value of the main measured value is totalized.", "no description available"),
new UserLevelValidityAttribute((byte) 3)
};
}
/// <summary>
/// Attributes for MDI_ModuleSerialNumber_1, a hidden, non-persistent text at CDI 1/24 with no
/// DeviceReadableWritableAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs ()
{
// The pattern allows 0 to 16 characters from U+0020–U+007E and U+00A1–U+00FF, matching
// EDDStringSizeAttribute(16), and the constant default fits within it. The handler watches
// MDI_ModuleAvailable_1 and STD_LockingState_1, and the user level is the two-byte form (3, 4).
return new DataObjectDecoratorAttributeBase[]
{
new NotPersistentAttribute(),
new CommunicationConfigCDIReadWriteAttribute((ushort) 1, (ushort) 24, (byte) 0),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute((byte) 16),
new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), new string[] {
"MDI_ModuleAvailable_1",
"STD_LockingState_1"}),
new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "0a2b321e-f1d0-f990-7eb7-c4d4e5d891b9", "Serial number", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "14233d75-4258-460d-ea20-1ddbcabfacb2", "Shows the serial number of the module", "no description available"),
new UserLevelAttribute((byte) 3, (byte) 4)
};
}
/// <summary>
/// Attributes for MDI_ModuleFirmwareBuildNumber_1, a hidden, non-persistent unsigned 16-bit value
/// at CDI 1/35. It is checked by U16MinMaxRule without a range attribute and depends only on
/// MDI_ModuleAvailable_1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs ()
{
return new DataObjectDecoratorAttributeBase[]
{
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute((ushort) 1, (ushort) 35, (byte) 0),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("MDI_ModuleFirmwareBuildNumber_1_1.html"),
new ConstraintAttribute(typeof(U16MinMaxRule)),
new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), new string[] {
"MDI_ModuleAvailable_1"}),
new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "4b452866-6c5b-7210-e002-3d3d3556e324", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "a19bc5a8-d9da-cc39-333e-2d20313eecf1", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
new UserLevelValidityAttribute((byte) 1)
};
}
/// <summary>
/// Attributes for MDI_ModuleID_1, at CDI 1/9. ConstantRangeAttribute(0, 65535) spans every value a
/// ushort can hold, and this range is paired with U16MinMaxRule. Like the serial number, it lacks
/// DeviceReadableWritableAttribute and uses UserLevelAttribute(3, 4).
/// </summary>
private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_1_Attrs ()
{
return new DataObjectDecoratorAttributeBase[]
{
new NotPersistentAttribute(),
new CommunicationConfigCDIReadWriteAttribute((ushort) 1, (ushort) 9, (byte) 0),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstantRangeAttribute((ushort) 0, (ushort) 65535),
new ConstraintAttribute(typeof(U16MinMaxRule)),
new DependencyAttribute(typeof(MDI_ModuleID_1_GlobalDep), new string[] {
"MDI_ModuleAvailable_1"}),
new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "afcfbff4-d69f-9a3d-0f24-483b776b3d3b", "Module ID", "no description available"),
new UserLevelAttribute((byte) 3, (byte) 4)
};
}
}
}
