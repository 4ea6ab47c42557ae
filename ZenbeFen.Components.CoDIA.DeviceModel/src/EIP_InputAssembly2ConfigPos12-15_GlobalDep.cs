/*
 * Four attribute dependencies, one for each of the input-assembly configuration positions 12 to
 * 15, recompute the same attributes of a 16-bit enumerated target parameter from five positional
 * arguments. Each DoCalculate first sets the target's device write access from two lock bits of a
 * status bitfield and reports the "Handling" attribute. It then sets the validity of enumeration
 * items 4, 5 and 6 and reports "EDDEnumerationlist". Items 4 and 5 follow one option bit of a
 * 32-bit display parameter, while item 6 needs a configuration selection, an aggregation-word
 * selection and a bit of a second display parameter to agree. The classes share no state and
 * differ only in the parameter name written to the debug log.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Sets write access and enumeration-item validity for configuration position 12. Its body
    /// matches the position 13, 14 and 15 classes below, so a rule change must be repeated in all
    /// four.
    /// </summary>
    public class EIP_InputAssembly2ConfigPos12_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs three rules in sequence on one target. Each rule passes its arguments to calcInfo
        /// before reading their Value, and each attribute group is reported to calcInfo right after
        /// it has been set.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Assign the output argument (first param)
            EDDEnumerated16DataObject targetOutput = base.DataObject as EDDEnumerated16DataObject;
            //Assign the input arguments
            EDDEnumerated16DataObject argVendorInstrumentConfigSelection = _arguments[0] as EDDEnumerated16DataObject;
            // Arguments are taken by position, so the dependency's argument list must supply them
            // in the order 0 to 4 used here. A different type at an index makes the as cast yield
            // null.
            EDDEnumerated16DataObject argProcessOutaggregationwordQualityVendorsp = _arguments[1] as EDDEnumerated16DataObject;
            // Bitfield whose bits 8 and 9 (masks 256 and 512) drive the write-protection rule.
            EDDBitEnumerated16DataObject argEDDVariableStatusClass = _arguments[2] as EDDBitEnumerated16DataObject;
            // Only bit 15 (mask 32768) of this 32-bit bitfield is read, and it decides items 4 and
            // 5.
            EDDBitEnumerated32DataObject argConfigDisplayParameter = _arguments[3] as EDDBitEnumerated32DataObject;
            // Only bit 9 (mask 512) of this second 32-bit bitfield is read, and it feeds the item
            // 6 test.
            EDDBitEnumerated32DataObject argConfigDisplayParameter2 = _arguments[4] as EDDBitEnumerated32DataObject;
            
            Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos12_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argEDDVariableStatusClass);
            // Writable only when both bits are clear. Example: Value 0 or 1 gives writable, while
            // 256, 512 or 768 each give read-only, since either set bit is enough to lock.
            if ((argEDDVariableStatusClass.Value & 256) != 256 && (argEDDVariableStatusClass.Value & 512) != 512) //Kann geschrieben werden (Parameter Lock und "Damping Alert Add")
            {
                (targetOutput as DataObjectBase).IsDeviceWritable = true;
            }
            else
            {
                (targetOutput as DataObjectBase).IsDeviceWritable = false; //Kann nicht geschrieben werden (Parameter Lock oder "Damping Alert Add")
            }
            // Reported after IsDeviceWritable is set, so the "Handling" attribute seen through
            // calcInfo reflects the new write access.
            calcInfo.CheckAttribute(targetOutput, "Handling");

            Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos12_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
            calcInfo.CheckArgument(argConfigDisplayParameter);
            // Example: Value 32768 or 32769 makes item 4 valid; 16384 leaves bit 15 clear and
            // makes it invalid.
            if ((argConfigDisplayParameter.Value & 32768) == 32768) //IsSwOptionHeatbeatVerification true
            {
                targetOutput.SetItemValidity(4, true);
            }
            else //IsSwOptionHeartbeatVerification false
            {
                targetOutput.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos12_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
            // The same argument is passed to calcInfo again before item 5, so each rule block
            // stays self-contained.
            calcInfo.CheckArgument(argConfigDisplayParameter);
            // Item 5 repeats the bit-15 test used for item 4, so the two items are always valid or
            // invalid together.
            if ((argConfigDisplayParameter.Value & 32768) == 32768) //IsSwOptionHeatbeatVerification true
            {
                targetOutput.SetItemValidity(5, true);
            }
            else //IsSwOptionHeartbeatVerification false
            {
                targetOutput.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos12_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn");
            // The three arguments for item 6 are checked together before the combined test reads
            // any of them.
            calcInfo.CheckArgument(argVendorInstrumentConfigSelection);
            calcInfo.CheckArgument(argProcessOutaggregationwordQualityVendorsp);
            calcInfo.CheckArgument(argConfigDisplayParameter2);
            // All three conditions must hold for item 6. Example: any selection other than 33004,
            // aggregation 33006 and a bitfield of 512 make it valid. Selection 33004, an
            // aggregation other than 33006, or bit 9 clear make it invalid.
            if (argVendorInstrumentConfigSelection.Value != 33004 && argProcessOutaggregationwordQualityVendorsp.Value == 33006 && (argConfigDisplayParameter2.Value & 512) == 512) //Option_Coating_Detection Present
            {
                targetOutput.SetItemValidity(6, true);
            }
            else //Option_Coating_Detection not present
            {
                targetOutput.SetItemValidity(6, false);
            }
            // Reported once after all three item validities are set, so one "EDDEnumerationlist"
            // report covers items 4 to 6.
            calcInfo.CheckAttribute(targetOutput, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// Position 13 variant with the same argument order, masks and item numbers as the position 12
    /// class. Only the logged parameter name changes.
    /// </summary>
    public class EIP_InputAssembly2ConfigPos13_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Every call sets items 4, 5 and 6 to true or false, so no validity left from an earlier
        /// call survives.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Assign the output argument (first param)
            EDDEnumerated16DataObject targetOutput = base.DataObject as EDDEnumerated16DataObject;
            //Assign the input arguments
            EDDEnumerated16DataObject argVendorInstrumentConfigSelection = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argProcessOutaggregationwordQualityVendorsp = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argEDDVariableStatusClass = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject argConfigDisplayParameter = _arguments[3] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject argConfigDisplayParameter2 = _arguments[4] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos13_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argEDDVariableStatusClass);
            // Either lock bit alone (256 or 512) makes the parameter read-only. Both bits clear
            // allows device writes.
            if ((argEDDVariableStatusClass.Value & 256) != 256 && (argEDDVariableStatusClass.Value & 512) != 512) //Kann geschrieben werden (Parameter Lock und "Damping Alert Add")
            {
                (targetOutput as DataObjectBase).IsDeviceWritable = true;
            }
            else
            {
                (targetOutput as DataObjectBase).IsDeviceWritable = false; //Kann nicht geschrieben werden (Parameter Lock oder "Damping Alert Add")
            }
            calcInfo.CheckAttribute(targetOutput, "Handling");

            Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos13_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
            calcInfo.CheckArgument(argConfigDisplayParameter);
            if ((argConfigDisplayParameter.Value & 32768) == 32768) //IsSwOptionHeatbeatVerification true
            {
                targetOutput.SetItemValidity(4, true);
            }
            else //IsSwOptionHeartbeatVerification false
            {
                targetOutput.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos13_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
            calcInfo.CheckArgument(argConfigDisplayParameter);
            if ((argConfigDisplayParameter.Value & 32768) == 32768) //IsSwOptionHeatbeatVerification true
            {
                targetOutput.SetItemValidity(5, true);
            }
            else //IsSwOptionHeartbeatVerification false
            {
                targetOutput.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos13_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn");
            calcInfo.CheckArgument(argVendorInstrumentConfigSelection);
            calcInfo.CheckArgument(argProcessOutaggregationwordQualityVendorsp);
            calcInfo.CheckArgument(argConfigDisplayParameter2);
            // The && chain stops at the first false test. With selection 33004 the result is false
            // whatever the aggregation value and bit 9 of the second bitfield are.
            if (argVendorInstrumentConfigSelection.Value != 33004 && argProcessOutaggregationwordQualityVendorsp.Value == 33006 && (argConfigDisplayParameter2.Value & 512) == 512) //Option_Coating_Detection Present
            {
                targetOutput.SetItemValidity(6, true);
            }
            else //Option_Coating_Detection not present
            {
                targetOutput.SetItemValidity(6, false);
            }
            calcInfo.CheckAttribute(targetOutput, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// Position 14 variant, identical in logic to positions 12, 13 and 15.
    /// </summary>
    public class EIP_InputAssembly2ConfigPos14_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Assign the output argument (first param)
            EDDEnumerated16DataObject targetOutput = base.DataObject as EDDEnumerated16DataObject;
            //Assign the input arguments
            EDDEnumerated16DataObject argVendorInstrumentConfigSelection = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argProcessOutaggregationwordQualityVendorsp = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argEDDVariableStatusClass = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject argConfigDisplayParameter = _arguments[3] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject argConfigDisplayParameter2 = _arguments[4] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos14_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argEDDVariableStatusClass);
            // Example: Value 768 has both lock bits set and gives read-only. Value 2 has neither
            // and gives writable.
            if ((argEDDVariableStatusClass.Value & 256) != 256 && (argEDDVariableStatusClass.Value & 512) != 512) //Kann geschrieben werden (Parameter Lock und "Damping Alert Add")
            {
                (targetOutput as DataObjectBase).IsDeviceWritable = true;
            }
            else
            {
                (targetOutput as DataObjectBase).IsDeviceWritable = false; //Kann nicht geschrieben werden (Parameter Lock oder "Damping Alert Add")
            }
            calcInfo.CheckAttribute(targetOutput, "Handling");

            Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos14_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
            calcInfo.CheckArgument(argConfigDisplayParameter);
            if ((argConfigDisplayParameter.Value & 32768) == 32768) //IsSwOptionHeatbeatVerification true
            {
                targetOutput.SetItemValidity(4, true);
            }
            else //IsSwOptionHeartbeatVerification false
            {
                targetOutput.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos14_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
            calcInfo.CheckArgument(argConfigDisplayParameter);
            if ((argConfigDisplayParameter.Value & 32768) == 32768) //IsSwOptionHeatbeatVerification true
            {
                targetOutput.SetItemValidity(5, true);
            }
            else //IsSwOptionHeartbeatVerification false
            {
                targetOutput.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos14_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn");
            calcInfo.CheckArgument(argVendorInstrumentConfigSelection);
            calcInfo.CheckArgument(argProcessOutaggregationwordQualityVendorsp);
            calcInfo.CheckArgument(argConfigDisplayParameter2);
            // Item 6 compares whole enumeration values 33004 and 33006 but masks only a single bit
            // of the 32-bit bitfield. Other set bits there, such as the 1 in Value 513, do not
            // change the result.
            if (argVendorInstrumentConfigSelection.Value != 33004 && argProcessOutaggregationwordQualityVendorsp.Value == 33006 && (argConfigDisplayParameter2.Value & 512) == 512) //Option_Coating_Detection Present
            {
                targetOutput.SetItemValidity(6, true);
            }
            else //Option_Coating_Detection not present
            {
                targetOutput.SetItemValidity(6, false);
            }
            calcInfo.CheckAttribute(targetOutput, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// Position 15 variant; keep its rules in step with the other three classes when editing.
    /// </summary>
    public class EIP_InputAssembly2ConfigPos15_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Assign the output argument (first param)
            EDDEnumerated16DataObject targetOutput = base.DataObject as EDDEnumerated16DataObject;
            //Assign the input arguments
            EDDEnumerated16DataObject argVendorInstrumentConfigSelection = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argProcessOutaggregationwordQualityVendorsp = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argEDDVariableStatusClass = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject argConfigDisplayParameter = _arguments[3] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject argConfigDisplayParameter2 = _arguments[4] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos15_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argEDDVariableStatusClass);
            // (Value & 256) and (Value & 512) must both be zero for device writes, so Value 4
            // stays writable.
            if ((argEDDVariableStatusClass.Value & 256) != 256 && (argEDDVariableStatusClass.Value & 512) != 512) //Kann geschrieben werden (Parameter Lock und "Damping Alert Add")
            {
                (targetOutput as DataObjectBase).IsDeviceWritable = true;
            }
            else
            {
                (targetOutput as DataObjectBase).IsDeviceWritable = false; //Kann nicht geschrieben werden (Parameter Lock oder "Damping Alert Add")
            }
            calcInfo.CheckAttribute(targetOutput, "Handling");

            Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos15_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
            calcInfo.CheckArgument(argConfigDisplayParameter);
            if ((argConfigDisplayParameter.Value & 32768) == 32768) //IsSwOptionHeatbeatVerification true
            {
                targetOutput.SetItemValidity(4, true);
            }
            else //IsSwOptionHeartbeatVerification false
            {
                targetOutput.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos15_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
            calcInfo.CheckArgument(argConfigDisplayParameter);
            // Item 5 uses the same mask as item 4, as in every class of this file.
            if ((argConfigDisplayParameter.Value & 32768) == 32768) //IsSwOptionHeatbeatVerification true
            {
                targetOutput.SetItemValidity(5, true);
            }
            else //IsSwOptionHeartbeatVerification false
            {
                targetOutput.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos15_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn");
            calcInfo.CheckArgument(argVendorInstrumentConfigSelection);
            calcInfo.CheckArgument(argProcessOutaggregationwordQualityVendorsp);
            calcInfo.CheckArgument(argConfigDisplayParameter2);
            if (argVendorInstrumentConfigSelection.Value != 33004 && argProcessOutaggregationwordQualityVendorsp.Value == 33006 && (argConfigDisplayParameter2.Value & 512) == 512) //Option_Coating_Detection Present
            {
                targetOutput.SetItemValidity(6, true);
            }
            else //Option_Coating_Detection not present
            {
                targetOutput.SetItemValidity(6, false);
            }
            // Last step of the method. Nothing is returned, and all results are left as attributes
            // on targetOutput.
            calcInfo.CheckAttribute(targetOutput, "EDDEnumerationlist");
        }
    }
}
