using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Computes visibility, writability and which security-mode enumeration items are selectable.
    /// Item 2 needs station mode, WLAN enabled and bit 0 of the available security files. Item 3
    /// needs station mode and WLAN enabled. Item 4 also needs bits 1 and 2.
    /// </summary>
    public class WLAN_SecurityMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject_WLAN_SecurityMode_1 = DataObject as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject dataObject_WLAN_AvailableSecurityFiles_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject_WLAN_EnableWLAN_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject_WLAN_Mode_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dataObject_STD_LockingState_1 = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsWLANEnabled");

            calcInfo.CheckArgument(dataObject_WLAN_EnableWLAN_1);

            // Visibility depends on the WLAN switch alone, so the mode can be visible in access
            // point mode while items 2 to 4 are disabled.
            if (dataObject_WLAN_EnableWLAN_1.Value == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable)     // WLAN is only available in II-Product-Variants (here ",PV=II")
            {
                dataObject_WLAN_SecurityMode_1.IsVisible = true;
                dataObject_WLAN_SecurityMode_1.IsPrintable = true;
            }
            else
            {
                dataObject_WLAN_SecurityMode_1.IsVisible = false;
                dataObject_WLAN_SecurityMode_1.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject_WLAN_SecurityMode_1, "Validity");

            Log.Debug(this, "Parameter: WLAN_SecurityMode_1 start WriteProtection Dependency");
            // Writability ignores the WLAN switch and mode; only the 256 and 512 lock bits count.
            calcInfo.CheckArgument(dataObject_STD_LockingState_1);

            // Dependency for WriteProtection
            if ((dataObject_STD_LockingState_1.Value & 256) != 256 && //Bit 9 inactive -> 0
               (dataObject_STD_LockingState_1.Value & 512) != 512)   //Bit 10 inactive -> 0
            {
                dataObject_WLAN_SecurityMode_1.IsDeviceWritable = true;
            }
            else
            {
                dataObject_WLAN_SecurityMode_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject_WLAN_SecurityMode_1, "Handling");


            /*************************** Start new Dependency *******************************/
            Log.Debug(this, "Parameter: WLAN_SecurityMode_1 start IsDynamicEnum Dependency: IsWLANStationEnabledAndRootCertificateAvailable");
            // Arguments are registered again before each item rule, so each enum rule lists all of
            // its inputs even when a duplicate is harmless.
            calcInfo.CheckArgument(dataObject_WLAN_Mode_1);
            calcInfo.CheckArgument(dataObject_WLAN_EnableWLAN_1);
            calcInfo.CheckArgument(dataObject_WLAN_AvailableSecurityFiles_1);

            // Dependency for EnableItem
            if (dataObject_WLAN_Mode_1.Value == (uint)WLANMode_ENUM16.WLANMode_ENUM16_List.WLANMode_WLANStation &&      // WLAN is in "Station"-Mode
                dataObject_WLAN_EnableWLAN_1.Value == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable &&      // WLAN is only available in II-Product-Variants (here ",PV=II")
                (dataObject_WLAN_AvailableSecurityFiles_1.Value & 1) == 1)   //Bit 1 enabled -> 1
            {
                // Items are addressed by position in the enumeration list, so reordering the list
                // changes which choice each rule gates.
                dataObject_WLAN_SecurityMode_1.SetItemValidity(2, true);
            }
            else
            {
                dataObject_WLAN_SecurityMode_1.SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: WLAN_SecurityMode_1 start IsDynamicEnum Dependency: IsWLANModeStationAndWLANEnabled");
            calcInfo.CheckArgument(dataObject_WLAN_Mode_1);
            calcInfo.CheckArgument(dataObject_WLAN_EnableWLAN_1);

            // Dependency for EnableItem
            if (dataObject_WLAN_Mode_1.Value == (uint)WLANMode_ENUM16.WLANMode_ENUM16_List.WLANMode_WLANStation &&      // WLAN is in "Station"-Mode
                dataObject_WLAN_EnableWLAN_1.Value == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable)        // WLAN is only available in II-Product-Variants (here ",PV=II")
            {
                dataObject_WLAN_SecurityMode_1.SetItemValidity(3, true);
            }
            else
            {
                dataObject_WLAN_SecurityMode_1.SetItemValidity(3, false);
            }

            Log.Debug(this, "Parameter: WLAN_SecurityMode_1 start IsDynamicEnum Dependency: IsWLANAuthenticationMethodEAP_TLS_Applicable");
            calcInfo.CheckArgument(dataObject_WLAN_AvailableSecurityFiles_1);
            calcInfo.CheckArgument(dataObject_WLAN_Mode_1);
            calcInfo.CheckArgument(dataObject_WLAN_EnableWLAN_1);

            // Dependency for EnableItem
            if ((dataObject_WLAN_AvailableSecurityFiles_1.Value & 2) == 2 &&       //Bit 1 must enabled -> 1
                (dataObject_WLAN_AvailableSecurityFiles_1.Value & 4) == 4 &&         //Bit 2 must enabled -> 1
                dataObject_WLAN_Mode_1.Value == (uint)WLANMode_ENUM16.WLANMode_ENUM16_List.WLANMode_WLANStation &&                           // WLAN is in "Station"-Mode
                dataObject_WLAN_EnableWLAN_1.Value == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable &&                                      //  WLAN is only available in II-Product-Variants (here ",PV=II")
                (dataObject_WLAN_AvailableSecurityFiles_1.Value & 1) == 1)   //Bit 1 enabled -> 1
            {
                dataObject_WLAN_SecurityMode_1.SetItemValidity(4, true);
            }
            else
            {
                dataObject_WLAN_SecurityMode_1.SetItemValidity(4, false);
            }

            // Reports item validity changes under "EDDEnumerationlist". Visibility and writability
            // were already reported under their own attribute names above.
            calcInfo.CheckAttribute(dataObject_WLAN_SecurityMode_1, "EDDEnumerationlist");
        }
    }
}
