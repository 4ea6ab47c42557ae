/*
 * Sets entry 0 of the bound menu valid and printable when bit 14 or bit 15 of a 32-bit
 * bit-enumerated argument is set, and clears both flags otherwise. DoCalculate checks the argument
 * with calcInfo.CheckArgument first. It calls calcInfo.CheckAttribute on MenuItems once, after the
 * flags have been written.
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
    public class Online_HeartbeatSetup_1112232320_1949953647_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
 EDDMenuDataObject do1 = this.DataObject as EDDMenuDataObject;
 // Argument 0 must be an EDDBitEnumerated32DataObject; otherwise the as cast leaves
 // packageCertificate null before CheckArgument is called.
 EDDBitEnumerated32DataObject packageCertificate = _arguments[0] as EDDBitEnumerated32DataObject;
 calcInfo.CheckArgument(packageCertificate);
 Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_HeartbeatSetup_1112232320_1949953647_1"); // for debugging
 {
  // The two bits are tested separately and joined with ||: 0x8000 shows the entry and so does
  // 0x4000, while 0x2000 or 0x10000 hides it.
  if ((((U32DataObject)packageCertificate).Value & 0x4000) == 0x4000 || (((U32DataObject)packageCertificate).Value & 0x8000) == 0x8000)
  {
   do1.SetItemValidity(0, true);
   // Validity and printability always get the same value, so an entry is never valid but
   // unprintable.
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
