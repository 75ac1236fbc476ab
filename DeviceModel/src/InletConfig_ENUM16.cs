using System;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// List Provider.
    /// </summary>
    public class InletConfig_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Device codes for the inlet pipe layouts. These values are exchanged with the device, so
        /// do not renumber them.
        /// </summary>
        public enum InletConfig_ENUM16_List : uint
        {
            /// <summary>
            /// Off
            /// Property: Resource Key: "Off", Description: "no description available"
            /// </summary> 
            InletConfig_Off = 33004,

            /// <summary>
            /// Single elbow
            /// Property: Resource Key: "SingleElbow", Description: "no description available"
            /// </summary> 
            InletConfig_Single = 838,

            /// <summary>
            /// Double elbow
            /// Property: Resource Key: "DoubleElbow", Description: "no description available"
            /// </summary> 
            InletConfig_Double = 839,

            /// <summary>
            /// Double elbow 3D 
            /// Property: Resource Key: "DoubleElbow3D", Description: "no description available"
            /// </summary> 
            InletConfig_Double3D = 840,

            /// <summary>
            /// Reduction
            /// Property: Resource Key: "Reduction", Description: "no description available"
            /// </summary> 
            InletConfig_Reduction = 841
        }

        /// <summary>
        /// Returns the five inlet layouts, "Off" included, each paired with a position and a
        /// localized label.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Five entries, positions 0 to 4 in enum order, with "Off" at position 0. The single
            // elbow, double elbow, 3D double elbow and reduction codes run 838 to 841 in the same
            // order, while Off uses 33004. Append new layouts with index 5.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)InletConfig_ENUM16_List.InletConfig_Off, new LocalizedString("DeviceModelResources", "Off", "c0c4c01b-ebd1-d5b7-4460-2f828e6a4b6c", "Off", "no description available")),
                new EnumListItem(1, (uint)InletConfig_ENUM16_List.InletConfig_Single, new LocalizedString("DeviceModelResources", "SingleElbow", "23383b23-f3ee-d4b0-97c9-9de9facf90d8", "Single elbow", "no description available")),
                new EnumListItem(2, (uint)InletConfig_ENUM16_List.InletConfig_Double, new LocalizedString("DeviceModelResources", "DoubleElbow", "2329412a-eeee-d4b0-88cf-a4e4facf90d8", "Double elbow", "no description available")),
                new EnumListItem(3, (uint)InletConfig_ENUM16_List.InletConfig_Double3D, new LocalizedString("DeviceModelResources", "DoubleElbow3D", "06262c99-6622-1984-88bf-73f104ccb7d1", "Double elbow 3D ", "no description available")),
                new EnumListItem(4, (uint)InletConfig_ENUM16_List.InletConfig_Reduction, new LocalizedString("DeviceModelResources", "Reduction", "35312f87-02e5-e3ba-b3ce-8ed4f3cec0cf", "Reduction", "no description available"))
            });
        }
    }
}
