/*
 * Supplies the four selectable ArState values. Each nested enum member is paired with a list
 * position and a localized label. GetList builds a new EnumItemsList per call and keeps no state.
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
    public class ArState_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Resource keys differ from member names; for example, ArState_SR1xARActive uses the
            // key Redundancy1ARActive. Renaming a member therefore leaves its label lookup
            // unchanged.
            return new EnumItemsList(new[]
                                           {
                                               new EnumListItem( 0, (UInt32)ArState_ENUM16_List.ArState_Active, new LocalizedString("DeviceModelResources", "Active", "caebbf14-cddd-e7a1-c9b2-60787f454579", "Active", "no description available")),
                                               new EnumListItem( 1, (UInt32)ArState_ENUM16_List.ArState_NotActive, new LocalizedString("DeviceModelResources", "NotActive", "a2d8ce1e-03df-d286-c2c1-a1dbf3bbc7de", "Not active", "no description available")),
                                               new EnumListItem( 2, (UInt32)ArState_ENUM16_List.ArState_SR1xARActive, new LocalizedString("DeviceModelResources", "Redundancy1ARActive", "3b25106f-2130-2fef-1c21-1c5449cca29a", "Redundancy 1AR active", "no description available")),
                                               new EnumListItem( 3, (UInt32)ArState_ENUM16_List.ArState_SR2xARActive, new LocalizedString("DeviceModelResources", "Redundancy2ARActive", "3b25106f-2230-2fef-1c21-1c5449cca29b", "Redundancy 2AR active", "no description available")),
                                           });
        }

        #region Enumeration

        /// <summary>
        /// Values are unordered and far apart: Active is 32789 while NotActive is 288. Only the two
        /// redundancy members are consecutive, at 3604 and 3605. All four fit in 16 bits despite
        /// the UInt32 base type.
        /// </summary>
        public enum ArState_ENUM16_List : UInt32
        {
            ArState_Active = 32789,
            ArState_NotActive = 288,
            ArState_SR1xARActive = 3604,
            ArState_SR2xARActive = 3605,
        }

        #endregion
    }
}
