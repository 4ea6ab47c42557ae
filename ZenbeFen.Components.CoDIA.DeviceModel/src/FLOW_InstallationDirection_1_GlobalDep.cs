using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Applies only the write-protection rule to this parameter. Its single argument, at index 0,
    /// is the locking state.
    /// </summary>
    public class FLOW_InstallationDirection_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Assign the output argument (first param)
            EDDEnumerated16DataObject targetOutput = base.DataObject as EDDEnumerated16DataObject;
            //Assign the input arguments
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_InstallationDirection_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // The parameter is writable only when neither bit 256 nor bit 512 is set. A value of
            // 768, with both bits set, also blocks writing.
            if ((lockingState.Value & 256) != 256 && (lockingState.Value & 512) != 512) //Kann geschrieben werden (Parameter Lock und "Damping Alert Add")
            {
                targetOutput.IsDeviceWritable = true;
            }
            else
            {
                targetOutput.IsDeviceWritable = false; //Kann nicht geschrieben werden (Parameter Lock oder "Damping Alert Add")
            }
            // The "Handling" attribute has to be reported after the flag changes, so that the new
            // write state takes effect.
            calcInfo.CheckAttribute(targetOutput, "Handling");
        }
    }
}
