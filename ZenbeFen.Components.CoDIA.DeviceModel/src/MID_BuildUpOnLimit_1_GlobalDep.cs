/*
 * Decides whether a float data object is visible, printable and writable on the device from two
 * 16-bit enumerations and a 32-bit bit-enumerated value. DoCalculate registers all three
 * arguments, sets the visibility pair from a test on all of them and reports the "Validity" group.
 * It then sets writability from bit 0x200 of the third argument only and reports the "Handling"
 * group.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
//****************************************************************
// Field definition for EDD import module: Model
//---------------------------------------------------------------
// Device profile: ""
// Input base     : DeviceModelSymbols.MID_BuildUpOnLimit_1
//---------------------------------------------------------------
//****************************************************************

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Description of class CODIA_DependencyClass_MID_BuildUpOnLimit_1_GlobalDep
    /// </summary>
    /// <version>1_0</version>
    public class MID_BuildUpOnLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var this_ = this.DataObject as EDDFloatDataObject;
            var arg0_ = _arguments[0] as EDDEnumerated16DataObject;
            var arg1_ = _arguments[1] as EDDEnumerated16DataObject;
            var arg2_ = _arguments[2] as EDDBitEnumerated32DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionOn");
            calcInfo.CheckArgument(arg0_);
            calcInfo.CheckArgument(arg1_);
            calcInfo.CheckArgument(arg2_);
            
            // True only with the first argument unlike 33004, the second at 33006 and bit 0x200
            // set; 100, 33006 and 0x200 show the object, while 100, 33005 and 0x200 hide it.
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
            
            Log.Debug(this, "Parameter: MID_BuildUpOnLimit_1 start IsWriteable Dependency: IsOptionCoatingDetectionEnabled");
            calcInfo.CheckArgument(arg2_);
            
            // Independent of the first two arguments, so 33004, 33006 and 0x200 give a hidden but
            // writable object.
            if ((arg2_.Value & 0x0200) == 0x0200)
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
