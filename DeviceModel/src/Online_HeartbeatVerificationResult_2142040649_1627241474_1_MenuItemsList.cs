/*
 * Gives the menu framework, through IEDDMenuItemsListProvider, a fixed two-column list for a
 * verification results menu. GetList is the only member and keeps no state, so each call
 * constructs a new array of new item objects. Parameter items come first, then a column break,
 * then StringMenuListItem help entries. Each help entry names the parameter it belongs to as
 * Parameters. followed by the same identifier used in the parameter items. Color comes from
 * System.Drawing, while Font is aliased to the EDD data type so that it is not confused with
 * System.Drawing.Font.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Drawing;
    using global::CoDIA.Extension.EDDDataTypes; // Access type and struct defined in ExtensionDataTypes.dll
    using global::CoDIA.Extension.EDDDataTypes.ListItem; // Access classes derived from class MenuListItem
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules; //Device application module base classes
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    /// <summary>
    /// Menu provider for the standard view of the self-verification results. Its item list is the
    /// same as the expert view's, with the same parameter order, attributes, resource keys, fonts
    /// and linked parameters, so a change to one list normally has to be repeated in the other to
    /// keep the two views alike. The left column holds the nine parameters and the right column the
    /// help blocks. Only the date/time, counter and operating hours parameters carry the default
    /// attribute; the six result parameters are marked ReadOnly.
    /// </summary>
    internal class Online_HeartbeatVerificationResult_2142040649_1627241474_1_MenuItemsList: IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// This method returns the items of the menu, see also <see cref="IEDDMenuItemsListProvider"/>.
        /// </summary>
        public MenuListItem[] GetList() {
            // The list has 9 parameter items at indices 0 to 8, a column break at index 9, and 21
            // help strings at indices 10 to 30. The help strings form seven groups of three:
            // heading, description and separator. Within a group, the second LocalizedString
            // argument follows a visible pattern: a plain key for the heading, a key ending in _OH
            // for the description, and a label ending in WizardEmptyLine for the separator. The
            // fourth argument holds the English text. The SensElectronic and MainElectronic result
            // parameters get no help group. Adding help for them means inserting three items after
            // the Sensor group or after the I/O module group.
            return new MenuListItem[] {
            	new ParameterMenuListItem("HBT_VerificationDateTime_1"), 
            	new ParameterMenuListItem("HBT_VerificationCounter_1"), 
            	new ParameterMenuListItem("HBT_OperationHours_1"), 
            	new ParameterMenuListItem("HBT_VerificationOverallResult_1", MenuListItemAttribute.ReadOnly), 
            	new ParameterMenuListItem("HBT_VerificationSensorResult_1", MenuListItemAttribute.ReadOnly), 
            	new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1", MenuListItemAttribute.ReadOnly), 
            	new ParameterMenuListItem("HBT_VerificationMainElectronicResult_1", MenuListItemAttribute.ReadOnly), 
            	new ParameterMenuListItem("HBT_VerificationInputOutputResult_1", MenuListItemAttribute.ReadOnly), 
            	new ParameterMenuListItem("HBT_VerificationSystemCondResult_1", MenuListItemAttribute.ReadOnly), 
            	new ColumnbreakMenuListItem(0), 
            	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DateTime","50486eb0-937e-9745-2bdf-e80a181edfc3",@"Date/time","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty) , true, new string[] {@"Parameters.HBT_VerificationDateTime_1"} ), 
            	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DateTime_OH","1e381ae6-fc0a-fc9d-76b1-c8e7d7fca4a1",@"Displays the date and time entered.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty) , true, new string[] {@"Parameters.HBT_VerificationDateTime_1"} ), 
            	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Date/timeWizardEmptyLine","","\n*    *    *","Date/timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty) , true, new string[] {@"Parameters.HBT_VerificationDateTime_1"} ), 
            	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VerificationID","505a72ae-9790-973b-2754-5279866724c3",@"Verification ID","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty) , true, new string[] {@"Parameters.HBT_VerificationCounter_1"} ), 
            	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VerificationID_OH","36594950-3d6e-46dc-97c2-bde8ecf698af",@"Displays the verification ID that identifies the dataset. It is also displayed in the verification report.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty) , true, new string[] {@"Parameters.HBT_VerificationCounter_1"} ), 
            	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Verification IDWizardEmptyLine","","\n*    *    *","Verification IDTest "), new Font(false, false, false, 100, Color.Black, Color.Empty) , true, new string[] {@"Parameters.HBT_VerificationCounter_1"} ), 
            	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OperatingTime","50537da1-a08b-a241-3447-3d738583dfc3",@"Operating time","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty) , true, new string[] {@"Parameters.HBT_OperationHours_1"} ), 
            	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OperatingTimeNew_OH","364b1b4b-4c02-02ad-a6c4-c9d0cb01a3b8",@"Indicates how long the device has been in operation.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty) , true, new string[] {@"Parameters.HBT_OperationHours_1"} ), 
            	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Operating timeWizardEmptyLine","","\n*    *    *","Operating timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty) , true, new string[] {@"Parameters.HBT_OperationHours_1"} ), 
            	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VerificationResult","c5c6e6ae-9790-973b-2754-527986704537",@"Verification result","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty) , true, new string[] {@"Parameters.HBT_VerificationOverallResult_1"} ), 
            	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OverallResult_OH","463b4b60-526e-5d19-123a-20462be2adac","Displays the overall result of the verification. Depending on the result, various, application-specific measures may need to be taken as indicated by system routines, e.g. a \"Maintenance Required\" alert will be triggered if the result of the verfication is \"Failed\". \n\nAdditional information:\nDetailed information on the result of the verification (test groups and test status) is additionally provided on the verification report.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty) , true, new string[] {@"Parameters.HBT_VerificationOverallResult_1"} ), 
            	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Verification resultWizardEmptyLine","","\n*    *    *","Verification resultTest "), new Font(false, false, false, 100, Color.Black, Color.Empty) , true, new string[] {@"Parameters.HBT_VerificationOverallResult_1"} ), 
            	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Sensor","505772aa-a199-a0d7-c5df-e80a181edfc3",@"Sensor","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty) , true, new string[] {@"Parameters.HBT_VerificationSensorResult_1"} ), 
            	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HBTSensor_OH","28515371-784e-4cf9-a7bc-c8e1cbd58b9e","Displays the overall result for the verification of the sensor.\n\nAdditional information:\nIn addition to the overall result, the verification report also provides details on the individual tests performed.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty) , true, new string[] {@"Parameters.HBT_VerificationSensorResult_1"} ), 
            	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SensorWizardEmptyLine","","\n*    *    *","SensorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty) , true, new string[] {@"Parameters.HBT_VerificationSensorResult_1"} ), 
            	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","IOModule","504d5c89-9d8e-a344-2bdf-e80a181edfc3",@"I/O module","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty) , true, new string[] {@"Parameters.HBT_VerificationInputOutputResult_1"} ), 
            	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HBTIOModule_OH","2b2d245b-2c61-591e-0c3a-134d5658ebb5","Displays the overall result for the verification of the I/O module. \n\nAdditional information:\nIn addition to the overall result, the verification report also provides details on the individual tests performed.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty) , true, new string[] {@"Parameters.HBT_VerificationInputOutputResult_1"} ), 
            	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","I/O moduleWizardEmptyLine","","\n*    *    *","I/O moduleTest "), new Font(false, false, false, 100, Color.Black, Color.Empty) , true, new string[] {@"Parameters.HBT_VerificationInputOutputResult_1"} ), 
            	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SystemStatus","505786af-a28f-9b2b-3a41-5d7f8b1edfc3",@"System status","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty) , true, new string[] {@"Parameters.HBT_VerificationSystemCondResult_1"} ), 
            	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HBTSystemStatus_OH","6e72354b-7a53-7b12-04f5-2e576d751f0a",@"Displays the result for the verification of the system condition.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty) , true, new string[] {@"Parameters.HBT_VerificationSystemCondResult_1"} ), 
            	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","System statusWizardEmptyLine","","\n*    *    *","System statusTest "), new Font(false, false, false, 100, Color.Black, Color.Empty) , true, new string[] {@"Parameters.HBT_VerificationSystemCondResult_1"} )
            };
        }

        #endregion IEDDMenuItemsListProvider Members

    }

}
