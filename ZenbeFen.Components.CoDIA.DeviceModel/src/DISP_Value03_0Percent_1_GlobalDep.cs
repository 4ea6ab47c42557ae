/*
 * Recomputes the unit, range, visibility and device writability of one float parameter from eleven
 * other device parameters whenever the dependency framework calls DoCalculate. The input
 * selector's value picks a branch. Some branches set a fixed localized unit and a wide fixed
 * range. Others copy the unit text from the current item of a related unit enumeration and, for
 * conductivity and temperature, also pick the range from that enumeration's value. The parameter
 * is then shown or hidden from the selector and a display-availability byte, and device
 * writability is set from two bits of a locking bitfield. Each argument goes through CheckArgument
 * before it is read, and each group of attribute assignments is followed by CheckAttribute calls
 * that name the attributes just set.
 */
#region Using
using System;
using System.Diagnostics;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DeviceDataTypes;
using CoDIA.Extension.DeviceDataTypes.Tables;
using CoDIA.Extension.DeviceDataTypes.Blocks;
using CoDIA.Extension.DeviceDataTypes.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
#endregion Using

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The class declares no fields of its own, so all serialized state comes from the
    /// AttributeDependency base.
    /// </summary>
    [Serializable]
    public class DISP_Value03_0Percent_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Runs three steps in sequence with no early return: unit and range, then visibility and
        /// printability, then device writability. Visibility and writability are therefore updated
        /// even when the selector matches no case.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Every cast here uses as, so the target and each argument must have exactly the
            // runtime type named. Otherwise the variable is null and the first member access on it
            // throws NullReferenceException.
            EDDFloatDataObject dependentDataObject = this.DataObject as EDDFloatDataObject;
            // Arguments are positional, so _arguments needs at least eleven entries in this order
            // (index 0 conductivity unit through index 10 volume flow unit). Reordering the
            // argument list means changing these indices as well.
            EDDEnumerated16DataObject conductivityUnit = this._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject corrVolumeFlowUnit = this._arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject inputSelector = this._arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject massFlowUnit = this._arguments[3] as EDDEnumerated16DataObject;
            EDDU8DataObject displayAvailable = this._arguments[4] as EDDU8DataObject;
            EDDBitEnumerated16DataObject lockingState = this._arguments[5] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject temperatureUnit = this._arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject totalizerUnit1 = this._arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject totalizerUnit2 = this._arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject totalizerUnit3 = this._arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject volumeFlowUnit = this._arguments[10] as EDDEnumerated16DataObject;
            // Each argument is passed to CheckArgument right before its Value or current item is
            // read. Inside the switch, only the enumeration a branch actually reads is checked, so
            // arguments that a branch ignores are not passed for it.
            calcInfo.CheckArgument(inputSelector);
            // A selector value that matches no case leaves Unit, Min and Max as they were, but the
            // CheckAttribute calls after the switch still run.
            switch (inputSelector.Value)
            {

                // Fixed-unit branches build a new LocalizedString and use the range ±3E+38. Cases
                // 708, 32989 and the flow and totalizer cases use ±3.4E+38 instead; both values
                // lie inside float's finite range, whose maximum is about 3.4028235E+38.
                case 3431 :
                    dependentDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "38855282-857d-314a-6182-8228722e08bf", "%", "UNIT");
                    dependentDataObject.Min = -3E+38f;
                    dependentDataObject.Max = 3E+38f;
                break;
                // Takes the unit text from the description of conductivityUnit's current item and
                // picks the range from its value, with Min 0 in every listed case. For example,
                // value 2263 gives 0 to 0.01 and value 2271 gives 0 to 1E+11.
                case 1132 :
                    calcInfo.CheckArgument(conductivityUnit);
                    EnumListItem selectedItem1132 = conductivityUnit.GetCurrentItem();
                    // If GetCurrentItem returns null, only an error with the argument's Tag is
                    // logged and Unit keeps its previous value. The range switch below still runs.
                    if (selectedItem1132 != null) 
                    {
                        dependentDataObject.Unit = selectedItem1132.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + conductivityUnit.Tag);
                    }
                    // A conductivity unit value not listed here updates Unit but leaves Min and
                    // Max unchanged.
                    switch (conductivityUnit.Value)
                    {
                        case 2262 :
                            dependentDataObject.Min = 0f;
                            dependentDataObject.Max = 10f;
                        break;
                        case 2263 :
                            dependentDataObject.Min = 0f;
                            dependentDataObject.Max = 0.01f;
                        break;
                        case 2265 :
                            dependentDataObject.Min = 0f;
                            dependentDataObject.Max = 1E+08f;
                        break;
                        case 2266 :
                            dependentDataObject.Min = 0f;
                            dependentDataObject.Max = 1E+10f;
                        break;
                        case 2267 :
                            dependentDataObject.Min = 0f;
                            dependentDataObject.Max = 1E+07f;
                        break;
                        case 2269 :
                            dependentDataObject.Min = 0f;
                            dependentDataObject.Max = 100000f;
                        break;
                        case 2270 :
                            dependentDataObject.Min = 0f;
                            dependentDataObject.Max = 1E+07f;
                        break;
                        case 2271 :
                            dependentDataObject.Min = 0f;
                            dependentDataObject.Max = 1E+11f;
                        break;
                        case 2275 :
                            dependentDataObject.Min = 0f;
                            dependentDataObject.Max = 100f;
                        break;
                        case 2276 :
                            dependentDataObject.Min = 0f;
                            dependentDataObject.Max = 10000f;
                        break;
                    }
                break;
                // Selector 1407 performs exactly the same steps and range table as 1132. Any
                // change to one branch has to be copied to the other to keep them equal.
                case 1407 :
                    calcInfo.CheckArgument(conductivityUnit);
                    EnumListItem selectedItem1407 = conductivityUnit.GetCurrentItem();
                    if (selectedItem1407 != null) 
                    {
                        dependentDataObject.Unit = selectedItem1407.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + conductivityUnit.Tag);
                    }
                    switch (conductivityUnit.Value)
                    {
                        case 2262 :
                            dependentDataObject.Min = 0f;
                            dependentDataObject.Max = 10f;
                        break;
                        case 2263 :
                            dependentDataObject.Min = 0f;
                            dependentDataObject.Max = 0.01f;
                        break;
                        case 2265 :
                            dependentDataObject.Min = 0f;
                            dependentDataObject.Max = 1E+08f;
                        break;
                        case 2266 :
                            dependentDataObject.Min = 0f;
                            dependentDataObject.Max = 1E+10f;
                        break;
                        case 2267 :
                            dependentDataObject.Min = 0f;
                            dependentDataObject.Max = 1E+07f;
                        break;
                        case 2269 :
                            dependentDataObject.Min = 0f;
                            dependentDataObject.Max = 100000f;
                        break;
                        case 2270 :
                            dependentDataObject.Min = 0f;
                            dependentDataObject.Max = 1E+07f;
                        break;
                        case 2271 :
                            dependentDataObject.Min = 0f;
                            dependentDataObject.Max = 1E+11f;
                        break;
                        case 2275 :
                            dependentDataObject.Min = 0f;
                            dependentDataObject.Max = 100f;
                        break;
                        case 2276 :
                            dependentDataObject.Min = 0f;
                            dependentDataObject.Max = 10000f;
                        break;
                    }
                break;
                // Follows the same pattern with temperatureUnit and four listed values. For
                // example, 4609 gives -459.66998 to 179540.31 and 4610 gives 0 to 100000. Any
                // other value keeps the old range.
                case 1042 :
                    calcInfo.CheckArgument(temperatureUnit);
                    EnumListItem selectedItem1042 = temperatureUnit.GetCurrentItem();
                    if (selectedItem1042 != null) 
                    {
                        dependentDataObject.Unit = selectedItem1042.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + temperatureUnit.Tag);
                    }
                    switch (temperatureUnit.Value)
                    {
                        case 4608 :
                            dependentDataObject.Min = -273.15f;
                            dependentDataObject.Max = 99726.85f;
                        break;
                        case 4609 :
                            dependentDataObject.Min = -459.66998f;
                            dependentDataObject.Max = 179540.31f;
                        break;
                        case 4610 :
                            dependentDataObject.Min = 0f;
                            dependentDataObject.Max = 100000f;
                        break;
                        case 4611 :
                            dependentDataObject.Min = 0f;
                            dependentDataObject.Max = 179999.98f;
                        break;
                    }
                break;
                // Fixed unit text "m/s" with the ±3.4E+38 range. No other argument is read for
                // this selector value.
                case 708 :
                    dependentDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Meter_per_Second_m/s", "38855282-857d-314a-6182-822872763733", "m/s", "UNIT");
                    dependentDataObject.Min = -3.40000005764031E+38f;
                    dependentDataObject.Max = 3.40000005764031E+38f;
                break;
                // The unit comes from massFlowUnit's current item, but the range is fixed at
                // ±3.4E+38. The unit's Value is never inspected here, so changing the mass flow
                // unit alters only the unit text.
                case 32961 :
                    calcInfo.CheckArgument(massFlowUnit);
                    EnumListItem selectedItem32961 = massFlowUnit.GetCurrentItem();
                    if (selectedItem32961 != null) 
                    {
                        dependentDataObject.Unit = selectedItem32961.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + massFlowUnit.Tag);
                    }
                    dependentDataObject.Min = -3.40000005764031E+38f;
                    dependentDataObject.Max = 3.40000005764031E+38f;
                break;
                // Cases 3432, 3433 and 3434 each set the "NoUnit" key with a single-space text and
                // the range ±3E+38. They differ only in the identifier string passed to
                // LocalizedString.
                case 3432 :
                    dependentDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "20092b4b-dcd7-c2b1-d4d9-c5e482ca7e87", " ", "UNIT");
                    dependentDataObject.Min = -3E+38f;
                    dependentDataObject.Max = 3E+38f;
                break;
                case 3433 :
                    dependentDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "20092b4b-dcd7-c2b1-d4d9-c5e483ca7e87", " ", "UNIT");
                    dependentDataObject.Min = -3E+38f;
                    dependentDataObject.Max = 3E+38f;
                break;
                case 3434 :
                    dependentDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "20092b4b-dcd7-c2b1-d4d9-c5e484ca7e87", " ", "UNIT");
                    dependentDataObject.Min = -3E+38f;
                    dependentDataObject.Max = 3E+38f;
                break;
                case 3429 :
                    dependentDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliSecond_ms", "38855282-857d-314a-6182-822872767bbf", "ms", "UNIT");
                    dependentDataObject.Min = -3E+38f;
                    dependentDataObject.Max = 3E+38f;
                break;
                case 3430 :
                    dependentDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volt_V", "38855282-857d-314a-6182-8228725f08bf", "V", "UNIT");
                    dependentDataObject.Min = -3E+38f;
                    dependentDataObject.Max = 3E+38f;
                break;
                case 3428 :
                    dependentDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "microVolt_µV", "38855282-857d-314a-6182-822872295ebf", "µV", "UNIT");
                    dependentDataObject.Min = -3E+38f;
                    dependentDataObject.Max = 3E+38f;
                break;
                // Unit and range are still assigned for 32989, even though this selector value is
                // the one that hides the parameter further down.
                case 32989 :
                    dependentDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "cbc0ebe7-d6b2-bdb6-d3d9-cb70516b3018", " ", "UNIT");
                    dependentDataObject.Min = -3.40000005764031E+38f;
                    dependentDataObject.Max = 3.40000005764031E+38f;
                break;
                // The unit comes from corrVolumeFlowUnit's current item, with the fixed ±3.4E+38
                // range whatever that unit's value is.
                case 33093 :
                    calcInfo.CheckArgument(corrVolumeFlowUnit);
                    EnumListItem selectedItem33093 = corrVolumeFlowUnit.GetCurrentItem();
                    if (selectedItem33093 != null) 
                    {
                        dependentDataObject.Unit = selectedItem33093.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + corrVolumeFlowUnit.Tag);
                    }
                    dependentDataObject.Min = -3.40000005764031E+38f;
                    dependentDataObject.Max = 3.40000005764031E+38f;
                break;
                // Repeats the 1042 branch exactly, including the four-entry temperature range
                // table, so both must be edited together.
                case 33101 :
                    calcInfo.CheckArgument(temperatureUnit);
                    EnumListItem selectedItem33101 = temperatureUnit.GetCurrentItem();
                    if (selectedItem33101 != null) 
                    {
                        dependentDataObject.Unit = selectedItem33101.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + temperatureUnit.Tag);
                    }
                    switch (temperatureUnit.Value)
                    {
                        case 4608 :
                            dependentDataObject.Min = -273.15f;
                            dependentDataObject.Max = 99726.85f;
                        break;
                        case 4609 :
                            dependentDataObject.Min = -459.66998f;
                            dependentDataObject.Max = 179540.31f;
                        break;
                        case 4610 :
                            dependentDataObject.Min = 0f;
                            dependentDataObject.Max = 100000f;
                        break;
                        case 4611 :
                            dependentDataObject.Min = 0f;
                            dependentDataObject.Max = 179999.98f;
                        break;
                    }
                break;
                // Three totalizer cases: selector 33436 reads totalizerUnit1, 33435 reads
                // totalizerUnit2 and 33434 reads totalizerUnit3. The selector value falls as the
                // totalizer number rises, so check this pairing when editing one of them.
                case 33436 :
                    calcInfo.CheckArgument(totalizerUnit1);
                    EnumListItem selectedItem33436 = totalizerUnit1.GetCurrentItem();
                    if (selectedItem33436 != null) 
                    {
                        dependentDataObject.Unit = selectedItem33436.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + totalizerUnit1.Tag);
                    }
                    dependentDataObject.Min = -3.40000005764031E+38f;
                    dependentDataObject.Max = 3.40000005764031E+38f;
                break;
                case 33435 :
                    calcInfo.CheckArgument(totalizerUnit2);
                    EnumListItem selectedItem33435 = totalizerUnit2.GetCurrentItem();
                    if (selectedItem33435 != null) 
                    {
                        dependentDataObject.Unit = selectedItem33435.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + totalizerUnit2.Tag);
                    }
                    dependentDataObject.Min = -3.40000005764031E+38f;
                    dependentDataObject.Max = 3.40000005764031E+38f;
                break;
                case 33434 :
                    calcInfo.CheckArgument(totalizerUnit3);
                    EnumListItem selectedItem33434 = totalizerUnit3.GetCurrentItem();
                    if (selectedItem33434 != null) 
                    {
                        dependentDataObject.Unit = selectedItem33434.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + totalizerUnit3.Tag);
                    }
                    dependentDataObject.Min = -3.40000005764031E+38f;
                    dependentDataObject.Max = 3.40000005764031E+38f;
                break;
                // Volume flow uses a narrower fixed range of about ±1.4E+21, independent of
                // volumeFlowUnit's value. Only the unit text follows that enumeration.
                case 33122 :
                    calcInfo.CheckArgument(volumeFlowUnit);
                    EnumListItem selectedItem33122 = volumeFlowUnit.GetCurrentItem();
                    if (selectedItem33122 != null) 
                    {
                        dependentDataObject.Unit = selectedItem33122.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + volumeFlowUnit.Tag);
                    }
                    dependentDataObject.Min = -1.40000001215596E+21f;
                    dependentDataObject.Max = 1.40000001093796E+21f;
                break;
            }
            // Unit, Range and Default are checked on every run, whichever branch ran or none. Min
            // and Max are the only range values this method assigns, and no Default is assigned
            // here at all.
            calcInfo.CheckAttribute(dependentDataObject, "Unit");
            calcInfo.CheckAttribute(dependentDataObject, "Range");
            calcInfo.CheckAttribute(dependentDataObject, "Default");
            Log.Debug(this, "IsVisible Dependency: IsDisplayInpSel03NotNone");
            // The selector is checked again here because the visibility rule below reads it,
            // separately from its use in the switch.
            calcInfo.CheckArgument(inputSelector);
            calcInfo.CheckArgument(displayAvailable);
            // Shown and printable only if the selector is not 32989 and displayAvailable is
            // exactly 1. For example, selector 708 with displayAvailable 1 is visible. Selector
            // 32989 is hidden whatever the display byte holds, and displayAvailable 0 or 2 hides
            // the parameter for any selector. IsPrintable always matches IsVisible.
            if (inputSelector.Value != 32989 && displayAvailable.Value == 1)
            {
                dependentDataObject.IsVisible = true;
                dependentDataObject.IsPrintable = true;
            }
            else
            {
                dependentDataObject.IsVisible = false;
                dependentDataObject.IsPrintable = false;
            }
            // Validity is checked only after both IsVisible and IsPrintable have been assigned in
            // either branch.
            calcInfo.CheckAttribute(dependentDataObject, "Validity");
            Log.Debug(this, "Parameter: DISP_Value03_0Percent_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Writable only when neither the 256 bit nor the 512 bit is set; all other bits are
            // ignored. For example, 0 or 1024 gives writable, while 256, 512 or 768 gives not
            // writable.
            if ((lockingState.Value & 256) != 256 && (lockingState.Value & 512) != 512)
            {
                dependentDataObject.IsDeviceWritable = true;
            }
            else
            {
                dependentDataObject.IsDeviceWritable = false;
            }
            // Handling is checked last, after IsDeviceWritable has been assigned on both paths.
            calcInfo.CheckAttribute(dependentDataObject, "Handling");
        }

    }
}

#pragma warning restore 1591
