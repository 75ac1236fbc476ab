/*
 * Lists the density calculation methods as an enumeration list: an AGA Nx19 choice and two ISO
 * 12213 parts. GetList maps each device code to a list index and a localized label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    
    public class DensityCalculation_ENUM16 : IEDDEnumerationListProvider {

        /// <summary>
        /// AGA Nx19 is declared first with 824, although the ISO entries hold the lower codes 822
        /// and 823, so list order does not follow code order.
        /// </summary>
        public enum DensityCalculation_ENUM16_List : uint {
            DensityCalculation_AGANx19 = 824,
            DensityCalculation_ISO12213_2 = 822,
            DensityCalculation_ISO12213_3 = 823,
        }

        public EnumItemsList GetList() {
            // Code 822 therefore resolves to index 1, "ISO 12213-2", and 823 to index 2. The
            // resource keys add an X before the part number.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(DensityCalculation_ENUM16_List.DensityCalculation_AGANx19)), new LocalizedString("DeviceModelResources", "AGANx19", "1829fc77-6e1e-0eb2-939c-a1dadb9687c7", "AGA Nx19", "no description available")),
                        new EnumListItem(1, ((uint)(DensityCalculation_ENUM16_List.DensityCalculation_ISO12213_2)), new LocalizedString("DeviceModelResources", "ISO12213X_2", "36141b72-493c-06e4-cdd9-e216f4c97f9b", "ISO 12213-2", "no description available")),
                        new EnumListItem(2, ((uint)(DensityCalculation_ENUM16_List.DensityCalculation_ISO12213_3)), new LocalizedString("DeviceModelResources", "ISO12213X_3", "36151b72-493c-06e4-cdd9-e216f4ca7f9b", "ISO 12213-3", "no description available")),
                    });
        }
    }
}
