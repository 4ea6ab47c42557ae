/*
 * Controls entry 1 of the bound menu from a 16-bit enumerated argument: the entry is valid and
 * printable for every value except 0x80D3. DoCalculate checks the argument and sets both flags of
 * entry 1 together. It then calls calcInfo.CheckAttribute on MenuItems, and entry 0 is not
 * touched.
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
    public class Online_MinMaxValues_1257464496_790408615_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
 EDDMenuDataObject do1 = this.DataObject as EDDMenuDataObject;
 // A type mismatch at argument index 0 leaves this variable null, and CheckArgument gets it before
 // the cast to U16DataObject.
 EDDEnumerated16DataObject eddEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
 calcInfo.CheckArgument(eddEnumerated16DataObject);
 Log.Debug(this, "Dependency:IsTemperatureSensorOn started to change menu item visibility from Online_MinMaxValues_1257464496_790408615_1"); // for debugging
 {
  // Only one code is excluded: 0x80D3 hides entry 1, while 0x80D2 or 0x0001 shows it.
  if (((U16DataObject)eddEnumerated16DataObject).Value != 0x80D3)
  {
   // Both flags receive the same value on each branch.
   do1.SetItemValidity(1, true);
   do1.SetItemPrintability(1, true);
  }
  else
  {
   do1.SetItemValidity(1, false);
   do1.SetItemPrintability(1, false);
  }
 }
 // CheckAttribute is called once, after the state of entry 1 is final.
 calcInfo.CheckAttribute(do1, "MenuItems");
 Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues");
            
        }
    }
}
