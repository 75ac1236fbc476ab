/*
 * Supplies the two choices for the webserver login page setting through
 * IEDDEnumerationListProvider. GetList pairs each member of the nested
 * WebserverLoginPage_ENUM16_List with a list position and a LocalizedString label from the
 * DeviceModelResources set. Callers get the raw uint value together with its display text. No
 * state is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;


    public class WebserverLoginPage_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Implementation of Interface method to dynamically return the list of enumeration items
        /// </summary>
        public EnumItemsList GetList()
        {
            // A new EnumItemsList is built on every call, so callers never share one instance. The
            // first EnumListItem argument is the position in the list and is separate from the
            // enum value: for example, position 1 carries 0x08E6, which is 2278.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        (uint) WebserverLoginPage_ENUM16_List.WebserverLoginPage_LoginPageBasic ,
                        new LocalizedString(
                                 "DeviceModelResources",
                                 "WithoutHeader",
                                 "8f858fea-575b-2bfd-0835-2e62693bd741",
                                 "Without header",
                                 "no description available")),
                    new EnumListItem(
                        1,
                        (uint) WebserverLoginPage_ENUM16_List.WebserverLoginPage_LoginPageExtended ,
                        new LocalizedString(
                                 "DeviceModelResources",
                                 "WithHeader",
                                 "8f88a6eb-5366-300c-0320-1d5c682fd741",
                                 "With header",
                                 "no description available"))
                                 
                                 
                });
        }


        /// <summary>
        /// Represents the elements of the Enumeration.
        /// </summary>
        public enum WebserverLoginPage_ENUM16_List : uint
        {
            /// <summary>
            /// The two values are consecutive, 0x08E5 and 0x08E6, and GetList casts each one to
            /// uint before passing it to EnumListItem.
            /// </summary>
            WebserverLoginPage_LoginPageBasic = 0x08E5,

            WebserverLoginPage_LoginPageExtended = 0x08E6,
        }
    }
}
