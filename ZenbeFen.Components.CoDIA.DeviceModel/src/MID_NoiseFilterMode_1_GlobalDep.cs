/*
 * Sets device writability of a 16-bit enumerated data object from the write-protection bits of one
 * 16-bit bit-enumerated argument, then reports the "Handling" attribute group to the calculation
 * context. Visibility and printability are not touched.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
//****************************************************************
// Field definition for EDD import module: Model
//---------------------------------------------------------------
// Device profile: ""
// Input base     : DeviceModelSymbols.MID_NoiseFilterMode_1
//---------------------------------------------------------------
//****************************************************************

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Description of class CODIA_DependencyClass_MID_NoiseFilterMode_1_GlobalDep
    /// </summary>
    /// <version>1_0</version>
    public class MID_NoiseFilterMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var this_ = this.DataObject as EDDEnumerated16DataObject;
            var arg0_ = _arguments[0] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Parameter: MID_NoiseFilterMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg0_);
            
            // Both bits 0x0100 and 0x0200 must be clear for writable; 0x0000 or 0x00FF give true,
            // and 0x0100, 0x0200 or 0x0300 give false.
            if (((arg0_.Value & 0x0100) != 0x0100)  &&  ((arg0_.Value & 0x0200) != 0x0200))
            {
                this_.IsDeviceWritable = true;
            }
            else
            {
                this_.IsDeviceWritable = false;
            }
            
            // Reported after the flag is assigned on both branches, so the group carries its final
            // value.
            calcInfo.CheckAttribute(this_, "Handling");
        }
    }
}
