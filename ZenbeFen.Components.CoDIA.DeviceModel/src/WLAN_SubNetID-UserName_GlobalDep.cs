using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DeviceCommunication;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		/// <summary>
		/// Dependency class "WLAN_SubNetID_1_GlobalDep"
		/// </summary>
		public class WLAN_SubNetID_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
		{
			/// <summary>
			/// Calculate the attribute(s)
			/// </summary>
			/// <param name="calcInfo">The calc info object contains all siblings, object tree and arguments.</param>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// dependency object
				EDDStringASCIIDataObject thisDDO = DataObject as EDDStringASCIIDataObject;
				// arguments
				EDDEnumerated16DataObject dataObject_WLAN_EnableWLAN_1 = _arguments[0] as EDDEnumerated16DataObject;
				// Arguments are cast by position, so the order of _arguments must match the
				// indices used here. A wrong type at any index yields null from the as cast.
				EDDEnumerated16DataObject dataObject_WLAN_IsConnectedToAP_1 = _arguments[1] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject dataObject_WLAN_Mode_1 = _arguments[2] as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject dataObject_STD_LockingState_1 = _arguments[3] as EDDBitEnumerated16DataObject;
				// dependency description: IsWLANModeAccessPointOrWLANConnectionEstablished
				Log.Debug(this, "IsVisible Dependency: IsWLANModeAccessPointOrWLANConnectionEstablished");
				// Each argument is registered through CheckArgument before its value is read.
				calcInfo.CheckArgument(dataObject_WLAN_Mode_1);
				calcInfo.CheckArgument(dataObject_WLAN_EnableWLAN_1);
				calcInfo.CheckArgument(dataObject_WLAN_IsConnectedToAP_1);
				// Because && binds tighter than ||, this reads as (access point mode and WLAN
				// enabled) or connected to an access point. The second term alone makes the field
				// visible, whatever the mode and the WLAN switch hold.
				if(dataObject_WLAN_Mode_1.Value == (uint)WLANMode_ENUM16.WLANMode_ENUM16_List.WLANMode_WLANAccessPoint && dataObject_WLAN_EnableWLAN_1.Value == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable || dataObject_WLAN_IsConnectedToAP_1.Value == (uint)InterfaceState_ENUM16.InterfaceState_ENUM16_List.InterfaceState_Connected)
				{
					thisDDO.IsVisible = true;
					thisDDO.IsPrintable = true;
				}
				else
				{
					thisDDO.IsVisible = false;
					thisDDO.IsPrintable = false;
				}
				// Visibility and printability are always set together, so the two flags cannot
				// differ after this point.
				calcInfo.CheckAttribute(thisDDO, "Validity");
				// dependency description: Parameter: WLAN_SubNetID_1 start WriteProtection Dependency
				Log.Debug(this, "Parameter: WLAN_SubNetID_1 start WriteProtection Dependency");
				// The protection bit field is registered just before it is tested, after the
				// visibility attribute has been reported.
				calcInfo.CheckArgument(dataObject_STD_LockingState_1);
				// Writing is blocked if either write protection bit 0x0100 or 0x0200 is set. For
				// example, a value of 0x0300 or 0x0100 blocks writing; 0x0000 or 0x0400 lets the
				// inner check decide.
				if((dataObject_STD_LockingState_1.Value & 0x0100) != 0x0100 && (dataObject_STD_LockingState_1.Value & 0x0200) != 0x0200)
				{
					// dependency description: IsWLANAccessPointActive
					Log.Debug(this, "Parameter: WLAN_SubNetID_1 start IsWriteable Dependency: IsWLANAccessPointActive");
					calcInfo.CheckArgument(dataObject_WLAN_Mode_1);
					calcInfo.CheckArgument(dataObject_WLAN_EnableWLAN_1);
					calcInfo.CheckArgument(dataObject_STD_LockingState_1);
 
					// The writable rule is narrower than the visibility rule: a connection to an access
					// point alone can show the field but never makes it writable.
					if(dataObject_WLAN_Mode_1.Value == (uint)WLANMode_ENUM16.WLANMode_ENUM16_List.WLANMode_WLANAccessPoint && dataObject_WLAN_EnableWLAN_1.Value == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable)
					{
						thisDDO.IsDeviceWritable = true;
					}
					else
					{
						thisDDO.IsDeviceWritable = false;
					}
				}
				else
				{
					thisDDO.IsDeviceWritable = false;
				}
				// IsDeviceWritable is set on every path above, so a value from an earlier run
				// never carries over.
				calcInfo.CheckAttribute(thisDDO, "Handling");
			}
		}
		/// <summary>
		/// Dependency class "WLAN_IPAddress_1_GlobalDep"
		/// </summary>
		public class WLAN_IPAddress_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
		{
			/// <summary>
			/// Calculate the attribute(s)
			/// </summary>
			/// <param name="calcInfo">The calc info object contains all siblings, object tree and arguments.</param>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// dependency object
				EDDStringASCIIDataObject thisDDO = DataObject as EDDStringASCIIDataObject;
				// arguments
				EDDEnumerated16DataObject dataObject_WLAN_EnableWLAN_1 = _arguments[0] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject dataObject_WLAN_IsConnectedToAP_1 = _arguments[1] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject dataObject_WLAN_Mode_1 = _arguments[2] as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject dataObject_STD_LockingState_1 = _arguments[3] as EDDBitEnumerated16DataObject;
 
				// This offline reset is overwritten by every branch of the write protection block
				// below. The final writable state is decided there, not here.
				if(!calcInfo.IsParameterOnline(thisDDO))
				{
					thisDDO.IsDeviceWritable = false;
				}
 
				// dependency description: IsWLANModeAccessPointOrWLANConnectionEstablished
				Log.Debug(this, "IsVisible Dependency: IsWLANModeAccessPointOrWLANConnectionEstablished");
				calcInfo.CheckArgument(dataObject_WLAN_Mode_1);
				calcInfo.CheckArgument(dataObject_WLAN_EnableWLAN_1);
				calcInfo.CheckArgument(dataObject_WLAN_IsConnectedToAP_1);
				// This is the same visibility rule as WLAN_SubNetID_1: && binds before ||, so
				// a connection to an access point alone is enough.
				if(dataObject_WLAN_Mode_1.Value == (uint)WLANMode_ENUM16.WLANMode_ENUM16_List.WLANMode_WLANAccessPoint && dataObject_WLAN_EnableWLAN_1.Value == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable || dataObject_WLAN_IsConnectedToAP_1.Value == (uint)InterfaceState_ENUM16.InterfaceState_ENUM16_List.InterfaceState_Connected)
				{
					thisDDO.IsVisible = true;
					thisDDO.IsPrintable = true;
				}
				else
				{
					thisDDO.IsVisible = false;
					thisDDO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(thisDDO, "Validity");
				// dependency description: Parameter: WLAN_IPAddress_1 start WriteProtection Dependency
				Log.Debug(this, "Parameter: WLAN_IPAddress_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(dataObject_STD_LockingState_1);
				if((dataObject_STD_LockingState_1.Value & 0x0100) != 0x0100 && (dataObject_STD_LockingState_1.Value & 0x0200) != 0x0200)
				{
					// dependency description: IsWLANAccessPointActive
					Log.Debug(this, "Parameter: WLAN_IPAddress_1 start IsWriteable Dependency: IsWLANAccessPointActive");
					calcInfo.CheckArgument(dataObject_WLAN_Mode_1);
					calcInfo.CheckArgument(dataObject_WLAN_EnableWLAN_1);
					calcInfo.CheckArgument(dataObject_STD_LockingState_1);
 
					if(dataObject_WLAN_Mode_1.Value == (uint)WLANMode_ENUM16.WLANMode_ENUM16_List.WLANMode_WLANAccessPoint && dataObject_WLAN_EnableWLAN_1.Value == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable)
					{
						// This branch adds an online condition on top of the WLAN_SubNetID_1 rule.
						// An offline parameter stays read-only even when both enum conditions
						// hold.
						if(!calcInfo.IsParameterOnline(thisDDO))
						{
							thisDDO.IsDeviceWritable = false;
						}
						else
						{
							thisDDO.IsDeviceWritable = true;
						}
					}
					else
					{
						thisDDO.IsDeviceWritable = false;
					}
				}
				else
				{
					thisDDO.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(thisDDO, "Handling");
			}
		}
		/// <summary>
		/// Dependency class "WLAN_ApplyChanges_1_GlobalDep"
		/// </summary>
		public class WLAN_ApplyChanges_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
		{
			/// <summary>
			/// Calculate the attribute(s)
			/// </summary>
			/// <param name="calcInfo">The calc info object contains all siblings, object tree and arguments.</param>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// dependency object
				EDDEnumerated16DataObject thisDDO = DataObject as EDDEnumerated16DataObject;
				// arguments
				EDDEnumerated16DataObject dataObject_WLAN_EnableWLAN_1 = _arguments[0] as EDDEnumerated16DataObject;
				// The argument layout differs per class: here index 1 is the protection bit field,
				// not an enum.
				EDDBitEnumerated16DataObject dataObject_STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
				// dependency description: IsWLANEnabled Dependency
				Log.Debug(this, "IsVisible Dependency: IsWLANEnabled");
				calcInfo.CheckArgument(dataObject_WLAN_EnableWLAN_1);
				// It is shown only while WLAN is enabled. No mode or connection state is checked.
				if(dataObject_WLAN_EnableWLAN_1.Value == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable)
				{
					thisDDO.IsVisible = true;
					thisDDO.IsPrintable = true;
				}
				else
				{
					thisDDO.IsVisible = false;
					thisDDO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(thisDDO, "Validity");
				// dependency description: Parameter: WLAN_ApplyChanges_1 start WriteProtection Dependency
				Log.Debug(this, "Parameter: WLAN_ApplyChanges_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(dataObject_STD_LockingState_1);
				// This parameter has no mode or online condition. Only the two protection bits
				// decide whether it is writable.
				if((dataObject_STD_LockingState_1.Value & 0x0100) != 0x0100 && (dataObject_STD_LockingState_1.Value & 0x0200) != 0x0200)
				{
					thisDDO.IsDeviceWritable = true;
				}
				else
				{
					thisDDO.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(thisDDO, "Handling");
			}
		}
		/// <summary>
		/// Dependency class "WLAN_Mode_1_GlobalDep"
		/// </summary>
		public class WLAN_Mode_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
		{
			/// <summary>
			/// Calculate the attribute(s)
			/// </summary>
			/// <param name="calcInfo">The calc info object contains all siblings, object tree and arguments.</param>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// dependency object
				EDDEnumerated16DataObject thisDDO = DataObject as EDDEnumerated16DataObject;
				// arguments
				EDDEnumerated16DataObject dataObject_WLAN_EnableWLAN_1 = _arguments[0] as EDDEnumerated16DataObject;
				// Index 1 holds a 32-bit integer that controls item validity in the mode
				// enumeration.
				EDDI32DataObject dataObject_LocalUserLevel = _arguments[1] as EDDI32DataObject;
				EDDBitEnumerated16DataObject dataObject_STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
 
				// Every branch of the write protection block below assigns IsDeviceWritable again,
				// so this early assignment does not decide the result.
				if(!calcInfo.IsParameterOnline(thisDDO))
				{
					thisDDO.IsDeviceWritable = false;
				}
 
				// dependency description: IsWLANEnabled Dependency
				Log.Debug(this, "IsVisible Dependency: IsWLANEnabled");
				calcInfo.CheckArgument(dataObject_WLAN_EnableWLAN_1);
				if(dataObject_WLAN_EnableWLAN_1.Value == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable)
				{
					thisDDO.IsVisible = true;
					thisDDO.IsPrintable = true;
				}
				else
				{
					thisDDO.IsVisible = false;
					thisDDO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(thisDDO, "Validity");
				// dependency description: Parameter: WLAN_Mode_1 start WriteProtection Dependency
				Log.Debug(this, "Parameter: WLAN_Mode_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(dataObject_STD_LockingState_1);
				if((dataObject_STD_LockingState_1.Value & 0x0100) != 0x0100 && (dataObject_STD_LockingState_1.Value & 0x0200) != 0x0200)
				{
 
					// Writing also needs the device to be online. Both protection bits clear with
					// the parameter offline still gives false.
					if(!calcInfo.IsParameterOnline(thisDDO))
					{
						thisDDO.IsDeviceWritable = false;
					}
					else
					{
						thisDDO.IsDeviceWritable = true;
					}
				}
				else
				{
					thisDDO.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(thisDDO, "Handling");
				// dependency description: IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: WLAN_Mode_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(dataObject_LocalUserLevel);
				// Enumeration item 1 is offered only when the user level is 4 or more. For example, 3
				// hides the item and 4 shows it. Other items keep whatever validity they already
				// have.
				if(dataObject_LocalUserLevel.Value >= 4)
				{
					thisDDO.SetItemValidity(1, true);
				}
				else
				{
					thisDDO.SetItemValidity(1, false);
				}
				// This reports the change to the enumeration list separately from the Validity and
				// Handling attributes.
				calcInfo.CheckAttribute(thisDDO, "EDDEnumerationlist");
			}
		}
		/// <summary>
		/// Dependency class "WLAN_IsConnectedToAP_1_GlobalDep"
		/// </summary>
		public class WLAN_IsConnectedToAP_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
		{
			/// <summary>
			/// Calculate the attribute(s)
			/// </summary>
			/// <param name="calcInfo">The calc info object contains all siblings, object tree and arguments.</param>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// dependency object
				EDDEnumerated16DataObject thisDDO = DataObject as EDDEnumerated16DataObject;
				// arguments
				EDDEnumerated16DataObject dataObject_WLAN_EnableWLAN_1 = _arguments[0] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject dataObject_WLAN_Mode_1 = _arguments[1] as EDDEnumerated16DataObject;
				// dependency description: IsWLANModeStationAndWLANEnabled
				Log.Debug(this, "IsVisible Dependency: IsWLANModeStationAndWLANEnabled");
				calcInfo.CheckArgument(dataObject_WLAN_Mode_1);
				calcInfo.CheckArgument(dataObject_WLAN_EnableWLAN_1);
				// This class sets only visibility and printability. Its writable state is never
				// changed here.
				if(dataObject_WLAN_Mode_1.Value == (uint)WLANMode_ENUM16.WLANMode_ENUM16_List.WLANMode_WLANStation && dataObject_WLAN_EnableWLAN_1.Value == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable)
				{
					thisDDO.IsVisible = true;
					thisDDO.IsPrintable = true;
				}
				else
				{
					thisDDO.IsVisible = false;
					thisDDO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(thisDDO, "Validity");
			}
		}
		/// <summary>
		/// Dependency class "WLAN_Name_1_GlobalDep"
		/// </summary>
		public class WLAN_Name_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
		{
			/// <summary>
			/// Calculate the attribute(s)
			/// </summary>
			/// <param name="calcInfo">The calc info object contains all siblings, object tree and arguments.</param>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// dependency object
				EDDStringASCIIDataObject thisDDO = DataObject as EDDStringASCIIDataObject;
				// arguments
				EDDEnumerated16DataObject dataObject_WLAN_EnableWLAN_1 = _arguments[0] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject dataObject_WLAN_Mode_1 = _arguments[1] as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject dataObject_STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
 
				if(!calcInfo.IsParameterOnline(thisDDO))
				{
					thisDDO.IsDeviceWritable = false;
				}
 
				// dependency description: IsWLANModeStationAndWLANEnabled
				Log.Debug(this, "IsVisible Dependency: IsWLANModeStationAndWLANEnabled");
				calcInfo.CheckArgument(dataObject_WLAN_Mode_1);
				calcInfo.CheckArgument(dataObject_WLAN_EnableWLAN_1);
				// Visibility depends on station mode together with WLAN being enabled.
				if(dataObject_WLAN_Mode_1.Value == (uint)WLANMode_ENUM16.WLANMode_ENUM16_List.WLANMode_WLANStation && dataObject_WLAN_EnableWLAN_1.Value == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable)
				{
					thisDDO.IsVisible = true;
					thisDDO.IsPrintable = true;
				}
				else
				{
					thisDDO.IsVisible = false;
					thisDDO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(thisDDO, "Validity");
				// dependency description: Parameter: WLAN_Name_1 start WriteProtection Dependency
				Log.Debug(this, "Parameter: WLAN_Name_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(dataObject_STD_LockingState_1);
				if((dataObject_STD_LockingState_1.Value & 0x0100) != 0x0100 && (dataObject_STD_LockingState_1.Value & 0x0200) != 0x0200)
				{
 
					// Writing needs both protection bits clear and the parameter online. No mode
					// or security value affects it.
					if(!calcInfo.IsParameterOnline(thisDDO))
					{
						thisDDO.IsDeviceWritable = false;
					}
					else
					{
						thisDDO.IsDeviceWritable = true;
					}
				}
				else
				{
					thisDDO.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(thisDDO, "Handling");
			}
		}
		/// <summary>
		/// Dependency class "WLAN_UserName_1_GlobalDep"
		/// </summary>
		public class WLAN_UserName_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
		{
			/// <summary>
			/// Calculate the attribute(s)
			/// </summary>
			/// <param name="calcInfo">The calc info object contains all siblings, object tree and arguments.</param>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// dependency object
				EDDStringASCIIDataObject thisDDO = DataObject as EDDStringASCIIDataObject;
				// arguments
				EDDEnumerated16DataObject dataObject_WLAN_EnableWLAN_1 = _arguments[0] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject dataObject_WLAN_Mode_1 = _arguments[1] as EDDEnumerated16DataObject;
				// The security mode appears only in the visibility rule.
				EDDEnumerated16DataObject dataObject_WLAN_SecurityMode_1 = _arguments[2] as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject dataObject_STD_LockingState_1 = _arguments[3] as EDDBitEnumerated16DataObject;
 
				if(!calcInfo.IsParameterOnline(thisDDO))
				{
					thisDDO.IsDeviceWritable = false;
				}
 
				// dependency description: IsWLANStationEnabledAndSecurityNotOpenAndNotPSK
				Log.Debug(this, "IsVisible Dependency: IsWLANStationEnabledAndSecurityNotOpenAndNotPSK");
				calcInfo.CheckArgument(dataObject_WLAN_SecurityMode_1);
				calcInfo.CheckArgument(dataObject_WLAN_Mode_1);
				calcInfo.CheckArgument(dataObject_WLAN_EnableWLAN_1);
				// All four conditions must hold: the security mode is neither open nor WPA2-PSK, the
				// mode is station, and WLAN is enabled. For example, EAP-TLS security with the other
				// two matching makes the field visible.
				if(dataObject_WLAN_SecurityMode_1.Value != (uint)WLANSecurityMode_ENUM16.WLANSecurityMode_ENUM16_List.WLANSecurityMode_WLANOpen && dataObject_WLAN_SecurityMode_1.Value != (uint)WLANSecurityMode_ENUM16.WLANSecurityMode_ENUM16_List.WLANSecurityMode_WPA_PSK2 && dataObject_WLAN_Mode_1.Value == (uint)WLANMode_ENUM16.WLANMode_ENUM16_List.WLANMode_WLANStation && dataObject_WLAN_EnableWLAN_1.Value == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable)
				{
					thisDDO.IsVisible = true;
					thisDDO.IsPrintable = true;
				}
				else
				{
					thisDDO.IsVisible = false;
					thisDDO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(thisDDO, "Validity");
				// dependency description: Parameter: WLAN_UserName_1 start WriteProtection Dependency
				Log.Debug(this, "Parameter: WLAN_UserName_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(dataObject_STD_LockingState_1);
				if((dataObject_STD_LockingState_1.Value & 0x0100) != 0x0100 && (dataObject_STD_LockingState_1.Value & 0x0200) != 0x0200)
				{
 
					// The writable rule does not repeat the security check. A hidden field can
					// still be marked writable when the bits are clear and the device is online.
					if(!calcInfo.IsParameterOnline(thisDDO))
					{
						thisDDO.IsDeviceWritable = false;
					}
					else
					{
						thisDDO.IsDeviceWritable = true;
					}
				}
				else
				{
					thisDDO.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(thisDDO, "Handling");
			}
		}
}
