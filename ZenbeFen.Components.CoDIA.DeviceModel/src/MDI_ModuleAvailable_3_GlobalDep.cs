using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The availability flag of module 3 is shown only while the device reports at least three
    /// module instances ($.Parameters.ModuleInfo_ActInstance, the count the upload menu also uses).
    /// Modules 4 and 5 derive from it with their own instance number.
    /// </summary>
    public class MDI_ModuleAvailable_3_GlobalDep : AttributeDependency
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
            Log.Debug(this, "IsVisible Dependency: IsModuleInstanceActive");
            calcInfo.CheckArgument(activeInstances);
            bool visible = activeInstances.Value >= ModuleInstance;
            this_.IsVisible = visible;
            this_.IsPrintable = visible;
            calcInfo.CheckAttribute(this_, "Validity");
        }
    }
}
