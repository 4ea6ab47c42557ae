/*
 * Decides from eight input parameters whether this 16-bit enumerated parameter may be written to
 * the device and which of its enumeration items are currently valid. DoCalculate reads the
 * arguments by fixed slot and derives write access from two bits of the handling bitfield. It then
 * sets validity for items 4, 5, 11, 12, 13, 14 and 15 from exact matches and bit tests. Every item
 * gets an explicit true or false on each run, so no earlier validity survives a recalculation.
 */
using System.CodeDom;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Enumerations;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces.Services.UnitHandling;
using CoDIA.Services;
using CoDIA.Extension.Services.UnitHandling;
using CoDIA.Extension.Services.Storage;
using CoDIA.Extension.Interfaces.Services.Formatting;
using CoDIA.Extension.Interfaces.Services.Storage;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    #region Dependency Implementation
    /// <summary>
    /// Class representing a Write_Protection global dependency.<p/>
    /// </summary>
	public class EIP_InputAssembly2ConfigPos2_1_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Runs straight through with no early return, so write access and all seven item states
        /// are set on every call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
		{
            // Every cast uses as, so a slot holding a different type yields null and the first
            // Value access on it throws; each slot must hold exactly the type named here.
            var dataObject  = (this.DataObject as EDDEnumerated16DataObject);
            // Slot order differs from declaration order: slot 0 is the SVCP flag, slot 1 the MDC
            // flag and slot 2 the SVP flag.
            var _IsConductivityAvailable_MDC  = (_arguments[1] as EDDEnumerated16DataObject);
            var _IsConductivityOn_SVCP  = (_arguments[0] as EDDEnumerated16DataObject);
            var _IsConductivityOn_SVP  = (_arguments[2] as EDDEnumerated16DataObject);
            var _Handling  = (_arguments[3] as EDDBitEnumerated16DataObject);
            var _IsSwOptionHeartbeatMonitoring  = (_arguments[4] as EDDBitEnumerated32DataObject);
            var _IsSwOptionCoatingDetection  = (_arguments[5] as EDDBitEnumerated32DataObject);
            var _IsTemperatureAvailable  = (_arguments[6] as EDDEnumerated16DataObject);
            var _IsTemperatureOn  = (_arguments[7] as EDDEnumerated16DataObject);
         
            Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_Handling);

            // The parameter is writable only when bits 0x0100 and 0x0200 of Handling are both
            // clear: 0x0000 or 0x0400 give true, while 0x0100, 0x0200 or 0x0300 give false.
            if ((_Handling.Value & 0x0100) != 0x0100 && (_Handling.Value & 0x0200) != 0x0200)
            {
                // Writable
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                // Constant
                dataObject.IsDeviceWritable = false;
            }
            // Comes after IsDeviceWritable has been assigned on either branch.
            calcInfo.CheckAttribute(dataObject, "Handling");
         
            Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos2_1 start IsDynamicEnum Dependency: IsConductivityOn");
            calcInfo.CheckArgument(_IsConductivityOn_SVP);
          	
            // Item 4 depends on the SVP flag alone; any value but exactly 0x80EE hides it.
            if( _IsConductivityOn_SVP.Value == 0x80EE ) // DecimalValue: "33006"
            { 
                dataObject.SetItemValidity( 4, true );
            }
            else
            {
                dataObject.SetItemValidity( 4, false );
            }
         
            Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos2_1 start IsDynamicEnum Dependency: IsConductivityAvailable");
            calcInfo.CheckArgument(_IsConductivityAvailable_MDC);
          	
            if( _IsConductivityAvailable_MDC.Value == 0x8172 ) // DecimalValue: "33138"
            { 
                dataObject.SetItemValidity( 5, true );
            }
            else
            {
                dataObject.SetItemValidity( 5, false );
            }
         
            Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos2_1 start IsDynamicEnum Dependency: IsTemperatureAvailable");
            calcInfo.CheckArgument(_IsTemperatureAvailable);
            calcInfo.CheckArgument(_IsTemperatureOn);
          	
            // Item 11 is valid in two cases. The first is availability 0x0133, whatever the on
            // flag holds. The second is availability 0x02DD with an on flag that is not 0x80D3.
            // Availability 0x02DD with on 0x80D3 gives false.
            if( ( ( _IsTemperatureAvailable.Value == 0x02DD ) && ( _IsTemperatureOn.Value != 0x80D3 ) ) || ( _IsTemperatureAvailable.Value == 0x0133 ) ) // DecimalValue: "733" || DecimalValue: "32979" || DecimalValue: "307"
            { 
                dataObject.SetItemValidity( 11, true );
            }
            else
            {
                dataObject.SetItemValidity( 11, false );
            }
         
            Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos2_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn");
            calcInfo.CheckArgument(_IsConductivityOn_SVCP);
            calcInfo.CheckArgument(_IsConductivityOn_SVP);
            calcInfo.CheckArgument(_IsSwOptionCoatingDetection);
          	
            // Item 12 needs all three conditions: SVCP is not 0x80EC, SVP is exactly 0x80EE, and
            // bit 0x200 of the coating option is set. Because the SVP test matches item 4's, item
            // 12 can be valid only when item 4 is.
            if( ( _IsConductivityOn_SVCP.Value != 0x80EC ) && ( _IsConductivityOn_SVP.Value == 0x80EE ) && ( ( _IsSwOptionCoatingDetection.Value & 0x200L ) == 0x200L ) ) // DecimalValue: "33004" || DecimalValue: "33006" || DecimalValue: "512"
            { 
                dataObject.SetItemValidity( 12, true );
            }
            else
            {
                dataObject.SetItemValidity( 12, false );
            }
         
            Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos2_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
            calcInfo.CheckArgument(_IsSwOptionHeartbeatMonitoring);
          	
            // Items 13, 14 and 15 share this test on bit 0x4000, so they switch together: 0x4200
            // makes all three valid, and 0x0200 makes all three invalid.
            if( ( ( _IsSwOptionHeartbeatMonitoring.Value & 0x4000L ) == 0x4000L ) ) // DecimalValue: "16384"
            { 
                dataObject.SetItemValidity( 13, true );
            }
            else
            {
                dataObject.SetItemValidity( 13, false );
            }
         
            Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos2_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
            calcInfo.CheckArgument(_IsSwOptionHeartbeatMonitoring);
          	
            if( ( ( _IsSwOptionHeartbeatMonitoring.Value & 0x4000L ) == 0x4000L ) ) // DecimalValue: "16384"
            { 
                dataObject.SetItemValidity( 14, true );
            }
            else
            {
                dataObject.SetItemValidity( 14, false );
            }
         
            Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos2_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
            calcInfo.CheckArgument(_IsSwOptionHeartbeatMonitoring);
          	
            if( ( ( _IsSwOptionHeartbeatMonitoring.Value & 0x4000L ) == 0x4000L ) ) // DecimalValue: "16384"
            { 
                dataObject.SetItemValidity( 15, true );
            }
            else
            {
                dataObject.SetItemValidity( 15, false );
            }
         
            // Follows the last SetItemValidity call, when all seven items have their final state
            // for this run.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
	}
    #endregion
}
