using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Sets antenna selection visibility from the WLAN switch and device writability from the two
    /// write-lock bits of the locking state.
    /// </summary>
    public class WLAN_AntennaSelect_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject_WLAN_AntennaSelect_1 = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject dataObject_WLAN_EnableWLAN_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dataObject_STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsWLANEnabled");

            calcInfo.CheckArgument(dataObject_WLAN_EnableWLAN_1);

            // Only an enabled WLAN makes the parameter visible; a disabled one hides it, whatever
            // the WLAN mode is.
            if (dataObject_WLAN_EnableWLAN_1.Value == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable)     // WLAN is only available in II-Product-Variants (here ",PV=II")
            {
                dataObject_WLAN_AntennaSelect_1.IsVisible = true;
                dataObject_WLAN_AntennaSelect_1.IsPrintable = true;
            }
            else
            {
                dataObject_WLAN_AntennaSelect_1.IsVisible = false;
                dataObject_WLAN_AntennaSelect_1.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject_WLAN_AntennaSelect_1, "Validity");

            Log.Debug(this, "Parameter: WLAN_AntennaSelect_1 start WriteProtection Dependency");
            // The locking state is checked only here, after visibility is settled, so it is
            // registered as an argument for the "Handling" part alone.
            calcInfo.CheckArgument(dataObject_STD_LockingState_1);

            // Dependency for WriteProtection
            if ((dataObject_STD_LockingState_1.Value & 256) != 256 && //Bit 9 inactive -> 0
               (dataObject_STD_LockingState_1.Value & 512) != 512)   //Bit 10 inactive -> 0
            {
                dataObject_WLAN_AntennaSelect_1.IsDeviceWritable = true;
            }
            else
            {
                dataObject_WLAN_AntennaSelect_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject_WLAN_AntennaSelect_1, "Handling");
        }
    }
}
