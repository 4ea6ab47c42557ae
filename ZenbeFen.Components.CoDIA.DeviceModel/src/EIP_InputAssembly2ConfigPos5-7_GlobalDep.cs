/*
 * Three attribute dependencies recompute, for configuration positions 5, 6 and 7 of input assembly
 * 2, whether an enumerated parameter may be written to the device and which entries of its
 * enumeration list are valid. Each DoCalculate reads eight arguments by fixed index from the
 * inherited _arguments list and hands each one to calcInfo.CheckArgument before reading its Value.
 * It then compares those values with fixed codes or bit masks. The write flag is set first and
 * followed by a CheckAttribute call for "Handling". Validity flags for items 4, 5, 11, 12, 13, 14
 * and 15 come next, followed by a CheckAttribute call for "EDDEnumerationlist". Apart from log
 * text, the three classes differ only in which values sit at argument indexes 6 and 7, and those
 * feed just the item 11 rule.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Dependency for position 5; its arguments 6 and 7 are the actual and current configuration
	/// position 5 values used by the item 11 rule.
	/// </summary>
	public class EIP_InputAssembly2ConfigPos5_1_GlobalDep : AttributeDependency
	{
	    /// <summary>
	    /// Every flag this method touches is set to either true or false, so each call fully
	    /// overwrites the previous result for those flags. The bound object must be an
	    /// EDDEnumerated16DataObject and the eight arguments must have the declared types, or the
	    /// as casts yield null and the first member access throws NullReferenceException.
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject; // typpecast to Enumerated object
            
            // typecast arguments
            EDDEnumerated16DataObject AlgoOptTransCommState = _arguments[0] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject AlgoOptIsCurrentOutputActive = _arguments[1] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject AlgoOptIsConductivityOn = _arguments[2] as EDDEnumerated16DataObject;
	        // A bit-enumerated value, so it is tested by masking individual bits rather than by
	        // comparing the whole value.
	        EDDBitEnumerated16DataObject EthernetAvailability = _arguments[3] as EDDBitEnumerated16DataObject;
	        EDDBitEnumerated32DataObject AlgoOptTransCommDetails = _arguments[4] as EDDBitEnumerated32DataObject;
	        EDDBitEnumerated32DataObject AlgoOptDupTemp2OffAndWarnTempOn = _arguments[5] as EDDBitEnumerated32DataObject;
	        EDDEnumerated16DataObject ActualConfigurationPosition5 = _arguments[6] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject CurrentConfigurationPosition5 = _arguments[7] as EDDEnumerated16DataObject;
	        
	        Log.Debug( this, "Parameter: EIP_InputAssembly2ConfigPos5_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(EthernetAvailability);
            // Writable only when neither bit 8 (256) nor bit 9 (512) is set. Example: Value 0 or
            // 1024 leaves both bits clear, so the parameter is writable; 256, 512 or 768 makes it
            // read-only.
            if ( ((EthernetAvailability.Value & 256) != 256) && ((EthernetAvailability.Value & 512) != 512) )
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            { 
                dataObject.IsDeviceWritable = false;
            }
	        // Placed after the IsDeviceWritable assignment, so whatever CheckAttribute reads for
	        // "Handling" already reflects this call's write state.
	        calcInfo.CheckAttribute( dataObject, "Handling" );  

	        Log.Debug( this, "Parameter: EIP_InputAssembly2ConfigPos5_1 start IsDynamicEnum Dependency: IsConductivityOn");
	        calcInfo.CheckArgument(AlgoOptIsConductivityOn);

	        // Item 4 is valid only for the exact code 33006; any other value, including 0, marks
	        // it invalid.
	        if (AlgoOptIsConductivityOn.Value == 33006)
	        {
	            dataObject.SetItemValidity(4, true);
	        }
	        else
	        {
	            dataObject.SetItemValidity(4, false);
	        }
	        
	        Log.Debug( this, "Parameter: EIP_InputAssembly2ConfigPos5_1 start IsDynamicEnum Dependency: IsConductivityAvailable");
	        calcInfo.CheckArgument(AlgoOptIsCurrentOutputActive);

	        // Item 5 follows the same exact-match pattern, keyed on code 33138.
	        if (AlgoOptIsCurrentOutputActive.Value == 33138)
	        {
	            dataObject.SetItemValidity(5, true);
	        }
	        else
	        {
	            dataObject.SetItemValidity(5, false);
	        }
	        
	        Log.Debug( this, "Parameter: EIP_InputAssembly2ConfigPos5_1 start IsDynamicEnum Dependency: IsTemperatureAvailable");
	        calcInfo.CheckArgument(ActualConfigurationPosition5);
	        calcInfo.CheckArgument(CurrentConfigurationPosition5);
	        
	        // && binds tighter than ||, so this reads (actual == 733 && current != 32979) ||
	        // actual == 307. Example: actual 733 with current 32979 gives false, actual 733 with
	        // current 5 gives true, and actual 307 gives true whatever current holds.
	        if (ActualConfigurationPosition5.Value == 733 && CurrentConfigurationPosition5.Value != 32979
                ||  ActualConfigurationPosition5.Value == 307)
	        {
	            dataObject.SetItemValidity(11, true);
	        }
	        else
	        {
	            dataObject.SetItemValidity(11, false);
	        }
	        
	        Log.Debug( this, "Parameter: EIP_InputAssembly2ConfigPos5_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn");
	        calcInfo.CheckArgument(AlgoOptTransCommState);
	        calcInfo.CheckArgument(AlgoOptIsConductivityOn);
	        calcInfo.CheckArgument(AlgoOptDupTemp2OffAndWarnTempOn);
	        // All three must hold: state is anything but 33004, conductivity is exactly 33006, and
	        // bit 9 (512) is set in the 32-bit value. Example: state 1, conductivity 33006, value
	        // 513 gives 513 & 512 = 512, so item 12 becomes valid; value 1 gives 0 and makes it
	        // invalid.
	        if (AlgoOptTransCommState.Value != 33004  &&
	            AlgoOptIsConductivityOn.Value == 33006 &&
	            (AlgoOptDupTemp2OffAndWarnTempOn.Value & 512u) == 512u)
	        {
	            dataObject.SetItemValidity(12, true);
	        }
	        else
	        {
	            dataObject.SetItemValidity(12, false);
	        }
	        
	        Log.Debug( this, "Parameter: EIP_InputAssembly2ConfigPos5_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
	        calcInfo.CheckArgument(AlgoOptTransCommDetails);

	        // Tests bit 14 (16384) of the 32-bit value. Example: 16385 & 16384 = 16384 makes item
	        // 13 valid; 8192 gives 0 and makes it invalid.
	        if ((AlgoOptTransCommDetails.Value & 16384u) == 16384u)
	        {
	            dataObject.SetItemValidity(13, true);
	        }
	        else
	        {
	            dataObject.SetItemValidity(13, false);
	        }

	        // Same bit-14 test as item 13, applied to item 14, so both items end with matching
	        // validity.
	        Log.Debug( this, "Parameter: EIP_InputAssembly2ConfigPos5_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
	        calcInfo.CheckArgument(AlgoOptTransCommDetails);

	        if ((AlgoOptTransCommDetails.Value & 16384u) == 16384u)
	        {
	            dataObject.SetItemValidity(14, true);
	        }
	        else
	        {
	            dataObject.SetItemValidity(14, false);
	        }

	        // Again the bit-14 test, now for item 15; items 13 to 15 all follow that one bit.
	        Log.Debug( this, "Parameter: EIP_InputAssembly2ConfigPos5_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
	        calcInfo.CheckArgument(AlgoOptTransCommDetails);

	        if ((AlgoOptTransCommDetails.Value & 16384u) == 16384u)
	        {
	            dataObject.SetItemValidity(15, true);
	        }
	        else
	        {
	            dataObject.SetItemValidity(15, false);
	        }

            // Runs once, after all seven validity flags are assigned; indexes other than 4, 5, 11,
            // 12, 13, 14 and 15 are not touched by this method.
            calcInfo.CheckAttribute( dataObject, "EDDEnumerationlist" );            
        }
	}
		

	/// <summary>
	/// Dependency for position 6. Its write rule and items 4, 5, 12, 13, 14 and 15 match the
	/// position 5 class, and the item 11 rule reads the two position 6 arguments at indexes 6 and
	/// 7.
	/// </summary>
	public class EIP_InputAssembly2ConfigPos6_1_GlobalDep : AttributeDependency
	{
	    public override void DoCalculate(CalcInfo calcInfo)
		{
            // The same cast preconditions as position 5 hold here: a mismatched bound object or
            // argument type leads to a NullReferenceException at first use.
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject; // typpecast to Enumerated object
            
            // typecast arguments
            EDDEnumerated16DataObject AlgoOptTransCommState = _arguments[0] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject AlgoOptIsCurrentOutputActive = _arguments[1] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject AlgoOptIsConductivityOn = _arguments[2] as EDDEnumerated16DataObject;
	        EDDBitEnumerated16DataObject EthernetAvailability = _arguments[3] as EDDBitEnumerated16DataObject;
	        EDDBitEnumerated32DataObject AlgoOptTransCommDetails = _arguments[4] as EDDBitEnumerated32DataObject;
	        EDDBitEnumerated32DataObject AlgoOptDupTemp2OffAndWarnTempOn = _arguments[5] as EDDBitEnumerated32DataObject;
	        // Argument 6 takes the place the actual position 5 value has in the previous class: it
	        // is the value compared with 733 and 307.
	        EDDEnumerated16DataObject FtgO217ConfigurationPosition6 = _arguments[6] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject ActualConfigurationPosition6 = _arguments[7] as EDDEnumerated16DataObject;
	        
	        Log.Debug( this, "Parameter: EIP_InputAssembly2ConfigPos6_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(EthernetAvailability);
            // Same mask test as position 5: any value with bit 8 or bit 9 set, such as 768, leaves
            // the parameter read-only.
            if ( ((EthernetAvailability.Value & 256) != 256) && ((EthernetAvailability.Value & 512) != 512) )
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            { 
                dataObject.IsDeviceWritable = false;
            }
	        calcInfo.CheckAttribute( dataObject, "Handling" );  

	        Log.Debug( this, "Parameter: EIP_InputAssembly2ConfigPos6_1 start IsDynamicEnum Dependency: IsConductivityOn");
	        calcInfo.CheckArgument(AlgoOptIsConductivityOn);

	        if (AlgoOptIsConductivityOn.Value == 33006)
	        {
	            dataObject.SetItemValidity(4, true);
	        }
	        else
	        {
	            dataObject.SetItemValidity(4, false);
	        }
	        
	        Log.Debug( this, "Parameter: EIP_InputAssembly2ConfigPos6_1 start IsDynamicEnum Dependency: IsConductivityAvailable");
	        calcInfo.CheckArgument(AlgoOptIsCurrentOutputActive);

	        if (AlgoOptIsCurrentOutputActive.Value == 33138)
	        {
	            dataObject.SetItemValidity(5, true);
	        }
	        else
	        {
	            dataObject.SetItemValidity(5, false);
	        }
	        
	        Log.Debug( this, "Parameter: EIP_InputAssembly2ConfigPos6_1 start IsDynamicEnum Dependency: IsTemperatureAvailable");
	        calcInfo.CheckArgument(FtgO217ConfigurationPosition6);
	        calcInfo.CheckArgument(ActualConfigurationPosition6);
	        
	        // Grouped as (value6 == 733 && actual6 != 32979) || value6 == 307. Example: value6 307
	        // validates item 11 regardless of actual6.
	        if (FtgO217ConfigurationPosition6.Value == 733 && ActualConfigurationPosition6.Value != 32979
                ||  FtgO217ConfigurationPosition6.Value == 307)
	        {
	            dataObject.SetItemValidity(11, true);
	        }
	        else
	        {
	            dataObject.SetItemValidity(11, false);
	        }
	        
	        Log.Debug( this, "Parameter: EIP_InputAssembly2ConfigPos6_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn");
	        calcInfo.CheckArgument(AlgoOptTransCommState);
	        calcInfo.CheckArgument(AlgoOptIsConductivityOn);
	        calcInfo.CheckArgument(AlgoOptDupTemp2OffAndWarnTempOn);
	        // Same three-part rule for item 12 as position 5; if conductivity is not 33006, item
	        // 12 is invalid even when bit 9 is set.
	        if (AlgoOptTransCommState.Value != 33004  &&
	            AlgoOptIsConductivityOn.Value == 33006 &&
	            (AlgoOptDupTemp2OffAndWarnTempOn.Value & 512u) == 512u)
	        {
	            dataObject.SetItemValidity(12, true);
	        }
	        else
	        {
	            dataObject.SetItemValidity(12, false);
	        }
	        
	        Log.Debug( this, "Parameter: EIP_InputAssembly2ConfigPos6_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
	        calcInfo.CheckArgument(AlgoOptTransCommDetails);

	        // Bit 14 of the details value governs items 13 to 15 in this class as well.
	        if ((AlgoOptTransCommDetails.Value & 16384u) == 16384u)
	        {
	            dataObject.SetItemValidity(13, true);
	        }
	        else
	        {
	            dataObject.SetItemValidity(13, false);
	        }

	        Log.Debug( this, "Parameter: EIP_InputAssembly2ConfigPos6_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
	        calcInfo.CheckArgument(AlgoOptTransCommDetails);

	        if ((AlgoOptTransCommDetails.Value & 16384u) == 16384u)
	        {
	            dataObject.SetItemValidity(14, true);
	        }
	        else
	        {
	            dataObject.SetItemValidity(14, false);
	        }

	        Log.Debug( this, "Parameter: EIP_InputAssembly2ConfigPos6_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
	        calcInfo.CheckArgument(AlgoOptTransCommDetails);

	        if ((AlgoOptTransCommDetails.Value & 16384u) == 16384u)
	        {
	            dataObject.SetItemValidity(15, true);
	        }
	        else
	        {
	            dataObject.SetItemValidity(15, false);
	        }

            // Follows the last validity assignment, so all seven item flags carry this call's
            // values when the list attribute is checked.
            calcInfo.CheckAttribute( dataObject, "EDDEnumerationlist" );            
        }
	}
		

	/// <summary>
	/// Dependency for position 7. Its logic matches the other two classes, with the item 11 rule
	/// fed by the position 7 arguments at indexes 6 and 7.
	/// </summary>
	public class EIP_InputAssembly2ConfigPos7_1_GlobalDep : AttributeDependency
	{
	    public override void DoCalculate(CalcInfo calcInfo)
		{
            // The bound object and all eight arguments must have the declared types; otherwise the
            // as casts yield null and the first member access throws.
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject; // typpecast to Enumerated object
            
            // typecast arguments
            EDDEnumerated16DataObject AlgoOptTransCommState = _arguments[0] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject AlgoOptIsCurrentOutputActive = _arguments[1] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject AlgoOptIsConductivityOn = _arguments[2] as EDDEnumerated16DataObject;
	        EDDBitEnumerated16DataObject EthernetAvailability = _arguments[3] as EDDBitEnumerated16DataObject;
	        EDDBitEnumerated32DataObject AlgoOptTransCommDetails = _arguments[4] as EDDBitEnumerated32DataObject;
	        EDDBitEnumerated32DataObject AlgoOptDupTemp2OffAndWarnTempOn = _arguments[5] as EDDBitEnumerated32DataObject;
	        // Argument 6 is the value compared with 733 and 307 in the item 11 rule, and argument
	        // 7 is compared with 32979.
	        EDDEnumerated16DataObject FtgO230ConfigurationPosition7 = _arguments[6] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject ActualConfigurationPosition7 = _arguments[7] as EDDEnumerated16DataObject;
	        
	        Log.Debug( this, "Parameter: EIP_InputAssembly2ConfigPos7_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(EthernetAvailability);
            // Writable only with bits 8 and 9 both clear. Example: value 2048 keeps the parameter
            // writable, while 512 does not.
            if ( ((EthernetAvailability.Value & 256) != 256) && ((EthernetAvailability.Value & 512) != 512) )
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            { 
                dataObject.IsDeviceWritable = false;
            }
	        calcInfo.CheckAttribute( dataObject, "Handling" );  

	        Log.Debug( this, "Parameter: EIP_InputAssembly2ConfigPos7_1 start IsDynamicEnum Dependency: IsConductivityOn");
	        calcInfo.CheckArgument(AlgoOptIsConductivityOn);

	        if (AlgoOptIsConductivityOn.Value == 33006)
	        {
	            dataObject.SetItemValidity(4, true);
	        }
	        else
	        {
	            dataObject.SetItemValidity(4, false);
	        }
	        
	        Log.Debug( this, "Parameter: EIP_InputAssembly2ConfigPos7_1 start IsDynamicEnum Dependency: IsConductivityAvailable");
	        calcInfo.CheckArgument(AlgoOptIsCurrentOutputActive);

	        if (AlgoOptIsCurrentOutputActive.Value == 33138)
	        {
	            dataObject.SetItemValidity(5, true);
	        }
	        else
	        {
	            dataObject.SetItemValidity(5, false);
	        }
	        
	        Log.Debug( this, "Parameter: EIP_InputAssembly2ConfigPos7_1 start IsDynamicEnum Dependency: IsTemperatureAvailable");
	        calcInfo.CheckArgument(FtgO230ConfigurationPosition7);
	        calcInfo.CheckArgument(ActualConfigurationPosition7);
	        
	        // Evaluated as (value7 == 733 && actual7 != 32979) || value7 == 307. Example: value7
	        // 733 with actual7 32979 invalidates item 11, while any other actual7 validates it.
	        if (FtgO230ConfigurationPosition7.Value == 733 && ActualConfigurationPosition7.Value != 32979
                ||  FtgO230ConfigurationPosition7.Value == 307)
	        {
	            dataObject.SetItemValidity(11, true);
	        }
	        else
	        {
	            dataObject.SetItemValidity(11, false);
	        }
	        
	        Log.Debug( this, "Parameter: EIP_InputAssembly2ConfigPos7_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn");
	        calcInfo.CheckArgument(AlgoOptTransCommState);
	        calcInfo.CheckArgument(AlgoOptIsConductivityOn);
	        calcInfo.CheckArgument(AlgoOptDupTemp2OffAndWarnTempOn);
	        // Example: state 33004 makes item 12 invalid even when conductivity is 33006 and bit 9
	        // is set.
	        if (AlgoOptTransCommState.Value != 33004  &&
	            AlgoOptIsConductivityOn.Value == 33006 &&
	            (AlgoOptDupTemp2OffAndWarnTempOn.Value & 512u) == 512u)
	        {
	            dataObject.SetItemValidity(12, true);
	        }
	        else
	        {
	            dataObject.SetItemValidity(12, false);
	        }
	        
	        Log.Debug( this, "Parameter: EIP_InputAssembly2ConfigPos7_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
	        calcInfo.CheckArgument(AlgoOptTransCommDetails);

	        // Example: details value 0 clears bit 14 and so invalidates items 13, 14 and 15
	        // together.
	        if ((AlgoOptTransCommDetails.Value & 16384u) == 16384u)
	        {
	            dataObject.SetItemValidity(13, true);
	        }
	        else
	        {
	            dataObject.SetItemValidity(13, false);
	        }

	        Log.Debug( this, "Parameter: EIP_InputAssembly2ConfigPos7_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
	        calcInfo.CheckArgument(AlgoOptTransCommDetails);

	        if ((AlgoOptTransCommDetails.Value & 16384u) == 16384u)
	        {
	            dataObject.SetItemValidity(14, true);
	        }
	        else
	        {
	            dataObject.SetItemValidity(14, false);
	        }

	        Log.Debug( this, "Parameter: EIP_InputAssembly2ConfigPos7_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
	        calcInfo.CheckArgument(AlgoOptTransCommDetails);

	        if ((AlgoOptTransCommDetails.Value & 16384u) == 16384u)
	        {
	            dataObject.SetItemValidity(15, true);
	        }
	        else
	        {
	            dataObject.SetItemValidity(15, false);
	        }

            // Comes after the last item assignment, so the "EDDEnumerationlist" check sees every
            // validity flag this call set.
            calcInfo.CheckAttribute( dataObject, "EDDEnumerationlist" );            
        }
	}
		
}//namespace
