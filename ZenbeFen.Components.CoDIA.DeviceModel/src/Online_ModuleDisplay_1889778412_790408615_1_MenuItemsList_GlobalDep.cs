/*
 * Makes entry 0 of the bound menu valid and printable only when an 8-bit argument equals 1, and
 * clears both flags for every other value. DoCalculate checks the argument with
 * calcInfo.CheckArgument and writes the two flags together. It then calls calcInfo.CheckAttribute
 * on MenuItems once.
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
    public class Online_ModuleDisplay_1889778412_790408615_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
 EDDMenuDataObject do1 = this.DataObject as EDDMenuDataObject;
 // Argument 0 is expected as EDDU8DataObject; any other type gives null here, which CheckArgument
 // receives before the value is read.
 EDDU8DataObject eddU8DataObject = _arguments[0] as EDDU8DataObject;
 calcInfo.CheckArgument(eddU8DataObject);
 Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_ModuleDisplay_1889778412_790408615_1"); // for debugging
 {
  // The comparison is exact: 1 shows the entry, while 0 or 2 hides it.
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
 // This call is placed after the if/else, so it follows the flag update on both paths.
 calcInfo.CheckAttribute(do1, "MenuItems");
 Log.Debug(this, "Menu Item Visibility Dependencies of menu ModuleDisplay");
            
        }
    }
}
