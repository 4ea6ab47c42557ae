using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// SSID source visibility requires access point mode with WLAN enabled, as for the operating
    /// channel. Writability follows the write-lock bits.
    /// </summary>
    public class WLAN_SSIDSource_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject_WLAN_SSIDSource_1 = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject dataObject_WLAN_EnableWLAN_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject_WLAN_Mode_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dataObject_STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsWLANAccessPointActive");

            // Both inputs are registered before they are compared, so a change to either one
            // triggers re-evaluation.
            calcInfo.CheckArgument(dataObject_WLAN_Mode_1);
            calcInfo.CheckArgument(dataObject_WLAN_EnableWLAN_1);

            // The mode must be access point and WLAN must be enabled. The label rule tests the same
            // two and also needs the source set to the label.
            if (dataObject_WLAN_Mode_1.Value == (uint)WLANMode_ENUM16.WLANMode_ENUM16_List.WLANMode_WLANAccessPoint && dataObject_WLAN_EnableWLAN_1.Value == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable)      // WLAN is only available in II-Product-Variants (here ",PV=II")
            {
                dataObject_WLAN_SSIDSource_1.IsVisible = true;
                dataObject_WLAN_SSIDSource_1.IsPrintable = true;
            }
            else
            {
                dataObject_WLAN_SSIDSource_1.IsVisible = false;
                dataObject_WLAN_SSIDSource_1.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject_WLAN_SSIDSource_1, "Validity");

            Log.Debug(this, "Parameter: WLAN_SSIDSource_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject_STD_LockingState_1);

            // Dependency for WriteProtection
            if ((dataObject_STD_LockingState_1.Value & 256) != 256 && //Bit 9 inactive -> 0
                (dataObject_STD_LockingState_1.Value & 512) != 512)   //Bit 10 inactive -> 0
            {
                dataObject_WLAN_SSIDSource_1.IsDeviceWritable = true;
            }
            else
            {
                dataObject_WLAN_SSIDSource_1.IsDeviceWritable = false; 
            }
            calcInfo.CheckAttribute(dataObject_WLAN_SSIDSource_1, "Handling");
        }
    }
}
