using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The SSID label is shown only when the source selects the label, the mode is access point and
    /// WLAN is enabled.
    /// </summary>
    public class WLAN_SSIDLabel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject_WLAN_SSIDLabel_1 = DataObject as EDDStringASCIIDataObject;

            // Argument indices are read out of order here (WLAN switch 0, mode 1, source 2, locking
            // state 3). The same index order must be kept where the arguments are registered.
            EDDEnumerated16DataObject dataObject_WLAN_SSIDSource_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject_WLAN_Mode_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject_WLAN_EnableWLAN_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dataObject_STD_LockingState_1 = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsWLANAccessPointActiveAndSSIDLabel");

            calcInfo.CheckArgument(dataObject_WLAN_SSIDSource_1);
            calcInfo.CheckArgument(dataObject_WLAN_Mode_1);
            calcInfo.CheckArgument(dataObject_WLAN_EnableWLAN_1);

            // All three must match. The mode and WLAN switch are tested as in the SSID source rule,
            // which shows the source under the same two conditions.
            if (dataObject_WLAN_SSIDSource_1.Value == (uint)SSIDSource_ENUM16.SSIDSource_ENUM16_List.SSIDSource_SSIDLabel &&      // value = 1 -> "Label"
                dataObject_WLAN_Mode_1.Value == (uint)WLANMode_ENUM16.WLANMode_ENUM16_List.WLANMode_WLANAccessPoint &&
                dataObject_WLAN_EnableWLAN_1.Value == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable)       // WLAN is only available in II-Product-Variants (here ",PV=II")
            {
                dataObject_WLAN_SSIDLabel_1.IsVisible = true;
                dataObject_WLAN_SSIDLabel_1.IsPrintable = true;
            }
            else
            {
                dataObject_WLAN_SSIDLabel_1.IsVisible = false;
                dataObject_WLAN_SSIDLabel_1.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject_WLAN_SSIDLabel_1, "Validity");

            Log.Debug(this, "Parameter: WLAN_SSIDLabel_1 start WriteProtection Dependency");
            // Writability ignores the visibility conditions above and follows only the lock bits.
            calcInfo.CheckArgument(dataObject_STD_LockingState_1);

            // Dependency for WriteProtection
            if ((dataObject_STD_LockingState_1.Value & 256) != 256 && //Bit 9 inactive -> 0
               (dataObject_STD_LockingState_1.Value & 512) != 512)   //Bit 10 inactive -> 0
            {
                dataObject_WLAN_SSIDLabel_1.IsDeviceWritable = true;
            }
            else
            {
                dataObject_WLAN_SSIDLabel_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject_WLAN_SSIDLabel_1, "Handling");
        }
    }
}
