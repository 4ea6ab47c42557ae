/*
 * Sets device writability of a 16-bit enumerated data object from one 16-bit bit-enumerated
 * argument and from whether the parameter is online in the calculation context, then reports the
 * "Handling" attribute group. Visibility and printability are left unchanged.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
//****************************************************************
// Field definition for EDD import module: Model
//---------------------------------------------------------------
// Device profile: ""
// Input base     : DeviceModelSymbols.MID_PipePartiallyFilled_1
//---------------------------------------------------------------
//****************************************************************

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Description of class CODIA_DependencyClass_MID_PipePartiallyFilled_1_GlobalDep
    /// </summary>
    /// <version>1_0</version>
    public class MID_PipePartiallyFilled_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var this_ = this.DataObject as EDDEnumerated16DataObject;
            var arg0_ = _arguments[0] as EDDBitEnumerated16DataObject;
            
            // Offline parameters are marked not writable first; the branch below tests the online
            // state again and overwrites the flag on every path.
            if (calcInfo.IsParameterOnline(this_) == false)
            {
                this_.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "Parameter: MID_PipePartiallyFilled_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg0_);
            
            // Writable only with bits 0x0100 and 0x0200 both clear and the parameter online; for
            // example 0x0000 online gives true, while 0x0000 offline or 0x0200 online give false.
            if (((arg0_.Value & 0x0100) != 0x0100)  &&  ((arg0_.Value & 0x0200) != 0x0200))
            {
                if (calcInfo.IsParameterOnline(this_) == false)
                {
                    this_.IsDeviceWritable = false;
                }
                else
                {
                    this_.IsDeviceWritable = true;
                }
            }
            else
            {
                this_.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(this_, "Handling");
        }
    }
}
