/*
 * Sets two independent groups of flags on an ASCII string data object: visibility and printability
 * from an 8-bit argument, and device writability from a 16-bit bit-enumerated argument.
 * DoCalculate handles them one after the other. It registers each argument with calcInfo just
 * before reading it, reports the "Validity" group after the first pair and reports the "Handling"
 * group after writability.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
//****************************************************************
// Field definition for EDD import module: Model
//---------------------------------------------------------------
// Device profile: ""
// Input base     : DeviceModelSymbols.MDI_ModuleHardwareRevision_1
//---------------------------------------------------------------
//****************************************************************

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Description of class CODIA_DependencyClass_MDI_ModuleHardwareRevision_1_GlobalDep
    /// </summary>
    /// <version>1_0</version>
    public class MDI_ModuleHardwareRevision_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var this_ = this.DataObject as EDDStringASCIIDataObject;
            var arg0_ = _arguments[0] as EDDU8DataObject;
            var arg1_ = _arguments[1] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(arg0_);
            
            // Only the value 1 shows and prints the object; any other value hides it.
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
            
            Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1_);
            
            // Writable only when bits 0x0100 and 0x0200 are both clear: 0x0001 or 0x0400 give
            // true, while 0x0100, 0x0200 or 0x0300 give false.
            if (((arg1_.Value & 0x0100) != 0x0100)  &&  ((arg1_.Value & 0x0200) != 0x0200))
            {
                this_.IsDeviceWritable = true;
            }
            else
            {
                this_.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(this_, "Handling");
        }
    }
}
