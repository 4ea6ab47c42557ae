/*
 * Derives the unit, edit range and write permission of a float device parameter from two
 * arguments, with no visibility rule. The enumerated argument supplies both the unit text and,
 * through a table of codes, a range from 0 to a code-specific maximum. The bit-enumerated argument
 * alone decides writability, and the online state is not consulted here. Unit, Range and Default
 * are checked after the switch, and Handling at the very end.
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
	/// Dependency class for parameter 'FLOW_ReferenceDensity_1'
	/// </summary>
	public class FLOW_ReferenceDensity_1_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Precondition: DataObject must be an EDDFloatDataObject, and _arguments must hold an
        /// EDDEnumerated16DataObject at index 0 and an EDDBitEnumerated16DataObject at index 1,
        /// since a mismatch makes "as" return null and the next member access throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDo;
            EDDEnumerated16DataObject argDo;
            EDDBitEnumerated16DataObject argDo2;

            thisDo = DataObject as EDDFloatDataObject;
            argDo = _arguments[0] as EDDEnumerated16DataObject;
            argDo2 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(argDo);
            // The unit comes from the description of the current list item. If no item is current,
            // an error naming the argument's Tag is logged and Unit stays unchanged, while the
            // range switch below still runs.
            EnumListItem listItem = argDo.GetCurrentItem();
            if (listItem != null)
            {
                thisDo.Unit = listItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argDo.Tag);
            }

            // The range is keyed on the raw unit code. Example: 12043 gives Min 0 and Max
            // 1.1683567E+19, and a code not listed, such as 9999, falls to the default and keeps
            // the previous Min and Max.
            switch (argDo.Value)
            {
                // Several codes share a maximum: 12040, 2109, 12048 and 2228 all cap at 1.4E+18,
                // and 12039 and 2204 both cap at 1.4E+21.
                case 12040:
                    thisDo.Min = 0.000000F;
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

            // These checks follow the unit assignment and the switch, so they run after both have
            // been applied in this pass.
            calcInfo.CheckAttribute(thisDo, "Unit");
            calcInfo.CheckAttribute(thisDo, "Range");
            calcInfo.CheckAttribute(thisDo, "Default");

            Log.Debug(this, "Parameter: FLOW_ReferenceDensity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argDo2);
            // There is no online check here. 0x0000 or 0x0400 make the parameter writable even
            // when it is offline, and any value with 0x0100 or 0x0200 set, such as 0x0300, makes
            // it read-only.
            if ((argDo2.Value & 0x0100) != 0x0100
                && (argDo2.Value & 0x0200) != 0x0200)
            {
                thisDo.IsDeviceWritable = true;
            }
            else
            {
                thisDo.IsDeviceWritable = false;
            }

            // This runs after IsDeviceWritable has been assigned on both paths.
            calcInfo.CheckAttribute(thisDo, "Handling");
        }
    }
}
