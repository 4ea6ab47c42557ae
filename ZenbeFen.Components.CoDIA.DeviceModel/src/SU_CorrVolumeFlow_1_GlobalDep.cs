using System.Collections.Generic;

using CoDIA_Extension_Frameworks_DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using CoDIA_Extension_Frameworks_EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA_Extension_Frameworks_BaseModules = CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using NamedIDTuple = System.Collections.Generic.KeyValuePair<string, int>;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Derives the writability of the corrected volume flow setting from the locking state passed
    /// as the first argument.
    /// </summary>
    public class SU_CorrVolumeFlow_1_GlobalDep :
        global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase DataObject = this.DataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ED = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The first argument must be the 16-bit bit-enumerated status object; any other type
            // gives null here.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject lockingState = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SU_CorrVolumeFlow_1 start WriteProtection Dependency");

            // enable/disable everything, if the product is write protected (SP 51BIT 8 or HW 51BIT 9 set)
            calcInfo.CheckArgument(lockingState);

            // lockingState 8 (value 256) and bit 9 (value 512) must both be clear for writing; either one
            // alone makes the setting read-only. A status of 768 means both are set, 0 means
            // neither.
            if (((lockingState.Value & 256) != 256 && (lockingState.Value & 512) != 512))
            {
                ED.IsDeviceWritable = true;
            }
            else
            {
                ED.IsDeviceWritable = false;
            }

            // Runs after the flag change so the Handling attribute is checked against the updated
            // writability.
            calcInfo.CheckAttribute(ED, "Handling");
        }
    }
}
