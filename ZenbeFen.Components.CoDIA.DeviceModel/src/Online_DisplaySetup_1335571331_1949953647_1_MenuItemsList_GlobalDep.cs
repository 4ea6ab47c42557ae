/*
 * Drives entries 0 and 1 of the bound menu from one 8-bit argument, applying the same test to
 * each, so the two entries never differ after a calculation. DoCalculate checks the argument
 * first. Then, for each entry, it sets validity and printability to the same value and calls
 * calcInfo.CheckAttribute on MenuItems, making two calls in all.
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
    public class Online_DisplaySetup_1335571331_1949953647_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
 EDDMenuDataObject do1 = this.DataObject as EDDMenuDataObject;
 // An argument at index 0 that is not an EDDU8DataObject becomes null here and is still passed to
 // CheckArgument.
 EDDU8DataObject eddU8DataObject = _arguments[0] as EDDU8DataObject;
 calcInfo.CheckArgument(eddU8DataObject);
 Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_1335571331_1949953647_1"); // for debugging
 {
  // A value of 1 shows entry 0; every other byte value from 0 to 255 hides it.
  if (((U8DataObject)eddU8DataObject).Value == 1)
  {
   do1.SetItemValidity(0, true);
   do1.SetItemPrintability(0, true);
  }
  else
  {
   do1.SetItemValidity(0, false);
   do1.SetItemPrintability(0, false);
  }
 }
 calcInfo.CheckAttribute(do1, "MenuItems");
 Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
            
 Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_1335571331_1949953647_1"); // for debugging
 {
  // The same variable is tested again, so entry 1 gets the same result as entry 0.
  if (((U8DataObject)eddU8DataObject).Value == 1)
  {
   do1.SetItemValidity(1, true);
   do1.SetItemPrintability(1, true);
  }
  else
  {
   do1.SetItemValidity(1, false);
   do1.SetItemPrintability(1, false);
  }
 }
 calcInfo.CheckAttribute(do1, "MenuItems");
 // This is the second CheckAttribute call, made after the flags of entry 1 are set.
 Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
            
        }
    }
}
