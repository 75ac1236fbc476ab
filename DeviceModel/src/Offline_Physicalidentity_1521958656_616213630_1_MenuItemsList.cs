/*
 * Builds the identity page list: eighteen parameter entries covering station name, I&M data, IPv4
 * settings, revisions and mode. These are followed by a column break and one group of help text.
 * GetList fills a fixed 22-slot array by index. Only the revision counter parameter gets text: its
 * heading, description and separator each reference Parameters.PHYPNI_IMRevisionCounter_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	internal class Offline_Physicalidentity_1521958656_616213630_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size counts 18 parameters, 1 column break and 3 text entries: 18 + 1 + 3 = 22.
			// Keep it equal to the highest index plus one when items change.
			MenuListItem[] retValue=new MenuListItem[22];
			retValue[0]=new ParameterMenuListItem("PNIO_NameOfStation_1");
			retValue[1]=new ParameterMenuListItem("PHYPNI_IMTagFunction_1");
			retValue[2]=new ParameterMenuListItem("PHYPNI_IMDescriptor_1");
			retValue[3]=new ParameterMenuListItem("PHYPNI_IMTagLocation_1");
			retValue[4]=new ParameterMenuListItem("PHYPNI_IPv4AddressVisible_1");
			retValue[5]=new ParameterMenuListItem("PHYPNI_IPv4DefaultGatewayVisible_1");
			retValue[6]=new ParameterMenuListItem("PHYPNI_IPv4SubnetMaskVisible_1");
			retValue[7]=new ParameterMenuListItem("PHYPNI_IMDate_1");
			retValue[8]=new ParameterMenuListItem("PHYPNI_IMSerialNumber_1");
			retValue[9]=new ParameterMenuListItem("PHYPNI_SoftwareRev_1");
			retValue[10]=new ParameterMenuListItem("PHYPNI_HardwareRev_1");
			retValue[11]=new ParameterMenuListItem("PHYPNI_VendorID_1");
			retValue[12]=new ParameterMenuListItem("PHYPNI_DeviceType_1");
			retValue[13]=new ParameterMenuListItem("PHYPNI_IMProfileID_1");
			retValue[14]=new ParameterMenuListItem("PHYPNI_StartupParameterValidity_1");
			retValue[15]=new ParameterMenuListItem("PHYPNI_AlarmDelay_1");
			// This is the parameter that the text group below describes. If it is renamed, the
			// three Parameters. references at indices 19 to 21 must be renamed with it.
			retValue[16]=new ParameterMenuListItem("PHYPNI_IMRevisionCounter_1");
			retValue[17]=new ParameterMenuListItem("PHYPNI_TargetMode_1");
			// Everything after this break is text, not parameters.
			retValue[18]=new ColumnbreakMenuListItem(0);
			retValue[19]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter", "c5b5f010-0793-954d-3841-5d73878c2333", "Configuration counter", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.PHYPNI_IMRevisionCounter_1"});
			// Description entry. It shares the heading's linked parameter but not its Font flags.
			retValue[20]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StaticRevision_TT", "35584057-2f24-08af-a6c9-bfcfeddda1e0", "Shows the number of changes made to static parameters (e.g. configuration parameters)", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.PHYPNI_IMRevisionCounter_1"});
			retValue[21]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.PHYPNI_IMRevisionCounter_1"});
			return retValue;
		}
	}
}
