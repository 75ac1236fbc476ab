/*
 * Supplies the two-entry AM/PM selection list through GetList, and mirrors its raw values in a
 * nested enum so code can compare a read value by name instead of by literal.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class AmPm_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList() {
            IEnumListItem[] items = {new EnumListItem(0, 271u, new LocalizedString(@"DeviceModelResources", @"Am", @"61755ab4-8c7a-6e35-4c4b-2d807f454f05", @"AM", @"no description available"))
            ,						new EnumListItem(1, 272u, new LocalizedString(@"DeviceModelResources", @"Pm", @"61755ab4-8c7a-6e35-4c4b-3c807f544f05", @"PM", @"no description available"))
            };
            return new EnumItemsList(items);
        }

        /// <summary>
        /// Members match the second EnumListItem argument, where 271 is AM and 272 is PM; the first
        /// argument, 0 or 1, is only the position in the list.
        /// </summary>
        public enum AmPm_ENUM16_List : uint {
            AmPm_Am = 271,
            AmPm_Pm = 272,
        }
    }
}
