using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Operating channel is shown only in access point mode with WLAN enabled, and is writable
    /// unless a write-lock bit is set.
    /// </summary>
    public class WLAN_OperatingChannel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject_WLAN_Operating_Channel_1 = DataObject as EDDU8DataObject;

            EDDEnumerated16DataObject dataObject_WLAN_EnableWLAN_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject_WLAN_Mode_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dataObject_STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsWLANAccessPointActive");

            calcInfo.CheckArgument(dataObject_WLAN_Mode_1);
            calcInfo.CheckArgument(dataObject_WLAN_EnableWLAN_1);

            // As in the other access point rules, the mode must be access point and WLAN must be
            // enabled. Both must match, or the channel stays hidden.
            if (dataObject_WLAN_Mode_1.Value == (uint)WLANMode_ENUM16.WLANMode_ENUM16_List.WLANMode_WLANAccessPoint && dataObject_WLAN_EnableWLAN_1.Value == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable)
            {
                dataObject_WLAN_Operating_Channel_1.IsVisible = true;
                dataObject_WLAN_Operating_Channel_1.IsPrintable = true;
            }
            else
            {
                dataObject_WLAN_Operating_Channel_1.IsVisible = false;
                dataObject_WLAN_Operating_Channel_1.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject_WLAN_Operating_Channel_1, "Validity");

            Log.Debug(this, "Parameter: WLAN_OperatingChannel_1 start WriteProtection Dependency");
            // The locking state is registered only for the writability step, after "Validity" has
            // been reported.
            calcInfo.CheckArgument(dataObject_STD_LockingState_1);

            // Dependency for WriteProtection
            if ((dataObject_STD_LockingState_1.Value & 256) != 256 && //Bit 9 inactive -> 0
                (dataObject_STD_LockingState_1.Value & 512) != 512)   //Bit 10 inactive -> 0
            {
                dataObject_WLAN_Operating_Channel_1.IsDeviceWritable = true;
            }
            else
            {
                dataObject_WLAN_Operating_Channel_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject_WLAN_Operating_Channel_1, "Handling");
        }
    }
}
