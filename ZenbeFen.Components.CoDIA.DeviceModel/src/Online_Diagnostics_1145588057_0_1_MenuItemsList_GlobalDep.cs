/*
 * Drives entries 5 and 6 of the bound menu from a single 32-bit bit-enumerated argument: entry 5
 * follows bit 0, and entry 6 follows bits 14 and 15. DoCalculate checks the argument once. Then,
 * for each entry, it sets validity and printability to the same result and calls
 * calcInfo.CheckAttribute on MenuItems, so that call happens twice per calculation.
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
    public class Online_Diagnostics_1145588057_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
 EDDMenuDataObject do1 = this.DataObject as EDDMenuDataObject;
 // The as cast turns argument 0 into null when its type differs, and CheckArgument is called on it
 // before any read.
 EDDBitEnumerated32DataObject eddBitEnumearted32DataObject = _arguments[0] as EDDBitEnumerated32DataObject;
 calcInfo.CheckArgument(eddBitEnumearted32DataObject);
 Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Diagnostics_1145588057_0_1"); // for debugging
 {
  // Bit 0 alone decides entry 5: 0x1 shows it and 0x0 hides it.
  if ((((U32DataObject)eddBitEnumearted32DataObject).Value & 0x1) == 0x1)
  {
   do1.SetItemValidity(5, true);
   do1.SetItemPrintability(5, true);
  }
  else
  {
   do1.SetItemValidity(5, false);
   do1.SetItemPrintability(5, false);
  }
 }
 // The first CheckAttribute call comes after entry 5 is set and before entry 6 is touched.
 calcInfo.CheckAttribute(do1, "MenuItems");
 Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
            
 Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_Diagnostics_1145588057_0_1"); // for debugging
 {
  // Entry 6 is shown when either bit 14 or bit 15 is set, so 0x4001 shows both entries and 0x0002
  // hides both.
  if ((((U32DataObject)eddBitEnumearted32DataObject).Value & 0x4000) == 0x4000 || (((U32DataObject)eddBitEnumearted32DataObject).Value & 0x8000) == 0x8000)
  {
   do1.SetItemValidity(6, true);
   do1.SetItemPrintability(6, true);
  }
  else
  {
   do1.SetItemValidity(6, false);
   do1.SetItemPrintability(6, false);
  }
 }
 calcInfo.CheckAttribute(do1, "MenuItems");
 Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
            
        }
    }
}
