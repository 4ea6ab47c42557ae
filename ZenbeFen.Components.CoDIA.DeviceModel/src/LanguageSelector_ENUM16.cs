/*
 * Supplies the nineteen languages a device-language parameter can take, as an enumeration list of
 * index, numeric code and a label written in that language itself. Several labels also carry the
 * English name in parentheses. A nested uint enum holds the same nineteen codes as named constants
 * in list order, so a read or written value can be compared by name. GetList builds the list
 * afresh on each call and keeps no state.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces.Management.Parameter;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Parameter shows the currently selected language. The selection can be changed by editing this parameter.
    /// </summary>
    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the selectable languages in fixed positions 0 to 18; a new list object is made
        /// on each call.
        /// </summary>
        public EnumItemsList GetList ()
        {
            // Russian, Chinese, Japanese, Korean, Arabic, Thai, Vietnamese and Czech labels add
            // the English name in parentheses after the native text. The other labels show only
            // the native name.
            return new EnumItemsList (
            new IEnumListItem [] {
                new EnumListItem (0,32888,new LocalizedString ("DeviceModelResources","English","e307e807-03be-90de-dfef-f7f0df4e1c79","English","no description available", new object [0])),
                new EnumListItem (1,32920,new LocalizedString ("DeviceModelResources","German","ee08e002-f9a6-b0e2-e5e4-fc7d774e1e70","Deutsch","no description available", new object [0])),
                new EnumListItem (2,32917,new LocalizedString ("DeviceModelResources","French","e109e2fb-f9a5-bdd5-e6e6-f67d774e1d7d","Français","no description available", new object [0])),
                new EnumListItem (3,33083,new LocalizedString ("DeviceModelResources","Spanish","dd09e807-03be-9ee0-d9f1-f7f0df4e2a7b","Español","no description available", new object [0])),
                new EnumListItem (4,32945,new LocalizedString ("DeviceModelResources","Italian","dd07e8f4-09be-94e4-d9ef-f7dee54e207f","Italiano","no description available", new object [0])),
                new EnumListItem (5,32881,new LocalizedString ("DeviceModelResources","Dutch","f0fde7f2-ded4-bfd3-e083-8e7d774e1b80","Nederlands","no description available", new object [0])),
                new EnumListItem (6,33027,new LocalizedString ("DeviceModelResources","Portuguese","54825afa-10c4-bed5-d7d3-fdefebc38eef","Portuguesa","no description available", new object [0])),
                new EnumListItem (7,33026,new LocalizedString ("DeviceModelResources","Polish","e804f2fb-f9af-badc-e1f6-f67d774e277a","Polski","no description available", new object [0])),
                new EnumListItem (8,33062,new LocalizedString ("DeviceModelResources","Russian","ef0ee8f4-09be-9de5-ebf6-f7dee54e2980","русский язык (Russian)","no description available", new object [0])),
                new EnumListItem (9,1263,new LocalizedString ("DeviceModelResources","Swedish","e1fee807-03be-9ee7-dde7-f7f0df4e2a82","Svenska","no description available", new object [0])),
                new EnumListItem (10,33166,new LocalizedString ("DeviceModelResources","Turkish","ee06e807-03be-9fe5-eaee-f7f0df4e2b80","Türkçe","no description available", new object [0])),
                new EnumListItem (11,32824,new LocalizedString ("DeviceModelResources","Chinese","e509e407-00be-8ed8-e1f1-f3f0dc4e1a73","中文 (Chinese)","no description available", new object [0])),
                new EnumListItem (12,32946,new LocalizedString ("DeviceModelResources","Japanese","ecfbedf8-0ec4-aaba-d9f3-efebdcc1866c","日本語 (Japanese)","no description available", new object [0])),
                new EnumListItem (13,32948,new LocalizedString ("DeviceModelResources","Korean","ee00e002-f9aa-bae2-dde4-fc7d774e227a","한국어 (Korean)","no description available", new object [0])),
                new EnumListItem (14,32805,new LocalizedString ("DeviceModelResources","Arabic","ddfce8f6-f9a0-bdd1-daec-f17d774e187d","الْعَرَبيّة (Arabic)","no description available", new object [0])),
                new EnumListItem (15,33155,new LocalizedString ("DeviceModelResources","Indonesian","4a6b5cf8-0ec8-acde-d7cc-fce1e6bc85ec","Bahasa Indonesia","no description available", new object [0])),
                new EnumListItem (16,33103,new LocalizedString ("DeviceModelResources","Thai","dd04dee7-03c0-b470-7883-8e7d774e2b73","ภาษาไทย (Thai)","no description available", new object [0])),
                new EnumListItem (17,33120,new LocalizedString ("DeviceModelResources","Vietnamese","478253f4-08c4-bed5-d7d9-f7e2ebbc8ee1","tiếng Việt (Vietnamese)","no description available", new object [0])),
                new EnumListItem (18,32842,new LocalizedString ("DeviceModelResources","Czech","e1fde7f2-ddd9-b0d3-e083-8e7d774e1a85","čeština (Czech)","no description available", new object [0])),
            }
            );
        }
        /// <summary>
        /// Global constants for enumeration values.
        /// </summary>
        /// 
        public enum LanguageSelector_ENUM16_List : uint 
        {
            /// <summary>
            /// Codes are not in list order or contiguous: English at index 0 is 32888, while Dutch
            /// at index 5 is 32881, so sorting by code would change the displayed order.
            /// </summary>
            LanguageSelector_English = 32888,
            /// <summary>
            /// These codes differ from the bit masks in the supported-languages list: English is
            /// 32888 here but 1 there, so a value from one cannot be read as the other.
            /// </summary>
            LanguageSelector_German = 32920,
            LanguageSelector_French = 32917,
            LanguageSelector_Spanish = 33083,
            LanguageSelector_Italian = 32945,
            LanguageSelector_Dutch = 32881,
            LanguageSelector_Portuguese = 33027,
            /// <summary>
            /// Portuguese 33027 and Polish 33026 differ by one, but appear in the list as index 6
            /// then 7, in reverse numeric order.
            /// </summary>
            LanguageSelector_Polish = 33026,
            LanguageSelector_Russian = 33062,
            /// <summary>
            /// Swedish uses 1263, far outside the 32805 to 33166 range of the other eighteen codes,
            /// so a range check built from those codes would reject it.
            /// </summary>
            LanguageSelector_Swedish = 1263,
            LanguageSelector_Turkish = 33166,
            LanguageSelector_Chinese = 32824,
            LanguageSelector_Japanese = 32946,
            LanguageSelector_Korean = 32948,
            /// <summary>
            /// Arabic, 32805, is the smallest code in that range, though it sits at index 14.
            /// </summary>
            LanguageSelector_Arabic = 32805,
            LanguageSelector_Indonesian = 33155,
            LanguageSelector_Thai = 33103,
            LanguageSelector_Vietnamese = 33120,
            /// <summary>
            /// Nineteen constants match nineteen list items one for one; keep both in step when a
            /// language is added.
            /// </summary>
            LanguageSelector_Czech = 32842,
        }
    }
}
