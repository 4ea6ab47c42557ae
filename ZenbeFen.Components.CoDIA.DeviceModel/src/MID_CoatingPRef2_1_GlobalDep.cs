/*
 * Sets visibility, printability and device writability of a float data object from four arguments
 * and from whether the parameter is online in the calculation context. Visibility needs the first
 * two 16-bit enumerations and bit 0x200 of the 32-bit fourth argument. Writability needs bits
 * 0x0100 and 0x0200 of the 16-bit third argument both clear, then bit 0x200 of the fourth argument
 * set, then an online parameter. The "Validity" group is reported after the visibility pair, and
 * "Handling" after writability.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
//****************************************************************
// Field definition for EDD import module: Model
//---------------------------------------------------------------
// Device profile: ""
// Input base     : DeviceModelSymbols.MID_CoatingPRef2_1
//---------------------------------------------------------------
//****************************************************************

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Description of class CODIA_DependencyClass_MID_CoatingPRef2_1_GlobalDep
    /// </summary>
    /// <version>1_0</version>
    public class MID_CoatingPRef2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var this_ = this.DataObject as EDDFloatDataObject;
            var arg0_ = _arguments[0] as EDDEnumerated16DataObject;
            var arg1_ = _arguments[1] as EDDEnumerated16DataObject;
            var arg2_ = _arguments[2] as EDDBitEnumerated16DataObject;
            var arg3_ = _arguments[3] as EDDBitEnumerated32DataObject;
            
            // An offline parameter is marked not writable before anything else; the nested branch
            // below tests the online state again and assigns the final value on every path.
            if (calcInfo.IsParameterOnline(this_) == false)
            {
                this_.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionOn");
            calcInfo.CheckArgument(arg0_);
            calcInfo.CheckArgument(arg1_);
            calcInfo.CheckArgument(arg3_);
            
            // The third argument plays no part here; the object is shown only with the first
            // argument unlike 33004, the second at 33006 and bit 0x200 of the fourth set.
            if ((arg0_.Value != 33004)  &&  (arg1_.Value == 33006)  &&  ((arg3_.Value & 0x200) == 0x200))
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
            
            Log.Debug(this, "Parameter: MID_CoatingPRef2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg2_);
            
            // Traced: a third argument of 0x0000, a fourth of 0x200 and an online parameter give
            // writable; a third argument of 0x0100 or 0x0200, a fourth without bit 0x200, or an
            // offline parameter each give not writable.
            if (((arg2_.Value & 0x0100) != 0x0100)  &&  ((arg2_.Value & 0x0200) != 0x0200))
            {
            	Log.Debug(this, "Parameter: MID_CoatingPRef2_1 start IsWriteable Dependency: IsOptionCoatingDetectionEnabled");
                calcInfo.CheckArgument(arg3_);
                calcInfo.CheckArgument(arg2_);
            
                if ((arg3_.Value & 0x0200) == 0x0200)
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
            }
            else
            {
                this_.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(this_, "Handling");
        }
    }
}
