using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The passphrase is shown only while the device reports it as visible, and is writable unless
    /// a write-lock bit is set.
    /// </summary>
    public class WLAN_SecurityPassphrase_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject_WLAN_SecurityPassphrase = DataObject as EDDStringASCIIDataObject;

            EDDBitEnumerated16DataObject dataObject_STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            // Arguments are read by index in the order locking state first, then passphrase
            // visibility. This order must match how the arguments are registered.
            EDDEnumerated16DataObject dataObject_WLAN_WLANPassphraseVisibile_1 = _arguments[1] as EDDEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsWLANPassphraseVisibile");

            calcInfo.CheckArgument(dataObject_WLAN_WLANPassphraseVisibile_1);

            // Only "Yes" shows the passphrase; "No" hides it.
            if (dataObject_WLAN_WLANPassphraseVisibile_1.Value == (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes)
            {
                dataObject_WLAN_SecurityPassphrase.IsVisible = true;
                dataObject_WLAN_SecurityPassphrase.IsPrintable = true;
            }
            else
            {
                dataObject_WLAN_SecurityPassphrase.IsVisible = false;
                dataObject_WLAN_SecurityPassphrase.IsPrintable = false;
            }


            // Visibility is reported before writability, so a hidden passphrase can still be
            // marked writable.
            calcInfo.CheckAttribute(dataObject_WLAN_SecurityPassphrase, "Validity");

            Log.Debug(this, "Parameter: WLAN_SecurityPassphrase_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject_STD_LockingState_1);

            // Dependency for WriteProtection
            if ((dataObject_STD_LockingState_1.Value & 256) != 256 &&        //Bit 9 inactive -> 0
               (dataObject_STD_LockingState_1.Value & 512) != 512)     //Bit 10 inactive -> 0
            {
                dataObject_WLAN_SecurityPassphrase.IsDeviceWritable = true;
            }
            else
            {
                dataObject_WLAN_SecurityPassphrase.IsDeviceWritable = false; 
            }
            calcInfo.CheckAttribute(dataObject_WLAN_SecurityPassphrase, "Handling");
        }
    }
}
