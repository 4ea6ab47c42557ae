/*
 * Supplies the set of languages a device can report as supported, as a bit-enumeration list of
 * nineteen items. Each item pairs a position, a single-bit mask and a localized label. A reported
 * value is a combination of these masks, so several languages can be set at once. The nested uint
 * enum names each mask, in list order, for testing with a bitwise AND, and GetList keeps no state
 * and builds a new list on every call.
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
    /// Parameter shows the languages supported by the device.
    /// </summary>
    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Returns the nineteen bit items. Unlike the language selector list, these items are masks
        /// that combine, not exclusive choices.
        /// </summary>
        public BitEnumItemsList GetList ()
        {
            // Each BitEnumListItem reads (position, mask, label). The labels use the same resource
            // keys as the language selector list but different identifier strings.
            return new BitEnumItemsList (
            new IBitEnumListItem [] {
                new BitEnumListItem (0,1,new LocalizedString ("DeviceModelResources","English","214e5567-705c-1535-f801-f9efebc8a0ce","English","no description available", new object [0])),
                new BitEnumListItem (1,2,new LocalizedString ("DeviceModelResources","German","0b65646e-5d5c-8cee-f301-f8f2edb99fc9","Deutsch","no description available", new object [0])),
                new BitEnumListItem (2,4,new LocalizedString ("DeviceModelResources","Arabic","fe7f4258-6d46-8cee-f301-f8f2edb99fc9","الْعَرَبيّة (Arabic)","no description available", new object [0])),
                new BitEnumListItem (3,8,new LocalizedString ("DeviceModelResources","Chinese","1f46516b-6e58-1232-f801-f9efebc8a0ce","中文 (Chinese)","no description available", new object [0])),
                new BitEnumListItem (4,16,new LocalizedString ("DeviceModelResources","Czech","3a7a485f-03d2-aee9-f300-fbf4deb89aad","čeština (Czech)","no description available", new object [0])),
                new BitEnumListItem (5,32,new LocalizedString ("DeviceModelResources","Dutch","3684575f-03d2-aee9-f300-fbf4deb89aae","Nederlands","no description available", new object [0])),
                new BitEnumListItem (6,64,new LocalizedString ("DeviceModelResources","French","097f4a70-6150-8cee-f301-f8f2edb99fc9","Français","no description available", new object [0])),
                new BitEnumListItem (7,128,new LocalizedString ("DeviceModelResources","Indonesian","3a6e4862-5253-1152-5364-505f4b33aadc","Bahasa Indonesia","no description available", new object [0])),
                new BitEnumListItem (8,256,new LocalizedString ("DeviceModelResources","Italian","25585561-704a-093b-f801-f9efebc8a0ce","Italiano","no description available", new object [0])),
                new BitEnumListItem (9,512,new LocalizedString ("DeviceModelResources","Japanese","2b5b3a56-7946-1b44-4a6b-f9f0e8c6afcf","日本語 (Japanese)","no description available", new object [0])),
                new BitEnumListItem (10,1024,new LocalizedString ("DeviceModelResources","Korean","1379645e-5d5c-8cee-f301-f8f2edb99fc9","한국어 (Korean)","no description available", new object [0])),
                new BitEnumListItem (11,2048,new LocalizedString ("DeviceModelResources","Polish","1d795866-8150-8cee-f301-f8f2edb99fc9","Polski","no description available", new object [0])),
                new BitEnumListItem (12,65536,new LocalizedString ("DeviceModelResources","Portuguese","416f5667-6056-2153-6c5d-525b5d2aaadc","Portuguesa","no description available", new object [0])),
                new BitEnumListItem (13,8192,new LocalizedString ("DeviceModelResources","Russian","2e62687a-774a-093b-f801-f9efebc8a0ce","русский язык (Russian)","no description available", new object [0])),
                new BitEnumListItem (14,16384,new LocalizedString ("DeviceModelResources","Spanish","2f5e5163-725c-1535-f801-f9efebc8a0ce","Español","no description available", new object [0])),
                new BitEnumListItem (15,1048576,new LocalizedString ("DeviceModelResources","Swedish","2f655c5d-685c-1535-f801-f9efebc8a0ce","Svenska","no description available", new object [0])),
                new BitEnumListItem (16,32768,new LocalizedString ("DeviceModelResources","Thai","326ce0fc-edf4-a9e9-f203-fde5ddb38fd2","ภาษาไทย (Thai)","no description available", new object [0])),
                new BitEnumListItem (17,131072,new LocalizedString ("DeviceModelResources","Turkish","30646771-6f5c-1535-f801-f9efebc8a0ce","Türkçe","no description available", new object [0])),
                new BitEnumListItem (18,524288,new LocalizedString ("DeviceModelResources","Vietnamese","47694967-5f4a-0c53-6557-4a5b5d2aaadc","tiếng Việt (Vietnamese)","no description available", new object [0])),
            }
            );
        }
        /// <summary>
        /// Global constants for enumeration values.
        /// </summary>
        /// 
        public enum LanguagesSupported_BIT_ENUM32_List : uint 
        {
            /// <summary>
            /// Masks run 1, 2, 4 and so on up to 2048 for positions 0 to 11, doubling each time.
            /// The pattern then breaks, so a mask cannot be derived as 1 &lt;&lt; position.
            /// </summary>
            LanguagesSupported_EnglishSupported = 1,
            /// <summary>
            /// Example: a value of 67 is 64 + 2 + 1, so French, German and English are supported.
            /// AND with 2 gives 2, which shows German is set.
            /// </summary>
            LanguagesSupported_GermanSupported = 2,
            LanguagesSupported_ArabicSupported = 4,
            LanguagesSupported_ChineseSupported = 8,
            LanguagesSupported_CzechSupported = 16,
            LanguagesSupported_DutchSupported = 32,
            LanguagesSupported_FrenchSupported = 64,
            LanguagesSupported_IndonesianSupported = 128,
            LanguagesSupported_ItalianSupported = 256,
            LanguagesSupported_JapaneseSupported = 512,
            LanguagesSupported_KoreanSupported = 1024,
            LanguagesSupported_PolishSupported = 2048,
            /// <summary>
            /// Position 12 uses 65536 (bit 16), not 4096, and no language in this list is assigned
            /// 4096.
            /// </summary>
            LanguagesSupported_PortugueseSupported = 65536,
            /// <summary>
            /// Russian and Spanish, at positions 13 and 14, do take bits 13 and 14: 8192 and 16384.
            /// </summary>
            LanguagesSupported_RussianSupported = 8192,
            LanguagesSupported_SpanishSupported = 16384,
            /// <summary>
            /// Swedish at position 15 uses 1048576 (bit 20), the highest mask, while bit 15 (32768)
            /// goes to Thai at position 16.
            /// </summary>
            LanguagesSupported_SwedishSupported = 1048576,
            LanguagesSupported_ThaiSupported = 32768,
            /// <summary>
            /// Turkish uses 131072 (bit 17) and Vietnamese uses 524288 (bit 19); bit 18, 262144,
            /// belongs to no language here.
            /// </summary>
            LanguagesSupported_TurkishSupported = 131072,
            /// <summary>
            /// The largest mask, 1048576, needs 21 bits, so all nineteen masks fit in the uint base
            /// type.
            /// </summary>
            LanguagesSupported_VietnameseSupported = 524288,
        }
    }
}
