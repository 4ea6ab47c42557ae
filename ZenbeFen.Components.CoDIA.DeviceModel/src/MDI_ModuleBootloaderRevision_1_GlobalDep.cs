/*
 * Decides whether an unsigned 32-bit data object is shown and printed from the value of one
 * unsigned 8-bit argument, then reports the change to the calculation context. The single
 * override, DoCalculate, casts its own object and its first argument, registers the argument with
 * calcInfo, sets both flags from one comparison and finally names the "Validity" attribute group.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
//****************************************************************
// Field definition for EDD import module: Model
//---------------------------------------------------------------
// Device profile: ""
// Input base     : DeviceModelSymbols.MDI_ModuleBootloaderRevision_1
//---------------------------------------------------------------
//****************************************************************

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Description of class CODIA_DependencyClass_MDI_ModuleBootloaderRevision_1_GlobalDep
    /// </summary>
    /// <version>1_0</version>
    public class MDI_ModuleBootloaderRevision_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Each `as` cast gives null instead of throwing when the object has a different type.
            var this_ = this.DataObject as EDDU32DataObject;
            var arg0_ = _arguments[0] as EDDU8DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(arg0_);
            
            // Only exactly 1 makes the object visible and printable; 0, 2 or 255 all hide it.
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
