#region Using

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Write protection for the maximum shot time limit, following the same rule as the minimum
    /// limit: writable only online with locking bits 0x0100 and 0x0200 both clear.
    /// </summary>
    public class HBT_ShotTimeMaxLimit_1_GlobalDep : AttributeDependency
    {
    #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject calculatedObj = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            // Marks an offline parameter read-only before the locking state is checked, so offline
            // always wins over the lock test.
            if (!calcInfo.IsParameterOnline(calculatedObj))
            {
                calculatedObj.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: HBT_ShotTimeMaxLimit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Either locking bit on its own blocks writing. For example, 0x0200 blocks it, while
            // 0x0000 allows writing if the parameter is online.
            if (((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0200) != 0x0200))
            {
                if (!calcInfo.IsParameterOnline(calculatedObj))
                {
                    calculatedObj.IsDeviceWritable = false;
                }
                else
                {
                    calculatedObj.IsDeviceWritable = true;
                }
            }
            else
            {
                calculatedObj.IsDeviceWritable = false;
            }
            // Reported as a Handling attribute change so the new writability is applied.
            calcInfo.CheckAttribute(calculatedObj, "Handling");
        }
    #endregion
    }

}
