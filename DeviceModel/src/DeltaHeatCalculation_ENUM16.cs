/*
 * Provides the options for the delta heat calculation setting as an enumeration list: off, device
 * on the cold side, or device on the warm side. GetList pairs each device code with an index and a
 * localized label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    
    public class DeltaHeatCalculation_ENUM16 : IEDDEnumerationListProvider {

        /// <summary>
        /// Off uses 33004, while the two side choices use the adjacent codes 1657 and 1658, so the
        /// codes cannot serve as list indexes.
        /// </summary>
        public enum DeltaHeatCalculation_ENUM16_List : uint {
            DeltaHeatCalculation_Off = 33004,
            DeltaHeatCalculation_DeviceColdSide = 1657,
            DeltaHeatCalculation_DeviceWarmSide = 1658,
        }

        public EnumItemsList GetList() {
            // Off is placed first at index 0. A device value of 1658 resolves to index 2, labelled
            // "Device on warm side".
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(DeltaHeatCalculation_ENUM16_List.DeltaHeatCalculation_Off)), new LocalizedString("DeviceModelResources", "Off", "34d8cf21-edf1-cfc0-c1ac-83dee7d774cc", "Off", "no description available")),
                        new EnumListItem(1, ((uint)(DeltaHeatCalculation_ENUM16_List.DeltaHeatCalculation_DeviceColdSide)), new LocalizedString("DeviceModelResources", "DeviceOnColdSide", "7f8babf1-a5ae-9d8a-86f0-dd546145ed1b", "Device on cold side", "no description available")),
                        new EnumListItem(2, ((uint)(DeltaHeatCalculation_ENUM16_List.DeltaHeatCalculation_DeviceWarmSide)), new LocalizedString("DeviceModelResources", "DeviceOnWarmSide", "9391a301-aeae-9d8a-86f0-dd546145ed1b", "Device on warm side", "no description available")),
                    });
        }
    }
}
