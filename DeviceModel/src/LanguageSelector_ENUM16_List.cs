/*
 * Gives the device model its selectable language values as a plain enumeration. The nested enum
 * names nineteen codes, and GetList pairs each code with a zero-based position and a localized
 * label from the DeviceModelResources set. Both sides hold the same codes in the same order, so
 * casting an enum member to uint gives the value of its matching list item.
 */
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// As an IEDDEnumerationListProvider the class keeps no state, and GetList is its only member
    /// besides the enum.
    /// </summary>
    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Member values are the raw codes stored for the selection, not positions. They are
        /// neither contiguous nor ascending, so a code cannot be derived from a list index: English
        /// is 32888 while the next member, German, is 32920.
        /// </summary>
        public enum LanguageSelector_ENUM16_List : uint
        {
            LanguageSelector_English= 	32888, 
LanguageSelector_German= 	32920, 
LanguageSelector_French= 	32917, 
LanguageSelector_Spanish= 	33083, 
LanguageSelector_Italian= 	32945, 
LanguageSelector_Dutch= 	32881, 
LanguageSelector_Portuguese= 	33027, 
LanguageSelector_Polish= 	33026, 
LanguageSelector_Russian= 	33062, 
/// <summary>
/// Swedish carries 1263, a value outside the 32805 to 33166 span of the other members, and its list
/// item uses the same number.
/// </summary>
LanguageSelector_Swedish= 	1263, 
LanguageSelector_Turkish= 	33166, 
LanguageSelector_Chinese= 	32824, 
LanguageSelector_Japanese= 	32946, 
LanguageSelector_Korean= 	32948, 
LanguageSelector_Arabic= 	32805, 
LanguageSelector_Indonesian= 	33155, 
LanguageSelector_Thai= 	33103, 
LanguageSelector_Vietnamese= 	33120, 
LanguageSelector_Czech= 	32842, 

        }

        /// <summary>
        /// Each call builds and returns a new EnumItemsList, with nothing cached between calls.
        /// Every label is a LocalizedString made of the resource set name, a key, an identifier, a
        /// display text and a description. The key is the English name while the text is written in
        /// the language itself, such as key German with text Deutsch.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Item order follows the enum declaration, so position 3 holds 33083 for Spanish and
            // position 9 holds 1263 for Swedish. A new entry needs both an enum member and an item
            // with position 19 and the same code.
            EnumItemsList enumerationList = new EnumItemsList(
	new EnumListItem(0, 32888, new LocalizedString("DeviceModelResources",@"English","2e453897-67e4-a7c1-adcd-b6ededb68cdf",@"English",@"no description available")),
new EnumListItem(1, 32920, new LocalizedString("DeviceModelResources",@"German","343a3d24-fee4-a9b8-b8ce-aee8e49eace3",@"Deutsch",@"no description available")),
new EnumListItem(2, 32917, new LocalizedString("DeviceModelResources",@"French","353c3724-fee4-a8c5-abcf-b0e2e49db9d6",@"Français",@"no description available")),
new EnumListItem(3, 33083, new LocalizedString("DeviceModelResources",@"Spanish","28473897-67e4-b5c3-a7cf-b6ededb69ae1",@"Español",@"no description available")),
new EnumListItem(4, 32945, new LocalizedString("DeviceModelResources",@"Italian","28453885-6de4-abc7-a7cd-b6dbf3b690e5",@"Italiano",@"no description available")),
new EnumListItem(5, 32881, new LocalizedString("DeviceModelResources",@"Dutch","2fd8ce24-fee4-a6c8-bac4-b5d9c9ccbbd4",@"Nederlands",@"no description available")),
new EnumListItem(6, 33027, new LocalizedString("DeviceModelResources",@"Portuguese","26293e96-735a-1a38-1e49-28e1fabcbad6",@"Portuguesa",@"no description available")),
new EnumListItem(7, 33026, new LocalizedString("DeviceModelResources",@"Polish","304c3724-fee4-b2c2-b2ca-c0e2e4a7b6dd",@"Polski",@"no description available")),
new EnumListItem(8, 33062, new LocalizedString("DeviceModelResources",@"Russian","3a4c3885-6de4-b4c8-b9d4-b6dbf3b699e6",@"русский язык (Russian)",@"no description available")),
new EnumListItem(9, 1263, new LocalizedString("DeviceModelResources",@"Swedish","2c3d3897-67e4-b5ca-abc5-b6ededb69ae8",@"Svenska",@"no description available")),
new EnumListItem(10, 33166, new LocalizedString("DeviceModelResources",@"Turkish","39443897-67e4-b6c8-b8cc-b6ededb69be6",@"Türkçe",@"no description available")),
new EnumListItem(11, 32824, new LocalizedString("DeviceModelResources",@"Chinese","30473497-64e4-a5bb-afcf-b2edeab68ad9",@"中文 (Chinese)",@"no description available")),
new EnumListItem(12, 32946, new LocalizedString("DeviceModelResources",@"Japanese","28493092-6458-12b4-b6c2-bbdff8bca6bb",@"日本語 (Japanese)",@"no description available")),
new EnumListItem(13, 32948, new LocalizedString("DeviceModelResources",@"Korean","2c3a3d24-fee4-adc2-b8c6-aee8e4a2b6e3",@"한국어 (Korean)",@"no description available")),
new EnumListItem(14, 32805, new LocalizedString("DeviceModelResources",@"Arabic","29423224-fee4-a3c5-a7c3-b6dde498b9d2",@"الْعَرَبيّة (Arabic)",@"no description available")),
new EnumListItem(15, 33155, new LocalizedString("DeviceModelResources",@"Indonesian","26223d88-6e53-1135-1432-2adff8c0a8df",@"Bahasa Indonesia",@"no description available")),
new EnumListItem(16, 33103, new LocalizedString("DeviceModelResources",@"Thai","c6d8ce24-fee4-b6bb-a7ca-acceedb8b071",@"ภาษาไทย (Thai)",@"no description available")),
new EnumListItem(17, 33120, new LocalizedString("DeviceModelResources",@"Vietnamese","262f3889-7353-1a2a-1149-21dbf2bcbad6",@"tiếng Việt (Vietnamese)",@"no description available")),
new EnumListItem(18, 32842, new LocalizedString("DeviceModelResources",@"Czech","2fd8ce24-fee4-a5cd-abc4-b5d9c8d1acd4",@"čeština (Czech)",@"no description available"))
);
            return enumerationList;
        }
    }
}
