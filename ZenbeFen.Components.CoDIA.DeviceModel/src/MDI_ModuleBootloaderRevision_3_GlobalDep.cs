using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// A parameter of module 3 is shown only while the device reports at least three module
    /// instances (argument 0, $.Parameters.ModuleInfo_ActInstance) and the module is available
    /// (argument 1, MDI_ModuleAvailable_3, equals 1). The other module 3 to 5 parameters with this
    /// argument list derive from it.
    /// </summary>
    public class MDI_ModuleBootloaderRevision_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The module instance this parameter belongs to.
        /// </summary>
        protected virtual uint ModuleInstance
        {
            get { return 3; }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase this_ = this.DataObject as DataObjectBase;
            EDDU32DataObject activeInstances = _arguments[0] as EDDU32DataObject;
            EDDU8DataObject moduleAvailable = _arguments[1] as EDDU8DataObject;
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(activeInstances);
            calcInfo.CheckArgument(moduleAvailable);
            bool visible = activeInstances.Value >= ModuleInstance && moduleAvailable.Value == 1;
            this_.IsVisible = visible;
            this_.IsPrintable = visible;
            calcInfo.CheckAttribute(this_, "Validity");
        }
    }
}
