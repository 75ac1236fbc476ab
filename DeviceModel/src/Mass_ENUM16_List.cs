/*
 * Offers six mass units as a plain enumeration. GetList returns a new list pairing each code with
 * a zero-based position and a short unit symbol, such as kg or lb, from DeviceModelResources.
 */
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Mass_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Gram is declared first with 1089, before kiloGram at 1088. The other codes run from 1092
        /// to 1095, with no member at 1090 or 1091.
        /// </summary>
        public enum Mass_ENUM16_List : uint
        {
            Mass_Gram= 	1089, 
Mass_kiloGram= 	1088, 
Mass_Ton= 	1092, 
Mass_Ounce= 	1093, 
Mass_Pound= 	1094, 
Mass_ShortTon= 	1095, 

        }

        public EnumItemsList GetList()
        {
            // The list mirrors the declaration order, so position 0 is 1089 with text g and
            // position 5 is 1095 with text STon. Finding an item by code therefore means searching
            // the values, not doing arithmetic on the position.
            EnumItemsList enumerationList = new EnumItemsList(
	new EnumListItem(0, 1089, new LocalizedString("DeviceModelResources",@"GramUnitOrParam","d3d6c70a-faef-d6a7-c49b-94f7e2de414c",@"g",@"no description available")),
new EnumListItem(1, 1088, new LocalizedString("DeviceModelResources",@"kiloGramUnitOrParam","35331b92-5760-d19f-c4ac-c4d1fadc9dc6",@"kg",@"no description available")),
new EnumListItem(2, 1092, new LocalizedString("DeviceModelResources",@"TonUnitOrParam","cfcac81e-01d5-d4a8-b3bd-a1ef8e633674",@"t",@"no description available")),
new EnumListItem(3, 1093, new LocalizedString("DeviceModelResources",@"OunceUnitOrParam","b0eac818-f1db-d0c1-c69a-add8efd9a8d1",@"oz",@"no description available")),
new EnumListItem(4, 1094, new LocalizedString("DeviceModelResources",@"PoundUnitOrParam","b1e4cf23-f0db-d0c1-c69a-aed2f6e4a7d1",@"lb",@"no description available")),
new EnumListItem(5, 1095, new LocalizedString("DeviceModelResources",@"ShortTonUnitOrParam","43341b7a-5663-d4cc-a6ba-add0fddfcaa8",@"STon",@"no description available"))
);
            return enumerationList;
        }
    }
}
