/*
 * Supplies the three mode choices for the BO mode parameter. A fresh EnumItemsList is built on
 * each GetList call from the nested enumeration and localized labels.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class BOModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The keys Auto, Man and OutOfService and the values 8, 16 and 128 match those in
            // AOModeParameter_ENUM8. Only the identifier string, the third LocalizedString
            // argument, differs from its counterpart there.
            return new EnumItemsList(new[]
                                           {
                                               new EnumListItem( 0, (UInt32)BOModeParameter_ENUM8_List.BOModeParameter_Auto, new LocalizedString("DeviceModelResources", "Auto", "c6e9bf27-ebbc-c5a6-bdaf-92d8f5e54372", "Auto", "no description available")),
                                               new EnumListItem( 1, (UInt32)BOModeParameter_ENUM8_List.BOModeParameter_Man, new LocalizedString("DeviceModelResources", "Man", "c6e9bf27-ebc8-b1a0-ad9d-b2d181764372", "Man", "no description available")),
                                               new EnumListItem( 2, (UInt32)BOModeParameter_ENUM8_List.BOModeParameter_OutOfService, new LocalizedString("DeviceModelResources", "OutOfService", "2c490f9c-601a-2cf9-0329-1b325752acd5", "Out of service", "no description available")),
                                           });
        }

        #region Enumeration

        /// <summary>
        /// Each value is a distinct single bit: 8 is 2^3, 16 is 2^4 and 128 is 2^7. No member uses
        /// 32 or 64.
        /// </summary>
        public enum BOModeParameter_ENUM8_List : UInt32
        {
            BOModeParameter_Auto = 8,
            BOModeParameter_Man = 16,
            BOModeParameter_OutOfService = 128,
        }

        #endregion
    }
}
