/*
 * Shows and prints the logging duration parameter for every trend logging mode except 2459, which
 * hides it and keeps it out of print, then reports "Validity" through calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class HB_LoggingDuration_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject_HB_LoggingDuration_1 = DataObject as EDDFloatDataObject;
            // Argument 0 is read as the trend logging mode; if it holds another type, the as-cast
            // gives null.
            EDDEnumerated16DataObject dataObject_Trend_Logging_Mode = _arguments[0] as EDDEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsTrendLoggingmodeNotFIFO");

            calcInfo.CheckArgument(dataObject_Trend_Logging_Mode);

            if (dataObject_Trend_Logging_Mode.Value != 2459)    // 2459 = FIFO
            {
                dataObject_HB_LoggingDuration_1.IsVisible = true;
                dataObject_HB_LoggingDuration_1.IsPrintable = true;
            }
            else
            {
                dataObject_HB_LoggingDuration_1.IsVisible = false;
                dataObject_HB_LoggingDuration_1.IsPrintable = false;
            }

            // Reported only after both flags hold their final values for this pass.
            calcInfo.CheckAttribute(dataObject_HB_LoggingDuration_1, "Validity");
        }
    }
}
