using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The totalizer unit is shown only while the totalizer is assigned a process variable
    /// (TIC_Channel_1 is not Off = 33004) and offers only the units of that variable
    /// (TotalizerUnits_ENUM16): mass units (items 0 to 5) for mass flow (32961), volume units
    /// (items 6 to 27) for volume flow (33122), corrected volume units (items 28 to 38) for
    /// corrected volume flow (33093); None (item 39) is always offered. Like the system units
    /// (SU_MassFlow_1), whose offline unit change it shares, it is writable while bits 0x0100 and
    /// 0x0200 of the locking state are clear, online or offline. The other totalizers derive from
    /// it.
    /// </summary>
    public class TIC_TotUnit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject this_ = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject channel = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsTotalizerAssigned");
            calcInfo.CheckArgument(channel);
            bool visible = channel.Value != 33004;
            this_.IsVisible = visible;
            this_.IsPrintable = visible;
            calcInfo.CheckAttribute(this_, "Validity");
            Log.Debug(this, "Parameter: TIC_TotUnit start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            this_.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
            Log.Debug(this, "Parameter: TIC_TotUnit start IsDynamicEnum Dependency: TotalizerChannel");
            for (int item = 0; item <= 38; item++)
            {
                bool valid = item <= 5 ? channel.Value == 32961 : item <= 27 ? channel.Value == 33122 : channel.Value == 33093;
                this_.SetItemValidity(item, valid);
            }
            this_.SetItemValidity(39, true);
            calcInfo.CheckAttribute(this_, "EDDEnumerationlist");
        }
    }
}
