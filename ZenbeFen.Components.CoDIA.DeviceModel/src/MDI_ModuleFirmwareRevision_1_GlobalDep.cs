/*
 * Shows and prints an unsigned 32-bit data object only when its first argument, an unsigned 8-bit
 * object, holds 1, and reports the result to the calculation context under the "Validity"
 * attribute group. DoCalculate does the whole job: it casts both objects, registers the argument
 * with calcInfo, assigns both flags together in one branch and then reports them.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
//****************************************************************
// Field definition for EDD import module: Model
//---------------------------------------------------------------
// Device profile: ""
// Input base     : DeviceModelSymbols.MDI_ModuleFirmwareRevision_1
//---------------------------------------------------------------
//****************************************************************

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Description of class CODIA_DependencyClass_MDI_ModuleFirmwareRevision_1_GlobalDep
    /// </summary>
    /// <version>1_0</version>
    public class MDI_ModuleFirmwareRevision_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var this_ = this.DataObject as EDDU32DataObject;
            var arg0_ = _arguments[0] as EDDU8DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(arg0_);
            
            // Any value other than 1, such as 0 or 2, sets both flags to false; both branches
            // assign both flags, so the flags never keep an earlier state.
            if (arg0_.Value == 1)
            {
                this_.IsVisible   = true;
                this_.IsPrintable = true;
            }
            else
            {
                this_.IsVisible   = false;
                this_.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(this_, "Validity");
        }
    }
}
