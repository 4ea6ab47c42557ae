/*
 * Sets only the printability of items 0 and 1 of the ChangeLoginCode menu. It uses the same bit
 * tests on argument 0 as the menu-items dependency: 0x0001 for item 0, and both 0x0001 and 0x0004
 * for item 1. Validity is left unchanged, and no CheckAttribute call is made.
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
    public class Online_ChangeLoginCode_1036825972_281146399_1_PrintableDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;

            // The as cast yields null if argument 0 is not an EDDBitEnumerated16DataObject.
            // CheckArgument then receives that null value after the first log line.
            EDDBitEnumerated16DataObject parameter_UnitAuthorizationAccess = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCode");
            calcInfo.CheckArgument(parameter_UnitAuthorizationAccess);

            Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCode_1036825972_281146399_1");
            // For example, Value 0x0001 or 0x0005 makes item 0 printable, and Value 0x0004 or 0
            // does not.
            bool IsChangeLoginCodeAuthorized = (((parameter_UnitAuthorizationAccess.Value & 0x0001) == 0x0001));
            if (IsChangeLoginCodeAuthorized  == true)
            {
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemPrintability(0, false);
            }
            Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCode_1036825972_281146399_1");
            // Both masks must be set. With Value 0x0001, item 0 prints but item 1 does not. With
            // Value 0x0005, both items print.
            bool IsChangeLoginCodeAuthorizedAndFirst = (((parameter_UnitAuthorizationAccess.Value & 0x0001) == 0x0001) && ((parameter_UnitAuthorizationAccess.Value & 0x0004) == 0x0004)
                );
            if (IsChangeLoginCodeAuthorizedAndFirst  == true)
            {
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemPrintability(1, false);
            }
        }
    }
}
