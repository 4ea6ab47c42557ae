/*
 * Sets validity and printability of items 0, 1, 2 and 4 of the attached HeartbeatExpert menu from
 * four arguments read by index. Items 0, 1 and 2 depend only on masks 16384 and 32768 of argument
 * 0. Item 4 depends on a combined test of arguments 1, 2 and 3, or on mask 16384 of argument 0.
 * Each condition is evaluated on its own, its two setters are called as a pair, and a
 * CheckAttribute call for MenuItems follows. Item 3 is not set in this method.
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
    public class Online_HeartbeatExpert_836922772_790408615_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public Online_HeartbeatExpert_836922772_790408615_1_MenuItemsList_GlobalDep()
        { 
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;

            // Indexes 0 and 2 hold 32-bit bit-enumerated values and indexes 1 and 3 hold 16-bit
            // enumerations. A wrong type at any index gives null from the as cast.
            EDDBitEnumerated32DataObject parameter_POWERCELLULAR_FeaturesSupported = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(parameter_POWERCELLULAR_FeaturesSupported);
            EDDEnumerated16DataObject parameter_POWERCELLULAR_ProbeMaterial = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(parameter_POWERCELLULAR_ProbeMaterial);
            EDDBitEnumerated32DataObject parameter_HART5_FeaturesSupported = _arguments[2] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(parameter_HART5_FeaturesSupported);
            EDDEnumerated16DataObject parameter_HART5_ProbeMaterial = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(parameter_HART5_ProbeMaterial);

            

            Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_HeartbeatExpert_836922772_790408615_1");
            // Either mask is enough. Value 16384 or Value 32768 enables item 0, and Value 0
            // disables it.
            bool IsPackageHeartbeatTechnology = (((parameter_POWERCELLULAR_FeaturesSupported.Value & 16384) == 16384) || ((parameter_POWERCELLULAR_FeaturesSupported.Value & 32768) == 32768));
            if (IsPackageHeartbeatTechnology  == true)
            {
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_836922772_790408615_1");
            // Only mask 32768 counts here. Value 16384 makes item 0 valid but leaves item 1
            // invalid. Value 32768 enables both items.
            bool IsSwOptionHeartbeatVerification = ((parameter_POWERCELLULAR_FeaturesSupported.Value & 32768) == 32768);
            if (IsSwOptionHeartbeatVerification  == true)
            {
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_836922772_790408615_1");
            // This is the same test as for item 1, so within one call items 1 and 2 always get the
            // same validity and printability.
            bool IsSwOptionHeartbeatVerification170 = ((parameter_POWERCELLULAR_FeaturesSupported.Value & 32768) == 32768);
            if (IsSwOptionHeartbeatVerification170  == true)
            {
                menu.SetItemValidity(2, true);
                menu.SetItemPrintability(2, true);
            }
            else
            {
                menu.SetItemValidity(2, false);
                menu.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
            Log.Debug(this, "Dependency:IsSWOptionHeartbeatMonitoringOrCoatingDetectionOn started to change menu item visibility from Online_HeartbeatExpert_836922772_790408615_1");
            // True if either side holds. On the left, argument 3 is not 33004, argument 1 equals
            // 33006, and mask 512 is set in argument 2. On the right, mask 16384 is set in
            // argument 0. For example, argument 0 = 16384 enables item 4 whatever the other three
            // are. With argument 0 = 0, argument 1 = 33006 and argument 3 = 33004, the left side
            // fails at its first test and item 4 is disabled.
            bool IsSWOptionHeartbeatMonitoringOrCoatingDetectionOn = (((parameter_HART5_ProbeMaterial.Value != 33004) && (parameter_POWERCELLULAR_ProbeMaterial.Value == 33006) && ((parameter_HART5_FeaturesSupported.Value & 512) == 512)) ||
                ((parameter_POWERCELLULAR_FeaturesSupported.Value & 16384) == 16384));
            if (IsSWOptionHeartbeatMonitoringOrCoatingDetectionOn  == true)
            {
                menu.SetItemValidity(4, true);
                menu.SetItemPrintability(4, true);
            }
            else
            {
                menu.SetItemValidity(4, false);
                menu.SetItemPrintability(4, false);
            }
            // Each item update gets its own CheckAttribute call. This is the fourth one in this
            // method.
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
        }
    }
}
