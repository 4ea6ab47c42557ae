/*
 * Shows entry 0 of the bound menu unless a 16-bit enumerated argument holds the code 0x80D3, in
 * which case the entry is made invalid and unprintable. DoCalculate checks the argument with
 * calcInfo.CheckArgument and writes both flags together. It then calls calcInfo.CheckAttribute on
 * MenuItems.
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
    public class Online_MediumTemperature_1462799626_1257464496_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
EDDMenuDataObject do1 = this.DataObject as EDDMenuDataObject;
 // TemperatureSensorOn is null when argument 0 is not an EDDEnumerated16DataObject, and
 // CheckArgument receives it before the value is read.
 EDDEnumerated16DataObject TemperatureSensorOn = _arguments[0] as EDDEnumerated16DataObject;
 calcInfo.CheckArgument(TemperatureSensorOn);
 Log.Debug(this, "Dependency:IsTemperatureSensorOn started to change menu item visibility from Online_MediumTemperature_1462799626_1257464496_1"); // for debugging
 {
  // The test is inverted: 0x80D3 hides the entry, while any other value, such as 0x0000 or 0x80D4,
  // shows it.
  if (((U16DataObject)TemperatureSensorOn).Value != 0x80D3)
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
 // This call runs after the flags are set, whichever branch was taken.
 calcInfo.CheckAttribute(do1, "MenuItems");
 Log.Debug(this, "Menu Item Visibility Dependencies of menu MediumTemperature");
            
        }
    }
}
