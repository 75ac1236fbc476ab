/*
 * Describes a set of login-code status flags as a bit enumeration list. Unlike the other providers
 * here, it implements IEDDBitEnumerationListProvider. Its GetList returns BitEnumListItem entries
 * whose second argument is a single-bit mask rather than a code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    
    public class ChangeLoginCodeState_BIT_ENUM16 : IEDDBitEnumerationListProvider {

        /// <summary>
        /// Each member is a distinct power of two, so one status value can carry several flags at
        /// once. For example, 3 is NoEncryptionNeeded plus LoginCodeCurrentValid, and 12 is the
        /// first and second valid flags together.
        /// </summary>
        public enum ChangeLoginCodeState_BIT_ENUM16_List : uint {
            ChangeLoginCodeState_NoEncryptionNeeded = 1,
            ChangeLoginCodeState_LoginCodeCurrentValid = 2,
            ChangeLoginCodeState_LoginCodeFirstValid = 4,
            ChangeLoginCodeState_LoginCodeSecondvalid = 8,
        }

        public BitEnumItemsList GetList() {
            // Masks are written as hex literals instead of casting the enum, so each literal must
            // stay equal to its matching member (1, 2, 4 and 8) if either changes. Resource keys
            // carry a UniversalFiller_ prefix, and the second key is CurrentLoginCodeValid rather
            // than the member's name.
            return new BitEnumItemsList(new IBitEnumListItem[] {
                        new BitEnumListItem(0, 0x00000001, new LocalizedString("DeviceModelResources", "UniversalFiller_NoEncryptionNeeded", "031e1870-2140-c8f8-f2d1-cf0bf7e2f094", "NoEncryptionNeeded", "no description available")),
                        new BitEnumListItem(1, 0x00000002, new LocalizedString("DeviceModelResources", "UniversalFiller_CurrentLoginCodeValid", "038e6caf-8444-25cd-fcd4-c60b1313f4da", "CurrentLoginCodeValid", "no description available")),
                        new BitEnumListItem(2, 0x00000004, new LocalizedString("DeviceModelResources", "UniversalFiller_LoginCodeFirstValid", "4929f716-2c29-10bb-dbf2-e91224f4c7fd", "LoginCodeFirstValid", "no description available")),
                        new BitEnumListItem(3, 0x00000008, new LocalizedString("DeviceModelResources", "UniversalFiller_LoginCodeSecondvalid", "5e836841-fa37-00fa-b0f7-ce173410eeb9", "LoginCodeSecondvalid", "no description available")),
                    });
        }
    }
}
