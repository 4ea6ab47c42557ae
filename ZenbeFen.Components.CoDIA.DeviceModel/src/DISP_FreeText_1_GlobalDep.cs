using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The header free text is shown only while the display module is available (argument 1 equals
    /// 1) and the header shows the free text (DISP_MainMeasDesignation_1 = 32855, Free text);
    /// writable only online while bits 0x0100 and 0x0200 of the locking state are clear.
    /// </summary>
    public class DISP_FreeText_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase this_ = this.DataObject as DataObjectBase;
            EDDEnumerated16DataObject headerDesignation = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject displayAvailable = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable and header is free text");
            calcInfo.CheckArgument(headerDesignation);
            calcInfo.CheckArgument(displayAvailable);
            bool visible = displayAvailable.Value == 1 && headerDesignation.Value == 32855;
            this_.IsVisible = visible;
            this_.IsPrintable = visible;
            calcInfo.CheckAttribute(this_, "Validity");
            Log.Debug(this, "Parameter: DISP_FreeText_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Writable only online and while bits 0x0100 and 0x0200 of the locking state are both clear.
            this_.IsDeviceWritable = calcInfo.IsParameterOnline(this_) && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
        }
    }
}
