/*
 * Shows or hides entries 0 and 1 of the bound menu, held here in changeLoginCode, from bit 0 of a
 * 16-bit bit-enumerated argument. DoCalculate checks the argument once. For each of the two
 * entries it applies the same bit test, sets validity and printability to the result and calls
 * calcInfo.CheckAttribute on MenuItems. Both entries therefore always share one state, and
 * CheckAttribute runs twice.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Expressions;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Expressions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.CoDI;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Expressions;
using CoDIA.Extension.Interfaces.Frameworks.Rules;
using CoDIA.Extension.Interfaces.Frameworks.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces;
using CoDIA.Services.Reporting;
using CoDIA.Services.Reporting.Barcodes;
using CoDIA.Extension.Services.Reporting;
using CoDIA.Extension.Interfaces.Services.Reporting;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.ErrorHandling;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_Management_1743233621_563159974_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
EDDMenuDataObject changeLoginCode = this.DataObject as EDDMenuDataObject;
 // The as cast yields null if argument 0 is not an EDDBitEnumerated16DataObject, and CheckArgument
 // sees that value first.
 EDDBitEnumerated16DataObject globalSystemCapabilities= _arguments[0] as EDDBitEnumerated16DataObject;
 calcInfo.CheckArgument(globalSystemCapabilities);
 Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_Management_1743233621_563159974_1"); // for debugging
 {
  // Only bit 0 counts: 0x0001 and 0xFFFF show entry 0, while 0x0000 and 0xFFFE hide it.
  if ((((U16DataObject)globalSystemCapabilities).Value & 1) == 1)
  {
   changeLoginCode.SetItemValidity(0, true);
   changeLoginCode.SetItemPrintability(0, true);
  }
  else
  {
   changeLoginCode.SetItemValidity(0, false);
   changeLoginCode.SetItemPrintability(0, false);
  }
 }
 calcInfo.CheckAttribute(changeLoginCode, "MenuItems");
 Log.Debug(this, "Menu Item Visibility Dependencies of menu Management");
            
 Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_Management_1743233621_563159974_1"); // for debugging
 {
  // Entry 1 repeats the bit 0 test on the unchanged value, so its state always equals that of
  // entry 0.
  if ((((U16DataObject)globalSystemCapabilities).Value & 1) == 1)
  {
   changeLoginCode.SetItemValidity(1, true);
   changeLoginCode.SetItemPrintability(1, true);
  }
  else
  {
   changeLoginCode.SetItemValidity(1, false);
   changeLoginCode.SetItemPrintability(1, false);
  }
 }
 // CheckAttribute is called again after entry 1, so the second change is also followed by a
 // CheckAttribute call.
 calcInfo.CheckAttribute(changeLoginCode, "MenuItems");
 Log.Debug(this, "Menu Item Visibility Dependencies of menu Management");
            
        }
    }
}
