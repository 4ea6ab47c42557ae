using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The build-up detection mode is shown only while the build-up detection option is enabled
    /// (bit 0x0200 of STD_SWOptionEnabledOverview_1), the conductivity measurement is on
    /// (MID_ConductivityEnable_1 = 33006) and the sensor has the empty pipe detection electrode
    /// (MID_EPDElectrodeAvailable_1 = 33138, Yes); it is writable only online while bits 0x0100 and
    /// 0x0200 of the locking state are clear.
    /// </summary>
    public class MID_CoatingMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase this_ = this.DataObject as DataObjectBase;
            EDDEnumerated16DataObject conductivityEnable = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject epdElectrodeAvailable = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject optionsEnabled = _arguments[3] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetection");
            calcInfo.CheckArgument(conductivityEnable);
            calcInfo.CheckArgument(epdElectrodeAvailable);
            calcInfo.CheckArgument(optionsEnabled);
            bool visible = (optionsEnabled.Value & 0x0200) == 0x0200 && conductivityEnable.Value == 33006 && epdElectrodeAvailable.Value == 33138;
            this_.IsVisible = visible;
            this_.IsPrintable = visible;
            calcInfo.CheckAttribute(this_, "Validity");
            Log.Debug(this, "Parameter: MID_CoatingMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Writable only online and while bits 0x0100 and 0x0200 of the locking state are both clear.
            this_.IsDeviceWritable = calcInfo.IsParameterOnline(this_) && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
        }
    }
}
