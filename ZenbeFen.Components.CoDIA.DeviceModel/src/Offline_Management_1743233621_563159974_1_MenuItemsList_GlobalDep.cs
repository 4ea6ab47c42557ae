/*
 * Fetches the bound menu and a 16-bit bit-enumerated argument and passes the argument to
 * calcInfo.CheckArgument; it sets no menu entry flags and makes no CheckAttribute call.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Offline_Management_1743233621_563159974_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
EDDMenuDataObject do1 = this.DataObject as EDDMenuDataObject;
 // The as cast yields null when argument 0 has another type, and CheckArgument is handed that
 // value as it is.
 EDDBitEnumerated16DataObject globalSystemCapabilities = _arguments[0] as EDDBitEnumerated16DataObject;
 calcInfo.CheckArgument(globalSystemCapabilities);
			
        }
    }
}
