/*
 * Supplies the three selectable modes for the AO mode parameter. GetList pairs each member of the
 * nested enumeration with a list position and a localized label. It returns a fresh EnumItemsList
 * on every call, so callers share no state through this class.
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
    public class AOModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions 0 to 2 follow array order, but the stored values are 8, 16 and 128. Code
            // must map between position and value rather than treat one as the other.
            return new EnumItemsList(new[]
                                           {
                                               new EnumListItem( 0, (UInt32)AOModeParameter_ENUM8_List.AOModeParameter_Auto, new LocalizedString("DeviceModelResources", "Auto", "c6e9bf27-ebbb-c5a6-bdaf-92d8f5e54372", "Auto", "no description available")),
                                               new EnumListItem( 1, (UInt32)AOModeParameter_ENUM8_List.AOModeParameter_Man, new LocalizedString("DeviceModelResources", "Man", "c6e9bf27-ebc7-b1a0-ad9d-b2d181764372", "Man", "no description available")),
                                               new EnumListItem( 2, (UInt32)AOModeParameter_ENUM8_List.AOModeParameter_OutOfService, new LocalizedString("DeviceModelResources", "OutOfService", "2c490f9c-6019-2cf9-0329-1b325752acd5", "Out of service", "no description available")),
                                           });
        }

        #region Enumeration

        public enum AOModeParameter_ENUM8_List : UInt32
        {
            AOModeParameter_Auto = 8,
            AOModeParameter_Man = 16,
            AOModeParameter_OutOfService = 128,
        }

        #endregion
    }
}
