/*
 * Decides whether item 0 of the attached menu is valid and printable, using only the bit mask
 * value of argument 0. DoCalculate first reads four arguments by index, casting each one and
 * passing it to calcInfo.CheckArgument. It then tests two bits of argument 0 and sets validity and
 * printability of item 0 as a pair. Finally it reports the MenuItems attribute to calcInfo.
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
    public class Offline_HeartbeatExpert_836922772_790408615_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public Offline_HeartbeatExpert_836922772_790408615_1_MenuItemsList_GlobalDep()
        { 
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast uses as, so menu is null when the attached object is not an
            // EDDMenuDataObject. The setter calls below need it to be a menu.
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;

            // The argument positions are fixed from index 0 to index 3. A wrong type at any index
            // makes the as cast return null, and that null value is what CheckArgument receives.
            EDDBitEnumerated32DataObject parameter_POWERCELLULAR_FeaturesSupported = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(parameter_POWERCELLULAR_FeaturesSupported);
            EDDEnumerated16DataObject parameter_POWERCELLULAR_ProbeMaterial = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(parameter_POWERCELLULAR_ProbeMaterial);
            EDDBitEnumerated32DataObject parameter_HART5_FeaturesSupported = _arguments[2] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(parameter_HART5_FeaturesSupported);
            EDDEnumerated16DataObject parameter_HART5_ProbeMaterial = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(parameter_HART5_ProbeMaterial);

            

            Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_HeartbeatExpert_836922772_790408615_1");
            // The result is true when either mask bit is set. Value 32768 gives 32768 & 16384 = 0
            // and 32768 & 32768 = 32768, so it is true. Value 0 gives false.
            bool IsPackageHeartbeatTechnology = (((parameter_POWERCELLULAR_FeaturesSupported.Value & 16384) == 16384) || ((parameter_POWERCELLULAR_FeaturesSupported.Value & 32768) == 32768));
            // Validity and printability always get the same value, so an item that is not valid is
            // also left out of printing.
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
            // This runs after both setters, so calcInfo sees the MenuItems attribute of the menu
            // in its updated state.
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
        }
    }
}
