/*
 * Shows or hides a float parameter, on screen and in print, from one bit of a 32-bit software
 * option argument. The argument is checked before its bit is read, and both flags are always set
 * together so they cannot disagree. The check of "Validity" runs last.
 */
#region Using

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.Localization;

    public class HBT_MonitoringGroundPotential_1_GlobalDep : AttributeDependency
    {
    #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject calculatedObj = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated32DataObject argSoftwareOption = _arguments[0] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSwOptionHeartbeatMonitoring");
            calcInfo.CheckArgument(argSoftwareOption);
            // Only bit 0x4000 counts: 0x4001 shows the parameter, while 0x3FFF hides it.
            if ((argSoftwareOption.Value & 0x4000) == 0x4000)
            {
                calculatedObj.IsVisible = true;
                calculatedObj.IsPrintable = true;
            }
            else
            {
                calculatedObj.IsVisible = false;
                calculatedObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(calculatedObj, "Validity");
        }
    #endregion
    }

}
