/*
 * Sets validity and printability of items 3 and 4 of the attached ProcessParameters menu. It
 * applies the same two conditions as the offline ProcessParameters dependency. All four arguments
 * are read by index and checked first. Item 3 then follows one bit of argument 0, and item 4 needs
 * matching enumeration values together with one bit of argument 2. A CheckAttribute call for
 * MenuItems follows each item update, and no other item is changed.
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
    public class Online_ProcessParameters_853323580_2146542198_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public Online_ProcessParameters_853323580_2146542198_1_MenuItemsList_GlobalDep()
        { 
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;

            // The position of each argument is fixed. An argument of the wrong type at any index
            // becomes null through the as cast before CheckArgument sees it.
            EDDBitEnumerated32DataObject parameter_POWERCELLULAR_FeaturesSupported = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(parameter_POWERCELLULAR_FeaturesSupported);
            EDDEnumerated16DataObject parameter_POWERCELLULAR_ProbeMaterial = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(parameter_POWERCELLULAR_ProbeMaterial);
            EDDBitEnumerated32DataObject parameter_HART5_FeaturesSupported = _arguments[2] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(parameter_HART5_FeaturesSupported);
            EDDEnumerated16DataObject parameter_HART5_ProbeMaterial = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(parameter_HART5_ProbeMaterial);

            

            Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Online_ProcessParameters_853323580_2146542198_1");
            // Value 32 or 33 makes item 3 valid, because 32 & 32 = 32 and 33 & 32 = 32. Value 16
            // gives 0 and disables it.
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
            Log.Debug(this, "Dependency:IsOptionCoatingDetectionPossible started to change menu item visibility from Online_ProcessParameters_853323580_2146542198_1");
            // Needs argument 1 equal to 33006, argument 3 equal to 33138, and mask 512 set in
            // argument 2. If argument 3 is any other value, the second test fails, item 4 is
            // turned off, and argument 2 is not examined.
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
            // This second report follows the change to item 4, so calcInfo sees both updates.
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu ProcessParameters");
        }
    }
}
