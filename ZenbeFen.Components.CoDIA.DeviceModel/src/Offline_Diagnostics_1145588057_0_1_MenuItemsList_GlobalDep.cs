/*
 * Sets the validity and printability of entry 1 of the menu this dependency is bound to from bit 0
 * of a 32-bit bit-enumerated argument. DoCalculate fetches the menu and the argument and passes
 * the argument to calcInfo.CheckArgument. It then sets both flags of entry 1 to the same value and
 * calls calcInfo.CheckAttribute for the menu's MenuItems attribute.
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
    public class Offline_Diagnostics_1145588057_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
 EDDMenuDataObject do1 = this.DataObject as EDDMenuDataObject;
 // The as cast gives null when argument 0 is not an EDDBitEnumerated32DataObject, and
 // CheckArgument receives that result before the value is read.
 EDDBitEnumerated32DataObject eddBitEnumearted32DataObject = _arguments[0] as EDDBitEnumerated32DataObject;
 calcInfo.CheckArgument(eddBitEnumearted32DataObject);
 Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Diagnostics_1145588057_0_1"); // for debugging
 {
  // Masks bit 0 of the raw unsigned value: 0x3 gives 1 and shows the entry, while 0x2 gives 0 and
  // hides it.
  if ((((U32DataObject)eddBitEnumearted32DataObject).Value & 0x1) == 0x1)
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
 Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
            
        }
    }
}
