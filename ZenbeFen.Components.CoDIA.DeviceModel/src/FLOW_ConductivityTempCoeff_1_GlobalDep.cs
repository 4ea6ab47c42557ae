/*
 * Sets how a float device parameter is shown and written, based on two other parameters, in one
 * pass. DoCalculate reads the parameter's own data object and two arguments. It shows and prints
 * the parameter only while the enumerated argument equals 0x8172. It permits device writes only
 * when the bit-enumerated argument has neither 0x0100 nor 0x0200 set and the parameter is online.
 * Each group of assignments is followed by a CheckAttribute call naming that group, first
 * "Validity", then "Handling".
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.View;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Visitor;
using CoDIA.Extension.Frameworks.DataObjects.PostProcessors.Multiple;
using CoDIA.Extension.Frameworks.DataObjects.PostProcessors.Single;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Multiple;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ElementValue;
using CoDIA.Extension.Operators;
using CoDIA.Extension.Operators.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Dependency class for parameter 'FLOW_ConductivityTempCoeff_1'
	/// </summary>
	public class FLOW_ConductivityTempCoeff_1_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Precondition: DataObject must be an EDDFloatDataObject, and _arguments must hold an
        /// EDDEnumerated16DataObject at index 0 and an EDDBitEnumerated16DataObject at index 1. On
        /// a type mismatch "as" yields null, and the first member access then throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDo;
            EDDEnumerated16DataObject argDo;
            EDDBitEnumerated16DataObject argDo2;

            thisDo = DataObject as EDDFloatDataObject;
            argDo = _arguments[0] as EDDEnumerated16DataObject;
            argDo2 = _arguments[1] as EDDBitEnumerated16DataObject;

            // An offline parameter is made non-writable up front; the write-protection block below
            // assigns the flag again on every path and keeps it false while offline.
            if (!calcInfo.IsParameterOnline(thisDo))
            {
                thisDo.IsDeviceWritable = false;
            }


            Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");
            calcInfo.CheckArgument(argDo);
            if (argDo.Value == 0x8172)
            {
                thisDo.IsVisible = true;
                thisDo.IsPrintable = true;
            }
            else
            {
                thisDo.IsVisible = false;
                thisDo.IsPrintable = false;
            }

            calcInfo.CheckAttribute(thisDo, "Validity");

            Log.Debug(this, "Parameter: FLOW_ConductivityTempCoeff_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argDo2);
            // The test is true only when both bits are clear: 0x0000 or 0x0400 enter this branch,
            // while 0x0100, 0x0200 or 0x0300 fall to the else.
            if ((argDo2.Value & 0x0100) != 0x0100
                && (argDo2.Value & 0x0200) != 0x0200)
            {
                if (!calcInfo.IsParameterOnline(thisDo))
                {
                    thisDo.IsDeviceWritable = false;
                }
                else
                {
                    thisDo.IsDeviceWritable = true;
                }
            }
            else
            {
                thisDo.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(thisDo, "Handling");
        }
    }
}
