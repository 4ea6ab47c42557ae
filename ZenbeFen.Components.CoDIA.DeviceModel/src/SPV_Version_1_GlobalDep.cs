using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The version is reported by the device and never written to it. The rule has no arguments, so
    /// it only sets that once.
    /// </summary>
    public class SPV_Version_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase this_ = this.DataObject as DataObjectBase;
            this_.IsDeviceWritable = false;
            calcInfo.CheckAttribute(this_, "Handling");
        }
    }
}
