/*
 * Sets the write access and the item list of a 16-bit enumeration parameter from a locking state,
 * eight text labels and eight result values. Write access is settled first and checked under
 * "Handling". Then items 0 to 7 are handled in turn. The matching label replaces an item's text
 * when the two differ, and the item is valid unless its result equals 33161. Item 8 is valid only
 * when all eight results equal 33161, which is exactly when items 0 to 7 are all invalid. The list
 * is checked under "EDDEnumerationlist" at the end.
 */
#region Using

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.Localization;

    public class HBT_SelectVerificationResultSet_1_GlobalDep : AttributeDependency
    {
    #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The calculated object must be an EDDEnumerated16DataObject. With any other type the
            // as cast gives null, and the first property write below throws
            // NullReferenceException.
            EDDEnumerated16DataObject calculatedObj = this.DataObject as EDDEnumerated16DataObject;
            // Arguments are read by fixed position: 0 is the locking state, 1 to 8 are the labels
            // for items 0 to 7, and 9 to 16 are the results for items 0 to 7. Changing the
            // argument order means changing these indexes.
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDStringASCIIDataObject argLabelForEnum1 = _arguments[1] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject argLabelForEnum2 = _arguments[2] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject argLabelForEnum3 = _arguments[3] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject argLabelForEnum4 = _arguments[4] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject argLabelForEnum5 = _arguments[5] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject argLabelForEnum6 = _arguments[6] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject argLabelForEnum7 = _arguments[7] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject argLabelForEnum8 = _arguments[8] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject argVerificationResult1 = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argVerificationResult2 = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argVerificationResult3 = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argVerificationResult4 = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argVerificationResult5 = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argVerificationResult6 = _arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argVerificationResult7 = _arguments[15] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argVerificationResult8 = _arguments[16] as EDDEnumerated16DataObject;
            // Offline parameters start read-only before the locking state is inspected, so an
            // offline state can never end up writable.
            if (!calcInfo.IsParameterOnline(calculatedObj))
            {
                calculatedObj.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start WriteProtection Dependency");
            // The locking state is checked only after the offline test, because that test reads
            // only the online state.
            calcInfo.CheckArgument(lockingState);
            // Writing is allowed only when neither locking bit 0x0100 nor 0x0200 is set and the
            // parameter is online; either bit alone blocks it.
            if (((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0200) != 0x0200))
            {
                // With both bits clear, the online state alone decides, so this branch repeats the
                // offline test instead of relying on the earlier assignment. For example, 0x0000
                // online gives writable, and 0x0000 offline gives read-only.
                if (!calcInfo.IsParameterOnline(calculatedObj))
                {
                    calculatedObj.IsDeviceWritable = false;
                }
                else
                {
                    calculatedObj.IsDeviceWritable = true;
                }
            }
            else
            {
                // Reached for any value with 0x0100 or 0x0200 set, such as 0x0100, 0x0200 or
                // 0x0300, whether online or not.
                calculatedObj.IsDeviceWritable = false;
            }
            // Runs once the write flag has its final value for this run, before the item list is
            // touched.
            calcInfo.CheckAttribute(calculatedObj, "Handling");
            calcInfo.CheckArgument(argLabelForEnum1);
            // Both texts are compared as strings, so the description is replaced only when the
            // label changed. A later run with the same label leaves item 0 and the selected value
            // alone.
            if (!calculatedObj.GetItemDescription(0).ToString().Equals(argLabelForEnum1.Value.ToString()))
            {
                Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnumLabel");

                // The format is "{0}" with the label as its only argument, so the new item text is
                // the label text.
                calculatedObj.SetItemDescription(0, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", argLabelForEnum1.Value.ToString()));

                // Only when the selected value is 1411, the value this method pairs with item 0,
                // is it set to 1419 and straight back. It ends unchanged but has been assigned a
                // different value in between, and any other selection is left alone.
                if (calculatedObj.Value == 1411)
                {
                    calculatedObj.Value = 1419;
                    calculatedObj.Value = 1411;
                }
            }

            Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnum Dependency: IsVerificationResult1Done");
            calcInfo.CheckArgument(argVerificationResult1);
            calcInfo.CheckArgument(argLabelForEnum1);
            // Validity is set on every run, whether or not the label changed. Any result other
            // than 33161, such as 0 or 33160, makes item 0 valid, while exactly 33161 makes it
            // invalid.
            if (argVerificationResult1.Value != 33161)
            {
                calculatedObj.SetItemValidity(0, true);
            }
            else
            {
                calculatedObj.SetItemValidity(0, false);
            }
            calcInfo.CheckArgument(argLabelForEnum2);
            // Items 1 to 7 repeat the item 0 steps with the next label, result and paired value,
            // so label n+1 and result n+1 always drive item n.
            if (!calculatedObj.GetItemDescription(1).ToString().Equals(argLabelForEnum2.Value.ToString()))
            {
                Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnumLabel");

                calculatedObj.SetItemDescription(1, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", argLabelForEnum2.Value.ToString()));

                // Item 1 pairs with 1412. The paired value grows by one per item up to 1418 for
                // item 7, and every item passes through the shared value 1419.
                if (calculatedObj.Value == 1412)
                {
                    calculatedObj.Value = 1419;
                    calculatedObj.Value = 1412;
                }
            }

            Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnum Dependency: IsVerificationResult2Done");
            calcInfo.CheckArgument(argVerificationResult2);
            calcInfo.CheckArgument(argLabelForEnum2);
            if (argVerificationResult2.Value != 33161)
            {
                calculatedObj.SetItemValidity(1, true);
            }
            else
            {
                calculatedObj.SetItemValidity(1, false);
            }
            calcInfo.CheckArgument(argLabelForEnum3);
            if (!calculatedObj.GetItemDescription(2).ToString().Equals(argLabelForEnum3.Value.ToString()))
            {
                Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnumLabel");

                calculatedObj.SetItemDescription(2, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", argLabelForEnum3.Value.ToString()));

                if (calculatedObj.Value == 1413)
                {
                    calculatedObj.Value = 1419;
                    calculatedObj.Value = 1413;
                }
            }

            Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnum Dependency: IsVerificationResult3Done");
            calcInfo.CheckArgument(argVerificationResult3);
            calcInfo.CheckArgument(argLabelForEnum3);
            // As for every item, the test is equality with 33161 only. For example, result 3 equal
            // to 33162 still makes item 2 valid.
            if (argVerificationResult3.Value != 33161)
            {
                calculatedObj.SetItemValidity(2, true);
            }
            else
            {
                calculatedObj.SetItemValidity(2, false);
            }
            calcInfo.CheckArgument(argLabelForEnum4);
            if (!calculatedObj.GetItemDescription(3).ToString().Equals(argLabelForEnum4.Value.ToString()))
            {
                Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnumLabel");

                calculatedObj.SetItemDescription(3, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", argLabelForEnum4.Value.ToString()));

                if (calculatedObj.Value == 1414)
                {
                    calculatedObj.Value = 1419;
                    calculatedObj.Value = 1414;
                }
            }

            Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnum Dependency: IsVerificationResult4Done");
            calcInfo.CheckArgument(argVerificationResult4);
            calcInfo.CheckArgument(argLabelForEnum4);
            if (argVerificationResult4.Value != 33161)
            {
                calculatedObj.SetItemValidity(3, true);
            }
            else
            {
                calculatedObj.SetItemValidity(3, false);
            }
            calcInfo.CheckArgument(argLabelForEnum5);
            if (!calculatedObj.GetItemDescription(4).ToString().Equals(argLabelForEnum5.Value.ToString()))
            {
                Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnumLabel");

                calculatedObj.SetItemDescription(4, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", argLabelForEnum5.Value.ToString()));

                // If item 4's text was just replaced while 1415 is selected, the value moves to
                // 1419 and back to 1415.
                if (calculatedObj.Value == 1415)
                {
                    calculatedObj.Value = 1419;
                    calculatedObj.Value = 1415;
                }
            }

            Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnum Dependency: IsVerificationResult5Done");
            calcInfo.CheckArgument(argVerificationResult5);
            calcInfo.CheckArgument(argLabelForEnum5);
            if (argVerificationResult5.Value != 33161)
            {
                calculatedObj.SetItemValidity(4, true);
            }
            else
            {
                calculatedObj.SetItemValidity(4, false);
            }
            calcInfo.CheckArgument(argLabelForEnum6);
            // The same steps continue unchanged for items 5 to 7. A change to one item's steps has
            // to be repeated in all eight blocks to keep the items consistent.
            if (!calculatedObj.GetItemDescription(5).ToString().Equals(argLabelForEnum6.Value.ToString()))
            {
                Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnumLabel");

                calculatedObj.SetItemDescription(5, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", argLabelForEnum6.Value.ToString()));

                if (calculatedObj.Value == 1416)
                {
                    calculatedObj.Value = 1419;
                    calculatedObj.Value = 1416;
                }
            }

            Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnum Dependency: IsVerificationResult6Done");
            calcInfo.CheckArgument(argVerificationResult6);
            calcInfo.CheckArgument(argLabelForEnum6);
            if (argVerificationResult6.Value != 33161)
            {
                calculatedObj.SetItemValidity(5, true);
            }
            else
            {
                calculatedObj.SetItemValidity(5, false);
            }
            calcInfo.CheckArgument(argLabelForEnum7);
            if (!calculatedObj.GetItemDescription(6).ToString().Equals(argLabelForEnum7.Value.ToString()))
            {
                Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnumLabel");

                calculatedObj.SetItemDescription(6, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", argLabelForEnum7.Value.ToString()));

                if (calculatedObj.Value == 1417)
                {
                    calculatedObj.Value = 1419;
                    calculatedObj.Value = 1417;
                }
            }

            Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnum Dependency: IsVerificationResult7Done");
            calcInfo.CheckArgument(argVerificationResult7);
            calcInfo.CheckArgument(argLabelForEnum7);
            if (argVerificationResult7.Value != 33161)
            {
                calculatedObj.SetItemValidity(6, true);
            }
            else
            {
                calculatedObj.SetItemValidity(6, false);
            }
            calcInfo.CheckArgument(argLabelForEnum8);
            // Item 7 is the last labelled item, and its label comes from argument index 8.
            if (!calculatedObj.GetItemDescription(7).ToString().Equals(argLabelForEnum8.Value.ToString()))
            {
                Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnumLabel");

                calculatedObj.SetItemDescription(7, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", argLabelForEnum8.Value.ToString()));

                if (calculatedObj.Value == 1418)
                {
                    calculatedObj.Value = 1419;
                    calculatedObj.Value = 1418;
                }
            }

            Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnum Dependency: IsVerificationResult8Done");
            calcInfo.CheckArgument(argVerificationResult8);
            calcInfo.CheckArgument(argLabelForEnum8);
            // Result 8 is argument index 16 and decides item 7, the last of the eight items tied
            // to one result each.
            if (argVerificationResult8.Value != 33161)
            {
                calculatedObj.SetItemValidity(7, true);
            }
            else
            {
                calculatedObj.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnum Dependency: IsNoVerificationResultSet");
            // Only result 1 is checked here, because results 2 to 8 were checked earlier in this
            // method. Moving this block above those checks would read values that were never
            // checked.
            calcInfo.CheckArgument(argVerificationResult1);
            // If all eight results are 33161, item 8 is valid and items 0 to 7 are invalid. If
            // only result 5 is 7, item 4 is valid and item 8 is invalid.
            if((argVerificationResult1.Value == 33161) && (argVerificationResult2.Value == 33161)
                && (argVerificationResult3.Value == 33161) && (argVerificationResult4.Value == 33161)
                && (argVerificationResult5.Value == 33161) && (argVerificationResult6.Value == 33161)
                  && (argVerificationResult7.Value == 33161) && (argVerificationResult8.Value == 33161))
            {
                // Item 8 has no label argument, so its text is never replaced here and only its
                // validity changes.
                calculatedObj.SetItemValidity(8, true);
            }
            else
            {
                calculatedObj.SetItemValidity(8, false);
            }
            // Runs after item 8, so all nine validity flags and every replaced text are final when
            // the list attribute is checked.
            calcInfo.CheckAttribute(calculatedObj, "EDDEnumerationlist");
        }
    #endregion
    }

}
