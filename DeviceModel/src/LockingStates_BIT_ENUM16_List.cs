/*
 * Describes the device's two lock flags as a bit enumeration. GetList gives each flag a position,
 * its mask and two localized texts: a short label and a longer help text.
 */
using System;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {

        /// <summary>
        /// The flags sit at bits 8 and 9 (256 = 0x100, 512 = 0x200), so both can be set together as
        /// 768. The list has no entries for any other bit.
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            LockingStates_HardwareLocked= 	256, 
LockingStates_SoftwareLocked= 	512, 

        }

        public BitEnumItemsList GetList()
        {
            // Unlike the single-label lists, each item takes a second LocalizedString whose key
            // ends in _OH and whose description reads Enum help text. The 0x200 item uses the key
            // TemporarilyLocked for its label.
            BitEnumItemsList enumerationList = new BitEnumItemsList(
	new BitEnumListItem(0, 0x100, new LocalizedString("DeviceModelResources",@"HardwareLocked","2b48025e-605c-4c21-1e2d-0c3646471443",@"Hardware locked",@"no description available"), new LocalizedString("DeviceModelResources",@"HardwareLocked_OH","aab087ea-f09c-8c61-3e4d-2c5666673463",@"The DIP switch for the hardware lock is enabled. As a result write access to the parameters is locked.",@"Enum help text")),
new BitEnumListItem(1, 0x200, new LocalizedString("DeviceModelResources",@"TemporarilyLocked","96ad726d-695c-5432-0d3a-29335c281e42",@"Temporarily locked",@"no description available"), new LocalizedString("DeviceModelResources",@"TemporarilyLocked_OH","b6cd92ec-d1e1-e0c2-4d7a-69537c483e62",@"Due to internal procedures that are currently in progress (e.g. data upload/download, reset, etc.), write access to the parameters is temporarily locked.The parameters can be modified again, once the internal procedures are complete.",@"Enum help text"))
);
            return enumerationList;
        }
    }
}
