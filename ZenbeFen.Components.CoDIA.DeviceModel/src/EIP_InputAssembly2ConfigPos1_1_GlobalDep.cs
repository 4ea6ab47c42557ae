#region Using directives
//
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
//
#endregion


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for EIP_InputAssembly2ConfigPos1_1_GlobalDep.
	/// </summary>
	public class EIP_InputAssembly2ConfigPos1_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Calculates the value
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get DataObject
			EDDEnumerated16DataObject eDDEnumerated16DataObject_Self = DataObject as EDDEnumerated16DataObject;

			// collect arguments
			EDDEnumerated16DataObject eDDEnumerated16DataObject_MeasuringMode = _arguments[0] as EDDEnumerated16DataObject;
			// Each argument is read from a fixed position in _arguments, indices 0 to 7, so the
			// registered argument order must match these indices; an argument of another type
			// becomes null through the as cast.
			EDDEnumerated16DataObject eDDEnumerated16DataObject_ConductivitySelection = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject_ConductivityState = _arguments[2] as EDDEnumerated16DataObject;
			// The device status at index 3 is the only argument that decides write protection; the
			// others only drive which enumeration items are valid.
			EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject_DeviceStatus = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject_HeartbeatOptions = _arguments[4] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject_CoatingOptions = _arguments[5] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject_TemperatureMode = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject_TemperatureSource = _arguments[7] as EDDEnumerated16DataObject;

			// log start of dependency calculation
			Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos1_1 start WriteProtection Dependency");

			// Each block below calls CheckArgument on the arguments it uses before reading their
			// Value.
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject_DeviceStatus);
			
			// Writable only while bits 256 and 512 of the device status are both clear: a value of
			// 768 or 256 locks it, a value of 0 or 1 unlocks it. This dependency does not consult
			// the online state.
			if ((eDDBitEnumerated16DataObject_DeviceStatus.Value & 256) != 256 &&
				(eDDBitEnumerated16DataObject_DeviceStatus.Value & 512) != 512)
			{
				eDDEnumerated16DataObject_Self.IsDeviceWritable = true;
			}
			else
			{
				eDDEnumerated16DataObject_Self.IsDeviceWritable = false;
			}

			// The Handling attribute is checked once write protection is settled, before the
			// enumeration items are changed.
			calcInfo.CheckAttribute(eDDEnumerated16DataObject_Self, "Handling");
			

			Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos1_1 start IsDynamicEnum Dependency: IsConductivityOn");
			// Item 4 is valid only when the conductivity state equals 33006 exactly.
			calcInfo.CheckArgument(eDDEnumerated16DataObject_ConductivityState);
			
			// conditional check for dynamic enum item 4  
			if (eDDEnumerated16DataObject_ConductivityState.Value == 33006)
			    eDDEnumerated16DataObject_Self.SetItemValidity(4, true);
			else
			    eDDEnumerated16DataObject_Self.SetItemValidity(4, false);
			

			Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos1_1 start IsDynamicEnum Dependency: IsConductivityAvailable");
			// Item 5 is valid only when the conductivity selection equals 33138 exactly.
			calcInfo.CheckArgument(eDDEnumerated16DataObject_ConductivitySelection);
			
			// conditional check for dynamic enum item 5  
			if (eDDEnumerated16DataObject_ConductivitySelection.Value == 33138)
			    eDDEnumerated16DataObject_Self.SetItemValidity(5, true);
			else
			    eDDEnumerated16DataObject_Self.SetItemValidity(5, false);
			

			Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos1_1 start IsDynamicEnum Dependency: IsTemperatureAvailable");
			calcInfo.CheckArgument(eDDEnumerated16DataObject_TemperatureMode);
			// Because && binds tighter than ||, item 11 is valid when the mode is 733 and the
			// source is not 32979, or whenever the mode is 307, whatever the source. For example,
			// mode 307 with source 32979 is valid, while mode 733 with source 32979 is not.
			calcInfo.CheckArgument(eDDEnumerated16DataObject_TemperatureSource);
			
			// conditional check for dynamic enum item 11  
			if ((eDDEnumerated16DataObject_TemperatureMode.Value == 733) && 
				(eDDEnumerated16DataObject_TemperatureSource.Value != 32979) || 
				(eDDEnumerated16DataObject_TemperatureMode.Value == 307))
			    eDDEnumerated16DataObject_Self.SetItemValidity(11, true);
			else
			    eDDEnumerated16DataObject_Self.SetItemValidity(11, false);
			

			Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos1_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn");
			// Item 12 needs all three conditions at once: a measuring mode other than 33004, a
			// conductivity state of 33006 and bit 512 set in the coating options.
			calcInfo.CheckArgument(eDDEnumerated16DataObject_MeasuringMode);
			calcInfo.CheckArgument(eDDEnumerated16DataObject_ConductivityState);
			calcInfo.CheckArgument(eDDBitEnumerated32DataObject_CoatingOptions);
			
			// conditional check for dynamic enum item 12  
			if (eDDEnumerated16DataObject_MeasuringMode.Value != 33004 && 
				eDDEnumerated16DataObject_ConductivityState.Value == 33006 && 
				(eDDBitEnumerated32DataObject_CoatingOptions.Value & 512u) == 512u)
			    eDDEnumerated16DataObject_Self.SetItemValidity(12, true);
			else
			    eDDEnumerated16DataObject_Self.SetItemValidity(12, false);
			

			Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos1_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
			// Items 13, 14 and 15 all follow the same test on bit 16384 of the heartbeat options,
			// so they are always valid or invalid together. A value of 16384 enables all three,
			// and 0 disables all three.
			calcInfo.CheckArgument(eDDBitEnumerated32DataObject_HeartbeatOptions);

			// conditional check for dynamic enum item 13   
			if ((eDDBitEnumerated32DataObject_HeartbeatOptions.Value & 16384u) == 16384u)
			    eDDEnumerated16DataObject_Self.SetItemValidity(13, true);
			else
			    eDDEnumerated16DataObject_Self.SetItemValidity(13, false);
			

			Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos1_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
			calcInfo.CheckArgument(eDDBitEnumerated32DataObject_HeartbeatOptions);

			// conditional check for dynamic enum item 14   
			if ((eDDBitEnumerated32DataObject_HeartbeatOptions.Value & 16384u) == 16384u)
			    eDDEnumerated16DataObject_Self.SetItemValidity(14, true);
			else
			    eDDEnumerated16DataObject_Self.SetItemValidity(14, false);
			

			Log.Debug(this, "Parameter: EIP_InputAssembly2ConfigPos1_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
			calcInfo.CheckArgument(eDDBitEnumerated32DataObject_HeartbeatOptions);

			// conditional check for dynamic enum item 15   
			if ((eDDBitEnumerated32DataObject_HeartbeatOptions.Value & 16384u) == 16384u)
			    eDDEnumerated16DataObject_Self.SetItemValidity(15, true);
			else
			    eDDEnumerated16DataObject_Self.SetItemValidity(15, false);
			
			// The enumeration list attribute is checked once, after the validity of items 4, 5 and
			// 11 to 15 has been set.
			calcInfo.CheckAttribute(eDDEnumerated16DataObject_Self, "EDDEnumerationlist");
		}
	}
}
