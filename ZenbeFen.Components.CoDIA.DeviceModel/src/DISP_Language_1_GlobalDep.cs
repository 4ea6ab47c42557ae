using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The display language offers only the languages the device supports
    /// (STD_LanguagesSupported_1), is shown only while the display module is available
    /// (MDI_ModuleAvailable_4 equals 1) and is writable only online while bits 0x0100 and 0x0200 of
    /// the locking state are clear.
    /// </summary>
    public class DISP_Language_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The bit of STD_LanguagesSupported_1 (LanguagesSupported_BIT_ENUM32) for each item of
        /// LanguageSelector_ENUM16, by item index: English, Deutsch, Français, Español, Italiano,
        /// Nederlands, Portuguesa, Polski, Russian, Svenska, Türkçe, Chinese, Japanese, Korean, Arabic,
        /// Bahasa Indonesia, Thai, Vietnamese, Czech.
        /// </summary>
        internal static readonly uint[] LanguageBits = new uint[]
        {
            0x1, 0x2, 0x40, 0x4000, 0x100, 0x20, 0x10000, 0x800, 0x2000, 0x100000,
            0x20000, 0x8, 0x200, 0x400, 0x4, 0x80, 0x8000, 0x80000, 0x10
        };

        /// <summary>
        /// Offers a language only while the device supports it.
        /// </summary>
        internal static void SetLanguageValidity(EDDEnumerated16DataObject language, EDDBitEnumerated32DataObject supported)
        {
            for (int item = 0; item < LanguageBits.Length; item++)
            {
                language.SetItemValidity(item, (supported.Value & LanguageBits[item]) == LanguageBits[item]);
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject this_ = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject languagesSupported = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDU8DataObject displayAvailable = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
            calcInfo.CheckArgument(displayAvailable);
            bool visible = displayAvailable.Value == 1;
            this_.IsVisible = visible;
            this_.IsPrintable = visible;
            calcInfo.CheckAttribute(this_, "Validity");
            Log.Debug(this, "Parameter: DISP_Language_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Writable only online and while bits 0x0100 and 0x0200 of the locking state are both clear.
            this_.IsDeviceWritable = calcInfo.IsParameterOnline(this_) && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
            Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: LanguagesSupported");
            calcInfo.CheckArgument(languagesSupported);
            SetLanguageValidity(this_, languagesSupported);
            calcInfo.CheckAttribute(this_, "EDDEnumerationlist");
        }
    }
}
