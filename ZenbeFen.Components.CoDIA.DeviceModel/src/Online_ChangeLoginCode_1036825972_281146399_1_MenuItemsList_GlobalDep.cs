/*
 * Sets validity and printability of items 0 and 1 of the ChangeLoginCode menu from one 16-bit
 * bit-enumerated argument. Item 0 follows mask 0x0001 alone. Item 1 needs both 0x0001 and 0x0004,
 * so item 1 can only be valid when item 0 is. A CheckAttribute call for MenuItems follows each
 * update. The printable and sequence rules for this menu use the same two conditions.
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
    public class Online_ChangeLoginCode_1036825972_281146399_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;

            // Argument 0 is the only input. If the argument has a different type, the as cast
            // leaves it null before CheckArgument is called.
            EDDBitEnumerated16DataObject parameter_UnitAuthorizationAccess = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(parameter_UnitAuthorizationAccess);



            Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCode_1036825972_281146399_1");
            // Value 0x0005 gives 0x0005 & 0x0001 = 0x0001, so item 0 is enabled. Value 0x0004
            // gives 0, so item 0 is disabled.
            bool IsChangeLoginCodeAuthorized = (((parameter_UnitAuthorizationAccess.Value & 0x0001) == 0x0001));
            if (IsChangeLoginCodeAuthorized  == true)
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

            Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCode");
            Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCode_1036825972_281146399_1");
            // Both bits are required. Value 0x0001 enables item 0, but 0x0001 & 0x0004 = 0 keeps
            // item 1 hidden. Value 0x0005 enables both items.
            bool IsChangeLoginCodeAuthorizedAndFirst = (((parameter_UnitAuthorizationAccess.Value & 0x0001) == 0x0001) && ((parameter_UnitAuthorizationAccess.Value & 0x0004) == 0x0004)
                );
            if (IsChangeLoginCodeAuthorizedAndFirst  == true)
            {
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            // A second CheckAttribute call reports the change to item 1 separately from the change
            // to item 0.
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCode");
        }
    }
}
