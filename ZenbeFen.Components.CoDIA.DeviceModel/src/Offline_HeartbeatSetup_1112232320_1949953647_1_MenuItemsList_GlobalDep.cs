/*
 * Shows or hides entry 0 of the bound menu depending on whether bit 14 or bit 15 of a 32-bit
 * bit-enumerated argument is set. DoCalculate checks the argument with calcInfo.CheckArgument and
 * sets validity and printability of entry 0 to the same value. Afterwards it calls
 * calcInfo.CheckAttribute on the MenuItems attribute.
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
    public class Offline_HeartbeatSetup_1112232320_1949953647_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
 EDDMenuDataObject do1 = this.DataObject as EDDMenuDataObject;
 // packageCertificate is null when argument 0 is not an EDDBitEnumerated32DataObject, and it is
 // passed to CheckArgument before being read.
 EDDBitEnumerated32DataObject packageCertificate = _arguments[0] as EDDBitEnumerated32DataObject;
 calcInfo.CheckArgument(packageCertificate);
 Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_HeartbeatSetup_1112232320_1949953647_1"); // for debugging
 {
  // Either bit is enough: 0x4000 or 0x8000 alone shows the entry, and 0xC000 shows it too. 0x3FFF
  // has neither bit and hides it, and higher bits are ignored, so 0x10000 also hides it.
  if ((((U32DataObject)packageCertificate).Value & 0x4000) == 0x4000 || (((U32DataObject)packageCertificate).Value & 0x8000) == 0x8000)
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
 Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSetup");
            
        }
    }
}
