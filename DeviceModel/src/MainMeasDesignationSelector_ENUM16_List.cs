/*
 * Offers two choices, device tag or free text, as a plain enumeration. GetList returns codes 32851
 * and 32855 at positions 0 and 1 with their localized labels.
 */
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
    {

        public enum MainMeasDesignationSelector_ENUM16_List : uint
        {
            MainMeasDesignationSelector_DeviceTag= 	32851, 
MainMeasDesignationSelector_DisplayFreeText= 	32855, 

        }

        public EnumItemsList GetList()
        {
            // The 32855 item's resource key is FreeText while its enum member is DisplayFreeText,
            // so only the shared code value links the two.
            EnumItemsList enumerationList = new EnumItemsList(
	new EnumListItem(0, 32851, new LocalizedString("DeviceModelResources",@"DeviceTag","8f758ff3-6a53-3711-0206-1d1e5c33204e",@"Device tag",@"no description available")),
new EnumListItem(1, 32855, new LocalizedString("DeviceModelResources",@"FreeText","8967a4ee-d6b0-98ae-5b11-233f4b222f5f",@"Free text",@"no description available"))
);
            return enumerationList;
        }
    }
}
