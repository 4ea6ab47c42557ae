/*
 * Derives the display and write flags of an ASCII string data object from two arguments: an 8-bit
 * value decides visibility and printability, and the bits of a 16-bit bit-enumerated value decide
 * device writability. DoCalculate works through the two in order, registering each argument with
 * calcInfo just before reading it and reporting "Validity" after the first flags and "Handling"
 * after the second.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
//****************************************************************
// Field definition for EDD import module: Model
//---------------------------------------------------------------
// Device profile: ""
// Input base     : DeviceModelSymbols.MDI_ModuleName_1
//---------------------------------------------------------------
//****************************************************************

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Description of class CODIA_DependencyClass_MDI_ModuleName_1_GlobalDep
    /// </summary>
    /// <version>1_0</version>
    public class MDI_ModuleName_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var this_ = this.DataObject as EDDStringASCIIDataObject;
            var arg0_ = _arguments[0] as EDDU8DataObject;
            var arg1_ = _arguments[1] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(arg0_);
            
            // 1 shows and prints the object; 0 or any other value hides it and stops printing.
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
            
            Log.Debug(this, "Parameter: MDI_ModuleName_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1_);
            
            // Both bits 0x0100 and 0x0200 must be clear: 0x0000 gives writable, while 0x0100,
            // 0x0200 or 0x0300 leave the object not writable.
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
