/*
 * Lists the languages a device can report as supported, as bit flags. The nested enum gives each
 * language one bit of a 32-bit value, and GetList pairs each bit with a zero-based position and a
 * localized label from DeviceModelResources. A stored value is a sum of set bits, so several
 * languages can be marked at once, and each item's mask is the hex form of its enum member.
 */
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements the bit-enumeration provider interface, so it returns a BitEnumItemsList of masks
    /// instead of plain codes.
    /// </summary>
    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {

        /// <summary>
        /// Every member is a single power of two, so combinations are formed with bitwise OR and
        /// tested with AND without overlap. For example, English 1 OR German 2 gives 3, and 3 AND 4
        /// is 0, so Arabic is not set. The bits in use are 0 through 11, 13 through 17, 19 and 20,
        /// and bits 12 and 18 carry no member.
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint
        {
            LanguagesSupported_EnglishSupported= 	1, 
LanguagesSupported_GermanSupported= 	2, 
LanguagesSupported_ArabicSupported= 	4, 
LanguagesSupported_ChineseSupported= 	8, 
LanguagesSupported_CzechSupported= 	16, 
LanguagesSupported_DutchSupported= 	32, 
LanguagesSupported_FrenchSupported= 	64, 
LanguagesSupported_IndonesianSupported= 	128, 
LanguagesSupported_ItalianSupported= 	256, 
LanguagesSupported_JapaneseSupported= 	512, 
LanguagesSupported_KoreanSupported= 	1024, 
LanguagesSupported_PolishSupported= 	2048, 
/// <summary>
/// Portuguese uses bit 16 (65536 = 0x10000) although it sits between Polish at bit 11 and Russian
/// at bit 13 in the declaration, so member order says nothing about bit position.
/// </summary>
LanguagesSupported_PortugueseSupported= 	65536, 
LanguagesSupported_RussianSupported= 	8192, 
LanguagesSupported_SpanishSupported= 	16384, 
/// <summary>
/// Swedish takes bit 20, 1048576 or 0x100000, the highest mask here and well inside the uint range.
/// </summary>
LanguagesSupported_SwedishSupported= 	1048576, 
LanguagesSupported_ThaiSupported= 	32768, 
LanguagesSupported_TurkishSupported= 	131072, 
LanguagesSupported_VietnameseSupported= 	524288, 

        }

        /// <summary>
        /// Builds a new BitEnumItemsList on each call from nineteen items. Each item has a position
        /// from 0 to 18, a mask written in hex and a LocalizedString label whose text is the
        /// language's own name, such as Deutsch under the key German.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Items follow the enum's declaration order, not bit order. Position 12 holds 0x10000
            // for Portuguese and position 13 holds 0x2000 for Russian, so a mask cannot be
            // computed by shifting 1 left by the position.
            BitEnumItemsList enumerationList = new BitEnumItemsList(
	new BitEnumListItem(0, 0x1, new LocalizedString("DeviceModelResources",@"English","47563a96-735f-2c17-ea15-234e5b541136",@"English",@"no description available")),
new BitEnumListItem(1, 0x2, new LocalizedString("DeviceModelResources",@"German","42563999-7550-2b12-d42c-3255485488ef",@"Deutsch",@"no description available")),
new BitEnumListItem(2, 0x4, new LocalizedString("DeviceModelResources",@"Arabic","42563999-7550-2b12-c846-103f583e88ef",@"الْعَرَبيّة (Arabic)",@"no description available")),
new BitEnumListItem(3, 0x8, new LocalizedString("DeviceModelResources",@"Chinese","47563a96-735f-2c17-e80d-1f5259500e33",@"中文 (Chinese)",@"no description available")),
new BitEnumListItem(4, 0x10, new LocalizedString("DeviceModelResources",@"Czech","42553c9b-664f-26f5-0441-1646edcaaaea",@"čeština (Czech)",@"no description available")),
new BitEnumListItem(5, 0x20, new LocalizedString("DeviceModelResources",@"Dutch","42553c9b-664f-26f6-004b-2546edcaaaea",@"Nederlands",@"no description available")),
new BitEnumListItem(6, 0x40, new LocalizedString("DeviceModelResources",@"French","42563999-7550-2b12-d246-18574c4888ef",@"Français",@"no description available")),
new BitEnumListItem(7, 0x80, new LocalizedString("DeviceModelResources",@"Indonesian","a1b99006-d2c9-3625-0435-16493d4b0d53",@"Bahasa Indonesia",@"no description available")),
new BitEnumListItem(8, 0x100, new LocalizedString("DeviceModelResources",@"Italian","47563a96-735f-2c17-ee1f-23485b42053c",@"Italiano",@"no description available")),
new BitEnumListItem(9, 0x200, new LocalizedString("DeviceModelResources",@"Japanese","98c03a97-705d-3b18-f422-083d643e1745",@"日本語 (Japanese)",@"no description available")),
new BitEnumListItem(10, 0x400, new LocalizedString("DeviceModelResources",@"Korean","42563999-7550-2b12-dc40-3245485488ef",@"한국어 (Korean)",@"no description available")),
new BitEnumListItem(11, 0x800, new LocalizedString("DeviceModelResources",@"Polish","42563999-7550-2b12-e640-264d6c4888ef",@"Polski",@"no description available")),
new BitEnumListItem(12, 0x10000, new LocalizedString("DeviceModelResources",@"Portuguese","bab29202-e4c0-3625-0b36-244e4b4e1d54",@"Portuguesa",@"no description available")),
new BitEnumListItem(13, 0x2000, new LocalizedString("DeviceModelResources",@"Russian","47563a96-735f-2c17-f729-36616242053c",@"русский язык (Russian)",@"no description available")),
new BitEnumListItem(14, 0x4000, new LocalizedString("DeviceModelResources",@"Spanish","47563a96-735f-2c17-f825-1f4a5d541136",@"Español",@"no description available")),
new BitEnumListItem(15, 0x100000, new LocalizedString("DeviceModelResources",@"Swedish","47563a96-735f-2c17-f82c-2a4453541136",@"Svenska",@"no description available")),
new BitEnumListItem(16, 0x8000, new LocalizedString("DeviceModelResources",@"Thai","41583e8c-654a-1b1b-fb33-aee3d8eca5ea",@"ภาษาไทย (Thai)",@"no description available")),
new BitEnumListItem(17, 0x20000, new LocalizedString("DeviceModelResources",@"Turkish","47563a96-735f-2c17-f92b-35585a541136",@"Türkçe",@"no description available")),
new BitEnumListItem(18, 0x80000, new LocalizedString("DeviceModelResources",@"Vietnamese","b3ac8a02-e4c0-3625-1130-174e4a420854",@"tiếng Việt (Vietnamese)",@"no description available"))
);
            return enumerationList;
        }
    }
}
