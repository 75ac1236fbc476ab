/*
 * Supplies the Off and On choices for the webserver operating mode setting through
 * IEDDEnumerationListProvider. GetList pairs each member of the nested
 * WebserverOperatingMode_ENUM8_List with a list position and a LocalizedString label from the
 * DeviceModelResources set. No state is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;


    public class WebserverOperatingMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Implementation of Interface method to dynamically return the list of enumeration items
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each call returns a freshly built EnumItemsList. Here the list position and the enum
            // value coincide: position 0 carries Off with value 0, and position 1 carries On with
            // value 1.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        (uint) WebserverOperatingMode_ENUM8_List.WebserverOperatingMode_Off ,
                        new LocalizedString(
                                 "DeviceModelResources",
                                 "Off",
                                 "164e2229-f5fe-cd94-c1b5-c3e8d4dc97d4",
                                 "Off",
                                 "no description available")),
                    new EnumListItem(
                        1,
                        (uint) WebserverOperatingMode_ENUM8_List.WebserverOperatingMode_On ,
                        new LocalizedString(
                                 "DeviceModelResources",
                                 "On",
                                 "35e7bb29-f5fe-cd94-c1b5-c3e8d4e490c4",
                                 "On",
                                 "no description available"))
                                 
                });
        }


        /// <summary>
        /// Represents the elements of the Enumeration.
        /// </summary>
        public enum WebserverOperatingMode_ENUM8_List : uint
        {
            /// <summary>
            /// GetList casts these members to uint, which matches the enum's uint underlying type,
            /// so the value passed for Off is 0.
            /// </summary>
            WebserverOperatingMode_Off = 0x00,

            /// <summary>
            /// On is 0x01, so with Off at 0x00 the two values follow the same 0 and 1 order as
            /// their list positions.
            /// </summary>
            WebserverOperatingMode_On = 0x01,
        }
    }
}
