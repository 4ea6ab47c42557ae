/*
 * Controls entries 5 to 8 of the bound menu from three arguments: an 8-bit value, a 32-bit
 * bit-enumerated value and a 16-bit enumerated value. DoCalculate casts and checks all three
 * arguments before reading any of them. It then works through the entries in order, each time
 * setting validity and printability to one shared result and calling calcInfo.CheckAttribute on
 * MenuItems. Entries below 5 are left as they are, and the 32-bit argument is read twice, once for
 * entry 6 and once for entry 8.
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
    public class Online_AdvancedSetup_1949953647_210505520_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
 EDDMenuDataObject do1 = this.DataObject as EDDMenuDataObject;
 EDDU8DataObject eddU8DataObject = _arguments[0] as EDDU8DataObject;
 // Argument positions are fixed: index 0 must be the 8-bit value, 1 the 32-bit bit set and 2 the
 // 16-bit enumeration. A type mismatch at any position turns that variable into null.
 EDDBitEnumerated32DataObject eddBitEnumearted32DataObject = _arguments[1] as EDDBitEnumerated32DataObject;
 EDDEnumerated16DataObject eddEnumerated16DataObject = _arguments[2] as EDDEnumerated16DataObject;
 calcInfo.CheckArgument(eddU8DataObject);
 calcInfo.CheckArgument(eddBitEnumearted32DataObject);
 calcInfo.CheckArgument(eddEnumerated16DataObject);
 Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_1949953647_210505520_1"); // for debugging
 {
  // Entry 5 is shown only for a value of exactly 1.
  if (((U8DataObject)eddU8DataObject).Value == 1)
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
 calcInfo.CheckAttribute(do1, "MenuItems");
 Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            
 Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Online_AdvancedSetup_1949953647_210505520_1"); // for debugging
 {
  // Mask 0x20 is bit 5: 0x21 shows entry 6, while 0x1F hides it.
  if ((((U32DataObject)eddBitEnumearted32DataObject).Value & 0x20) == 0x20)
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
 Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            
 Log.Debug(this, "Dependency:IsWLANAvilable started to change menu item visibility from Online_AdvancedSetup_1949953647_210505520_1"); // for debugging
 {
  // Entry 7 needs an exact match with 0x8172; any other code, including 0x8173, hides it.
  if (((U16DataObject)eddEnumerated16DataObject).Value == 0x8172)
  {
   do1.SetItemValidity(7, true);
   do1.SetItemPrintability(7, true);
  }
  else
  {
   do1.SetItemValidity(7, false);
   do1.SetItemPrintability(7, false);
  }
 }
 calcInfo.CheckAttribute(do1, "MenuItems");
 Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            
 Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_AdvancedSetup_1949953647_210505520_1"); // for debugging
 {
  // Tests the same 32-bit value as for entry 6, this time for bit 14 or bit 15, so a value of
  // 0x8020 shows both entry 6 and entry 8.
  if ((((U32DataObject)eddBitEnumearted32DataObject).Value & 0x4000) == 0x4000 || (((U32DataObject)eddBitEnumearted32DataObject).Value & 0x8000) == 0x8000)
  {
   do1.SetItemValidity(8, true);
   do1.SetItemPrintability(8, true);
  }
  else
  {
   do1.SetItemValidity(8, false);
   do1.SetItemPrintability(8, false);
  }
 }
 calcInfo.CheckAttribute(do1, "MenuItems");
 // CheckAttribute runs a fourth time here, after the last entry has been set.
 Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            
        }
    }
}
