/*
 * Offers four length units as a plain enumeration. GetList pairs each enum code with a zero-based
 * position and a short unit symbol from DeviceModelResources, returning a new list on every call.
 */
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Length_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// The codes are not ordered by size or by value: milliMeter 1013 comes first, then Meter
        /// 1010, and Foot 1018 follows Inch 1019.
        /// </summary>
        public enum Length_ENUM16_List : uint
        {
            Length_milliMeter= 	1013, 
Length_Meter= 	1010, 
Length_Inch= 	1019, 
Length_Foot= 	1018, 

        }

        public EnumItemsList GetList()
        {
            // Positions follow the declaration, so position 2 maps to code 1019 with the text
            // "in".
            EnumItemsList enumerationList = new EnumItemsList(
	new EnumListItem(0, 1013, new LocalizedString("DeviceModelResources",@"milliMeterUnitOrParam","3d182e92-6647-3811-113f-2249dad2c2d6",@"mm",@"no description available")),
new EnumListItem(1, 1010, new LocalizedString("DeviceModelResources",@"MeterUnitOrParam","3542a71a-01ea-d8a8-b4c9-c8c1dfb9b7dc",@"m",@"no description available")),
new EnumListItem(2, 1019, new LocalizedString("DeviceModelResources",@"InchUnitOrParam","c0bec818-f4da-d4bc-baaf-c6c2cae4a6da",@"in",@"no description available")),
new EnumListItem(3, 1018, new LocalizedString("DeviceModelResources",@"FootUnitOrParam","c0bbc924-01da-d4bc-baaf-c6c2c7e5b2e6",@"ft",@"no description available"))
);
            return enumerationList;
        }
    }
}
