using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The web server language offers only the languages the device supports
    /// (STD_LanguagesSupported_1, as for the display language), is shown only while the web server
    /// access (CDIIP_WebserverAccess_1) is not 0, and is writable only online while bits 0x0100 and
    /// 0x0200 of the locking state are clear.
    /// </summary>
    public class CDIIP_WebserverLanguage_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject this_ = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject languagesSupported = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDU8DataObject webserverAccess = _arguments[2] as EDDU8DataObject;
            Log.Debug(this, "IsVisible Dependency: IsWebserverAccessible");
            calcInfo.CheckArgument(webserverAccess);
            bool visible = webserverAccess.Value != 0;
            this_.IsVisible = visible;
            this_.IsPrintable = visible;
            calcInfo.CheckAttribute(this_, "Validity");
            Log.Debug(this, "Parameter: CDIIP_WebserverLanguage_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Writable only online and while bits 0x0100 and 0x0200 of the locking state are both clear.
            this_.IsDeviceWritable = calcInfo.IsParameterOnline(this_) && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
            Log.Debug(this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: LanguagesSupported");
            calcInfo.CheckArgument(languagesSupported);
            DISP_Language_1_GlobalDep.SetLanguageValidity(this_, languagesSupported);
            calcInfo.CheckAttribute(this_, "EDDEnumerationlist");
        }
    }
}
