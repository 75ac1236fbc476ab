/*
 * Offers the choice of how many decimal places a displayed value gets, as an enumeration list. The
 * nested enum supplies one device code per choice. GetList maps each code to a list position and a
 * localized label that shows the resulting number shape.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    
    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider {

        /// <summary>
        /// The five codes are consecutive, 33132 through 33136, so a code minus 33132 equals both
        /// the list index and the count of digits after the point.
        /// </summary>
        public enum DecimalPlacesSelector_ENUM16_List : uint {
            DecimalPlacesSelector_X = 33132,
            DecimalPlacesSelector_X_X = 33133,
            DecimalPlacesSelector_X_XX = 33134,
            DecimalPlacesSelector_X_XXX = 33135,
            DecimalPlacesSelector_X_XXXX = 33136,
        }

        public EnumItemsList GetList() {
            // Labels pair with indexes: code 33134 gives index 2 and label "x.xx" (two decimals),
            // while code 33136 gives index 4 and label "x.xxxx". Adding a choice means extending
            // both the enum and this array with the next index, 5.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X)), new LocalizedString("DeviceModelResources", "x", "c6e8ad1a-f8e2-c9bc-b7cb-acd7cfe84368", "x", "no description available")),
                        new EnumListItem(1, ((uint)(DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_X)), new LocalizedString("DeviceModelResources", "x_x", "2661ad1a-f8e2-c9bc-b7cb-acd7cfc8a2e0", "x.x", "no description available")),
                        new EnumListItem(2, ((uint)(DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XX)), new LocalizedString("DeviceModelResources", "x_xx", "3f482692-f8e2-c9bc-b7cb-acd7cfc89bc7", "x.xx", "no description available")),
                        new EnumListItem(3, ((uint)(DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXX)), new LocalizedString("DeviceModelResources", "x_xxx", "26610d92-715b-c9bc-b7cb-acd7cfc89bc0", "x.xxx", "no description available")),
                        new EnumListItem(4, ((uint)(DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXXX)), new LocalizedString("DeviceModelResources", "x_xxxx", "1f482679-715b-4235-b7cb-acd7cfc89bc0", "x.xxxx", "no description available")),
                    });
        }
    }
}
