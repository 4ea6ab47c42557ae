using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Display line 1 has no None item (DisplayInputSelectorWithoutNone_ENUM16), so its items sit
    /// one place before those of lines 2 to 4 and the rules of DISP_InputSelector02_1 apply to
    /// other indices: conductivity and corrected conductivity (items 4, 5) only while the
    /// conductivity measurement is on, temperature (item 6) only while a temperature is available,
    /// the heartbeat monitoring values (items 11 to 13) only with that option (bit 0x4000 of the
    /// active options) and the build-up index (item 14) only with build-up detection (coating mode
    /// not Off, conductivity on, bit 0x0200 of the enabled options). The selector is shown only
    /// while the display module is available and writable only online while bits 0x0100 and 0x0200
    /// of the locking state are clear.
    /// </summary>
    public class DISP_InputSelector01_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject this_ = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject coatingMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject conductivityEnable = _arguments[1] as EDDEnumerated16DataObject;
            EDDU8DataObject displayAvailable = _arguments[2] as EDDU8DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject optionsActive = _arguments[4] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject optionsEnabled = _arguments[5] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject temperatureMode = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sensorType = _arguments[7] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
            calcInfo.CheckArgument(displayAvailable);
            bool visible = displayAvailable.Value == 1;
            this_.IsVisible = visible;
            this_.IsPrintable = visible;
            calcInfo.CheckAttribute(this_, "Validity");
            Log.Debug(this, "Parameter: DISP_InputSelector01_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Writable only online and while bits 0x0100 and 0x0200 of the locking state are both clear.
            this_.IsDeviceWritable = calcInfo.IsParameterOnline(this_) && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
            Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsConductivityOn");
            calcInfo.CheckArgument(conductivityEnable);
            this_.SetItemValidity(4, conductivityEnable.Value == 33006);
            this_.SetItemValidity(5, conductivityEnable.Value == 33006);
            Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsTemperatureAvailable");
            calcInfo.CheckArgument(temperatureMode);
            calcInfo.CheckArgument(sensorType);
            this_.SetItemValidity(6, (temperatureMode.Value == 733 && sensorType.Value != 32979) || temperatureMode.Value == 307);
            Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
            calcInfo.CheckArgument(optionsActive);
            for (int item = 11; item <= 13; item++)
            {
                this_.SetItemValidity(item, (optionsActive.Value & 0x4000) == 0x4000);
            }
            Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn");
            calcInfo.CheckArgument(coatingMode);
            calcInfo.CheckArgument(optionsEnabled);
            this_.SetItemValidity(14, coatingMode.Value != 33004 && conductivityEnable.Value == 33006 && (optionsEnabled.Value & 0x0200) == 0x0200);
            calcInfo.CheckAttribute(this_, "EDDEnumerationlist");
        }
    }
}
