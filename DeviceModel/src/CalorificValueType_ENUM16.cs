/*
 * Supplies the selectable calorific value types as an enumeration list. The nested enum gives each
 * choice a device code, and GetList pairs every code with a list index and a localized label from
 * the DeviceModelResources set. The class holds no fields, so GetList can be called at any time,
 * and each call builds a new list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    
    public class CalorificValueType_ENUM16 : IEDDEnumerationListProvider {

        /// <summary>
        /// Codes are not in numeric order: the two volume-based entries use 836 and 837 while the
        /// two mass-based ones use 94 and 95, so list order comes from the array in GetList and not
        /// from these values.
        /// </summary>
        public enum CalorificValueType_ENUM16_List : uint {
            CalorificValueType_GrossCalorifcValueVolume = 836,
            CalorificValueType_NetCalorifcValueVolume = 837,
            CalorificValueType_GrossCalorificValue = 94,
            CalorificValueType_NetCalorificValue = 95,
        }

        public EnumItemsList GetList() {
            // The first argument is the position, 0 to 3, and the second is the device code. A
            // device value of 94, for example, resolves to index 2 with the label "Gross calorific
            // value mass". The last two labels use keys ending in Mass, although the enum names do
            // not.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(CalorificValueType_ENUM16_List.CalorificValueType_GrossCalorifcValueVolume)), new LocalizedString("DeviceModelResources", "GrossCalorificValueVolume", "fd111144-3326-d8f3-e40b-8dc5cf896a8e", "Gross calorific value volume", "no description available")),
                        new EnumListItem(1, ((uint)(CalorificValueType_ENUM16_List.CalorificValueType_NetCalorifcValueVolume)), new LocalizedString("DeviceModelResources", "NetCalorificValueVolume", "f235d236-412e-af7f-599c-9988b9a57c8c", "Net calorific value volume", "no description available")),
                        new EnumListItem(2, ((uint)(CalorificValueType_ENUM16_List.CalorificValueType_GrossCalorificValue)), new LocalizedString("DeviceModelResources", "GrossCalorificValueMass", "1214fddb-dec2-8778-6ba9-80adb0926e93", "Gross calorific value mass", "Gross Calorific Value (GCV)")),
                        new EnumListItem(3, ((uint)(CalorificValueType_ENUM16_List.CalorificValueType_NetCalorificValue)), new LocalizedString("DeviceModelResources", "NetCalorificValueMass", "a6c392d2-c5b1-8a87-6e98-7d6fc08a7c45", "Net calorific value mass", "NetCalorificValue (NCV)")),
                    });
        }
    }
}
