using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Controls both the visibility and the write access of the float coefficient. Index 0 is the
    /// density function and index 1 is the locking state.
    /// </summary>
    public class FLOW_LinearExpansionCoeff_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Assign the output argument (first param)
            EDDFloatDataObject targetOutput = base.DataObject as EDDFloatDataObject;
            //Assign the input arguments
            EDDEnumerated16DataObject argDensityFunction = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsDensityModeCalculated");

            calcInfo.CheckArgument(argDensityFunction);
            // Only the exact value 32822 shows the coefficient. Every other density function hides
            // it and also leaves it out of printing.
            if (argDensityFunction.Value == 32822) //Calculated 
            {
                targetOutput.IsVisible = true;
                targetOutput.IsPrintable = true;
            }
            else
            {
                targetOutput.IsVisible = false;
                targetOutput.IsPrintable = false;
            }
            // Visibility changes are reported under "Validity". Write access is reported
            // separately under "Handling", so each attribute gets its own check.
            calcInfo.CheckAttribute(targetOutput, "Validity");


            Log.Debug(this, "Parameter: FLOW_LinearExpansionCoeff_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Write access is decided independently of visibility, so a hidden coefficient can
            // still be flagged as writable.
            if ((lockingState.Value & 256) != 256 && (lockingState.Value & 512) != 512) //Kann geschrieben werden (Parameter Lock und "Damping Alert Add")
            {
                targetOutput.IsDeviceWritable = true;
            }
            else
            {
                targetOutput.IsDeviceWritable = false; //Kann nicht geschrieben werden (Parameter Lock oder "Damping Alert Add")
            }
            calcInfo.CheckAttribute(targetOutput, "Handling");
        }
    }
}
