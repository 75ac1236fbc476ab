/*
 * Offers five display formats, labelled from one value at maximum size up to four values, as a
 * plain enumeration. GetList builds a new list on each call, pairing every code with a position
 * and a localized label.
 */
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MainMeasFormatSelection_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Codes are not in ascending order: 1ValueMaxSize is 32771 but comes before 1ValueBargraph
        /// at 32770. The gaps between codes also vary, up to 7 between 32776 and 32783.
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_List : uint
        {
            MainMeasFormatSelection_1ValueMaxSize= 	32771, 
MainMeasFormatSelection_1ValueBargraph= 	32770, 
MainMeasFormatSelection_2Values= 	32773, 
MainMeasFormatSelection_2Values1Big= 	32776, 
MainMeasFormatSelection_4Values= 	32783, 

        }

        public EnumItemsList GetList()
        {
            // Positions follow declaration order, so position 1 holds 32770, labelled "1 bargraph
            // + 1 value", and position 3 holds 32776. Resource keys such as 1Bargraph1Value differ
            // from the member names.
            EnumItemsList enumerationList = new EnumItemsList(
	new EnumListItem(0, 32771, new LocalizedString("DeviceModelResources",@"1ValueMaxSize","a09995cd-a6d4-9580-3c08-201449dc144e",@"1 value, max. size",@"no description available")),
new EnumListItem(1, 32770, new LocalizedString("DeviceModelResources",@"1Bargraph1Value","a2be95ba-bb96-8585-8f88-8e4224bd094b",@"1 bargraph + 1 value",@"no description available")),
new EnumListItem(2, 32773, new LocalizedString("DeviceModelResources",@"2Values","3b4c347b-5125-1e13-2e18-2656f27ca7d8",@"2 values",@"no description available")),
new EnumListItem(3, 32776, new LocalizedString("DeviceModelResources",@"1ValueLarge2Values","9cbe9be0-558b-9285-9639-8a445ff10d25",@"1 value large + 2 values",@"no description available")),
new EnumListItem(4, 32783, new LocalizedString("DeviceModelResources",@"4Values","3b4c347b-5127-1e13-2e18-2656f27ea7d8",@"4 values",@"no description available"))
);
            return enumerationList;
        }
    }
}
