/*
 * Shows and prints a float data object only when three arguments agree, and reports the "Validity"
 * attribute group to the calculation context; writability is not set here. DoCalculate casts two
 * 16-bit enumerations and a 32-bit bit-enumerated value, registers each with calcInfo and sets
 * both flags together from one combined test.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
//****************************************************************
// Field definition for EDD import module: Model
//---------------------------------------------------------------
// Device profile: ""
// Input base     : DeviceModelSymbols.MID_CoatingQuality2_1
//---------------------------------------------------------------
//****************************************************************

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Description of class CODIA_DependencyClass_MID_CoatingQuality2_1_GlobalDep
    /// </summary>
    /// <version>1_0</version>
    public class MID_CoatingQuality2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Each `as` cast gives null rather than throwing if an argument list entry has another
            // type.
            var this_ = this.DataObject as EDDFloatDataObject;
            var arg0_ = _arguments[0] as EDDEnumerated16DataObject;
            var arg1_ = _arguments[1] as EDDEnumerated16DataObject;
            var arg2_ = _arguments[2] as EDDBitEnumerated32DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionOn");
            calcInfo.CheckArgument(arg0_);
            calcInfo.CheckArgument(arg1_);
            calcInfo.CheckArgument(arg2_);
            
            // For example 12, 33006 and 0x201 show the object; 12, 33006 and 0x100 hide it because
            // bit 0x200 is clear.
            if ((arg0_.Value != 33004)  &&  (arg1_.Value == 33006)  &&  ((arg2_.Value & 0x200) == 0x200))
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
