/*
 * Returns a fixed menu list for the totalizer-reset page: one parameter entry, a column break,
 * then three localized text items. A new array is built on each call, and the element order is the
 * order in which the items are returned, so the break comes between the parameter and the text.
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
	internal class Online_ApplicationPage_1533129252_2129390264_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each text item passes true and a one-element array that names the first entry's
			// parameter with a "Parameters." prefix, so renaming Dev_ResetAllTotalizers_1 means
			// changing all four references. Only the first text item sets its first and third font
			// flags.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("Dev_ResetAllTotalizers_1"),
				new ColumnbreakMenuListItem(),
        
				new StringMenuListItem(new LocalizedString("DeviceModelResources","ResetAllTotalizers", "b5c8e5af-939e-6f44-3234-587e798a493e", "Reset all totalizers", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
        		{
        			"Parameters.Dev_ResetAllTotalizers_1"
        		}
        		),
        		new StringMenuListItem(new LocalizedString("DeviceModelResources","ResetAllTotalizers_OH", "3b503e6a-8162-5825-dc0e-1ca3f5057ed3", "Reset all totalizers to \"0\" and restart the totalizers. The counter readings are not logged prior to the reset.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
        		{
        			"Parameters.Dev_ResetAllTotalizers_1"
        		}
        		),
        		new StringMenuListItem(new LocalizedString("DeviceModelResources","Reset all totalizersWizardEmptyLine", "", "\n*    *    *", "Reset all totalizersTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
        		{
        			"Parameters.Dev_ResetAllTotalizers_1"
        		}
        		),
        
			};
		}
	}
}
