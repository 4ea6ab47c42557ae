using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// SSID source visibility requires the same crossed class and mode pairing as the operating
    /// channel. Writability follows the write-lock bits.
    /// </summary>
    public class WLAN_SSIDSource_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject_WLAN_SSIDLabel_1_Source = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject dataObject_WLAN_Mode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject_WLAN_CLASS_Mode_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dataObject_WLAN_Write_Mode_1 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsWLANAccessPointActive");

            // Both inputs are registered before they are compared, so a change to either one
            // triggers re-evaluation.
            calcInfo.CheckArgument(dataObject_WLAN_CLASS_Mode_1);
            calcInfo.CheckArgument(dataObject_WLAN_Mode_1);

            // Class must equal 3124 and mode 32887. With the label rule testing mode 3124 and
            // class 32887, the source and the label cannot both be visible for the same inputs.
            if (dataObject_WLAN_CLASS_Mode_1.Value == 3124 && dataObject_WLAN_Mode_1.Value == 32887)      // WLAN is only available in II-Product-Variants (here ",PV=II")
            {
                dataObject_WLAN_SSIDLabel_1_Source.IsVisible = true;
                dataObject_WLAN_SSIDLabel_1_Source.IsPrintable = true;
            }
            else
            {
                dataObject_WLAN_SSIDLabel_1_Source.IsVisible = false;
                dataObject_WLAN_SSIDLabel_1_Source.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject_WLAN_SSIDLabel_1_Source, "Validity");

            Log.Debug(this, "Parameter: WLAN_SSIDSource_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject_WLAN_Write_Mode_1);

            // Dependency for WriteProtection
            if ((dataObject_WLAN_Write_Mode_1.Value & 256) != 256 && //Bit 9 inactive -> 0
                (dataObject_WLAN_Write_Mode_1.Value & 512) != 512)   //Bit 10 inactive -> 0
            {
                dataObject_WLAN_SSIDLabel_1_Source.IsDeviceWritable = true;
            }
            else
            {
                dataObject_WLAN_SSIDLabel_1_Source.IsDeviceWritable = false; 
            }
            calcInfo.CheckAttribute(dataObject_WLAN_SSIDLabel_1_Source, "Handling");
        }
    }
}
