/*
 * Derives the unit, edit range, visibility and write permission of a float device parameter from
 * three arguments. The first enumerated argument supplies the unit text and, through a fixed table
 * of codes, a range from 0 to a code-specific maximum. The second enumerated argument decides
 * visibility and printing. The bit-enumerated third argument, together with the online state,
 * decides whether the device value may be written. After each group is assigned, CheckAttribute is
 * called for it, in the order Unit, Range, Default, Validity, Handling.
 */
using System;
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
	/// Dependency class for parameter 'FLOW_ReferenceDensityComp_1'
	/// </summary>
	public class FLOW_ReferenceDensityComp_1_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Precondition: _arguments needs at least three entries, typed enumerated, enumerated and
        /// bit-enumerated in that order, and DataObject must be an EDDFloatDataObject. Otherwise
        /// "as" gives null and the first member access throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDo;
            EDDEnumerated16DataObject argDo;
            EDDEnumerated16DataObject argDo2;
            EDDBitEnumerated16DataObject argDo3;

            thisDo = DataObject as EDDFloatDataObject;
            argDo = _arguments[0] as EDDEnumerated16DataObject;
            argDo2 = _arguments[1] as EDDEnumerated16DataObject;
            argDo3 = _arguments[2] as EDDBitEnumerated16DataObject;

            // Offline parameters start out read-only; the write-protection block at the end sets
            // the flag again on every path.
            if (!calcInfo.IsParameterOnline(thisDo))
            {
                thisDo.IsDeviceWritable = false;
            }

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(argDo);
            // The unit text is the description of the currently selected enumeration item. When no
            // item is selected, an error is logged and Unit keeps its previous text, but the
            // switch below still runs on the raw value.
            EnumListItem listItem = argDo.GetCurrentItem();
            if (listItem != null)
            {
                thisDo.Unit = listItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argDo.Tag);
            }

            // The same unit argument also picks the edit range. Every listed code sets Min to 0
            // and a code-specific Max, and any other code hits the default and leaves Min and Max
            // as they were. Example: a value of 2088 gives the range 0 to 1.4E+24, while 12044
            // gives 0 to 8.739915E+19.
            switch (argDo.Value)
            {
                case 12040:
                    thisDo.Min = 0.000000F;
                    // The double literals are cast to Single, so each Max is stored as the nearest
                    // single-precision value.
                    thisDo.Max = (Single)1.4E+18;
                    break;
                case 2088:
                    thisDo.Min = 0.000000F;
                    thisDo.Max = (Single)1.4E+24;
                    break;
                case 2109:
                    thisDo.Min = 0.000000F;
                    thisDo.Max = (Single)1.4E+18;
                    break;
                case 12039:
                    thisDo.Min = 0.000000F;
                    thisDo.Max = (Single)1.4E+21;
                    break;
                case 12048:
                    thisDo.Min = 0.000000F;
                    thisDo.Max = (Single)1.4E+18;
                    break;
                case 2173:
                    thisDo.Min = 0.000000F;
                    thisDo.Max = (Single)3.6219057E+20;
                    break;
                case 2174:
                    thisDo.Min = 0.000000F;
                    thisDo.Max = (Single)3.6803233E+20;
                    break;
                case 2175:
                    thisDo.Min = 0.000000F;
                    thisDo.Max = (Single)4.907098E+20;
                    break;
                case 2176:
                    thisDo.Min = 0.000000F;
                    thisDo.Max = (Single)6.425961E+20;
                    break;
                case 12044:
                    thisDo.Min = 0.000000F;
                    thisDo.Max = (Single)8.739915E+19;
                    break;
                case 12043:
                    thisDo.Min = 0.000000F;
                    thisDo.Max = (Single)1.1683567E+19;
                    break;
                case 2178:
                    thisDo.Min = 0.000000F;
                    thisDo.Max = (Single)5.0512982E+20;
                    break;
                case 2179:
                    thisDo.Min = 0.000000F;
                    thisDo.Max = (Single)4.907098E+20;
                    break;
                case 2180:
                    thisDo.Min = 0.000000F;
                    thisDo.Max = (Single)1.4031385E+19;
                    break;
                case 2277:
                    thisDo.Min = 0.000000F;
                    thisDo.Max = (Single)1.4012611E+21;
                    break;
                case 2230:
                    thisDo.Min = 0.000000F;
                    thisDo.Max = (Single)1.4025245E+21;
                    break;
                case 2204:
                    thisDo.Min = 0.000000F;
                    thisDo.Max = (Single)1.4E+21;
                    break;
                case 2226:
                    thisDo.Min = 0.000000F;
                    thisDo.Max = (Single)1.401261E+18;
                    break;
                case 2227:
                    thisDo.Min = 0.000000F;
                    thisDo.Max = (Single)1.4025244E+18;
                    break;
                case 2228:
                    thisDo.Min = 0.000000F;
                    thisDo.Max = (Single)1.4E+18;
                    break;
                default: break;
            }

            // These checks come after both the unit assignment and the switch, so they run once
            // this pass has set the unit and range.
            calcInfo.CheckAttribute(thisDo, "Unit");
            calcInfo.CheckAttribute(thisDo, "Range");
            calcInfo.CheckAttribute(thisDo, "Default");


            Log.Debug(this, "IsVisible Dependency: IsDensityModeCalculated");
            calcInfo.CheckArgument(argDo2);
            // The parameter is visible and printable only when the value is exactly 0x8036; every
            // other value hides it and excludes it from printing.
            if (argDo2.Value == 0x8036)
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

            Log.Debug(this, "Parameter: FLOW_ReferenceDensityComp_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argDo3);
            // The parameter is writable only when bits 0x0100 and 0x0200 are both clear and it is
            // online. For example, 0x0000 while online gives true, 0x0000 while offline gives
            // false, and 0x0200 gives false whether online or not.
            if ((argDo3.Value & 0x0100) != 0x0100
                && (argDo3.Value & 0x0200) != 0x0200)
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

            // This runs last, after every path above has assigned IsDeviceWritable.
            calcInfo.CheckAttribute(thisDo, "Handling");
        }
    }
}
