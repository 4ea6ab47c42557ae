/*
 * Sets validity and printability of items 3 and 4 of the attached menu from four arguments read by
 * index. DoCalculate checks each argument, then evaluates two independent conditions. Item 3
 * follows a single bit of argument 0. Item 4 needs exact enumeration values in arguments 1 and 3
 * together with one bit of argument 2. After each pair of setter calls, the MenuItems attribute is
 * reported to calcInfo. No other menu item is changed here.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Offline_ProcessParameters_853323580_2146542198_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public Offline_ProcessParameters_853323580_2146542198_1_MenuItemsList_GlobalDep()
        { 
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;

            // Index 0 and 2 are 32-bit bit-enumerated values and index 1 and 3 are 16-bit
            // enumerations. Both the order and the types have to match, or the as casts yield
            // null.
            EDDBitEnumerated32DataObject parameter_POWERCELLULAR_FeaturesSupported = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(parameter_POWERCELLULAR_FeaturesSupported);
            EDDEnumerated16DataObject parameter_POWERCELLULAR_ProbeMaterial = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(parameter_POWERCELLULAR_ProbeMaterial);
            EDDBitEnumerated32DataObject parameter_HART5_FeaturesSupported = _arguments[2] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(parameter_HART5_FeaturesSupported);
            EDDEnumerated16DataObject parameter_HART5_ProbeMaterial = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(parameter_HART5_ProbeMaterial);

            

            Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Offline_ProcessParameters_853323580_2146542198_1");
            // Only mask 32 of argument 0 is tested. Value 33 gives 33 & 32 = 32, which is true.
            // Value 16 gives 0, which is false.
            bool IsOptionECCEnabled = ((parameter_POWERCELLULAR_FeaturesSupported.Value & 32) == 32);
            if (IsOptionECCEnabled  == true)
            {
                menu.SetItemValidity(3, true);
                menu.SetItemPrintability(3, true);
            }
            else
            {
                menu.SetItemValidity(3, false);
                menu.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu ProcessParameters");
            Log.Debug(this, "Dependency:IsOptionCoatingDetectionPossible started to change menu item visibility from Offline_ProcessParameters_853323580_2146542198_1");
            // All three parts must hold: argument 1 equals 33006, argument 3 equals 33138, and
            // mask 512 is set in argument 2. If arguments 1 and 3 match but argument 2 is 256,
            // then 256 & 512 = 0 and item 4 is turned off. The && operators short-circuit, so
            // testing stops at the first part that fails.
            bool IsOptionCoatingDetectionPossible = ((((parameter_POWERCELLULAR_ProbeMaterial.Value == 33006) && (parameter_HART5_ProbeMaterial.Value == 33138)) && (((parameter_HART5_FeaturesSupported.Value & 512) == 512))));
            if (IsOptionCoatingDetectionPossible  == true)
            {
                menu.SetItemValidity(4, true);
                menu.SetItemPrintability(4, true);
            }
            else
            {
                menu.SetItemValidity(4, false);
                menu.SetItemPrintability(4, false);
            }
            // CheckAttribute is called again after item 4 changes, so each of the two updates is
            // reported on its own.
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu ProcessParameters");
        }
    }
}
