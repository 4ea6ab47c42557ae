using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The reset selector offers the production and memory operations (items 7 to 15) only from the
    /// service level and Restore and Delete of the S-DAT image (items 17 and 18) only while an
    /// image exists (Dev_SDatImageAvailable_1 = 33138, Yes); it is writable only online while bits
    /// 0x0100 and 0x0200 of the locking state are clear. The service level is a local user level of
    /// 4 or more, as in EIP_InputAssemblyConfigPos1_1.
    /// </summary>
    public class STD_ResetLevel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject this_ = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject localUserLevel = _arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject sdatImageAvailable = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: STD_ResetLevel_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Writable only online and while bits 0x0100 and 0x0200 of the locking state are both clear.
            this_.IsDeviceWritable = calcInfo.IsParameterOnline(this_) && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
            Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: LocalUserLevel");
            calcInfo.CheckArgument(localUserLevel);
            for (int item = 7; item <= 15; item++)
            {
                this_.SetItemValidity(item, localUserLevel.Value >= 4);
            }
            Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: SDatImageAvailable");
            calcInfo.CheckArgument(sdatImageAvailable);
            this_.SetItemValidity(17, sdatImageAvailable.Value == 33138);
            this_.SetItemValidity(18, sdatImageAvailable.Value == 33138);
            calcInfo.CheckAttribute(this_, "EDDEnumerationlist");
        }
    }
}
