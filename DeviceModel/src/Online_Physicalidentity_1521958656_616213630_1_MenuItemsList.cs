/*
 * Returns the menu list with twenty parameter entries in a fixed order, then a column break, then
 * three localized text items tied to the configuration counter. GetList creates a new array on
 * each call, and the element order is the order in which the items are returned, so anything
 * placed after the break follows it.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
	internal class Online_Physicalidentity_1521958656_616213630_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The first entry is the only one outside the PHYPNI_ group. Each of the three text
			// items after the break carries true and the array holding
			// "Parameters.PHYPNI_IMRevisionCounter_1", which names the nineteenth parameter above
			// with a "Parameters." prefix, so that string must follow any rename of the id. The
			// heading text differs from the two below it only in its first and third font flags,
			// and the default text of the last item is a newline followed by three asterisks.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("PNIO_NameOfStation_1"),
				new ParameterMenuListItem("PHYPNI_IMTagFunction_1"),
				new ParameterMenuListItem("PHYPNI_IMDescriptor_1"),
				new ParameterMenuListItem("PHYPNI_IMTagLocation_1"),
				new ParameterMenuListItem("PHYPNI_IPv4AddressVisible_1"),
				new ParameterMenuListItem("PHYPNI_IPv4DefaultGatewayVisible_1"),
				new ParameterMenuListItem("PHYPNI_IPv4SubnetMaskVisible_1"),
				new ParameterMenuListItem("PHYPNI_IMDate_1"),
				new ParameterMenuListItem("PHYPNI_IMSerialNumber_1"),
				new ParameterMenuListItem("PHYPNI_SoftwareRev_1"),
				new ParameterMenuListItem("PHYPNI_HardwareRev_1"),
				new ParameterMenuListItem("PHYPNI_LatestChange_1"),
				new ParameterMenuListItem("PHYPNI_VendorID_1"),
				new ParameterMenuListItem("PHYPNI_DeviceType_1"),
				new ParameterMenuListItem("PHYPNI_IMProfileID_1"),
				new ParameterMenuListItem("PHYPNI_BlkProfileRev_1"),
				new ParameterMenuListItem("PHYPNI_StartupParameterValidity_1"),
				new ParameterMenuListItem("PHYPNI_AlarmDelay_1"),
				new ParameterMenuListItem("PHYPNI_IMRevisionCounter_1"),
				new ParameterMenuListItem("PHYPNI_TargetMode_1"),
				new ColumnbreakMenuListItem(),
        
				new StringMenuListItem(new LocalizedString("DeviceModelResources","ConfigurationCounter", "c5b5f010-0793-954d-3841-5d73878c2333", "Configuration counter", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
        		{
        			"Parameters.PHYPNI_IMRevisionCounter_1"
        		}
        		),
        		new StringMenuListItem(new LocalizedString("DeviceModelResources","StaticRevision_TT", "35584057-2f24-08af-a6c9-bfcfeddda1e0", "Shows the number of changes made to static parameters (e.g. configuration parameters)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
        		{
        			"Parameters.PHYPNI_IMRevisionCounter_1"
        		}
        		),
        		new StringMenuListItem(new LocalizedString("DeviceModelResources","Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
        		{
        			"Parameters.PHYPNI_IMRevisionCounter_1"
        		}
        		),
        
			};
		}
	}
}
