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
				EDDEnumerated16DataObject eO0011 = _arguments[0] as EDDEnumerated16DataObject;
				// Arguments are cast by position, so the order of _arguments must match the
				// indices used here. A wrong type at any index yields null from the as cast.
				EDDEnumerated16DataObject eO0012 = _arguments[1] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject eO001F6 = _arguments[2] as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject eO001F9 = _arguments[3] as EDDBitEnumerated16DataObject;
				// dependency description: IsWLANModeAccessPointOrWLANConnectionEstablished
				Log.Debug(this, "IsVisible Dependency: IsWLANModeAccessPointOrWLANConnectionEstablished");
				// Each argument is registered through CheckArgument before its value is read.
				calcInfo.CheckArgument(eO001F6);
				calcInfo.CheckArgument(eO0011);
				calcInfo.CheckArgument(eO0012);
				// Because && binds tighter than ||, this reads as (eO001F6 == 3124 and eO0011 ==
				// 32887) or eO0012 == 2333. The second term alone makes the field visible,
				// whatever eO001F6 and eO0011 hold.
				if(eO001F6.Value == 3124 && eO0011.Value == 32887 || eO0012.Value == 2333)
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
				calcInfo.CheckArgument(eO001F9);
				// Writing is blocked if either write protection bit 0x0100 or 0x0200 is set. For
				// example, a value of 0x0300 or 0x0100 blocks writing; 0x0000 or 0x0400 lets the
				// inner check decide.
				if((eO001F9.Value & 0x0100) != 0x0100 && (eO001F9.Value & 0x0200) != 0x0200)
				{
					// dependency description: IsWLANAccessPointActive
					Log.Debug(this, "Parameter: WLAN_SubNetID_1 start IsWriteable Dependency: IsWLANAccessPointActive");
					calcInfo.CheckArgument(eO001F6);
					calcInfo.CheckArgument(eO0011);
					calcInfo.CheckArgument(eO001F9);
 
					// The writable rule is narrower than the visibility rule: eO0012 == 2333 alone
					// can show the field but never makes it writable.
					if(eO001F6.Value == 3124 && eO0011.Value == 32887)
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
				EDDEnumerated16DataObject eO0011 = _arguments[0] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject eO0012 = _arguments[1] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject eO001F6 = _arguments[2] as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject eO001F9 = _arguments[3] as EDDBitEnumerated16DataObject;
 
				// This offline reset is overwritten by every branch of the write protection block
				// below. The final writable state is decided there, not here.
				if(!calcInfo.IsParameterOnline(thisDDO))
				{
					thisDDO.IsDeviceWritable = false;
				}
 
				// dependency description: IsWLANModeAccessPointOrWLANConnectionEstablished
				Log.Debug(this, "IsVisible Dependency: IsWLANModeAccessPointOrWLANConnectionEstablished");
				calcInfo.CheckArgument(eO001F6);
				calcInfo.CheckArgument(eO0011);
				calcInfo.CheckArgument(eO0012);
				// This is the same visibility rule as WLAN_SubNetID_1: && binds before ||, so
				// eO0012 == 2333 alone is enough.
				if(eO001F6.Value == 3124 && eO0011.Value == 32887 || eO0012.Value == 2333)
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
				calcInfo.CheckArgument(eO001F9);
				if((eO001F9.Value & 0x0100) != 0x0100 && (eO001F9.Value & 0x0200) != 0x0200)
				{
					// dependency description: IsWLANAccessPointActive
					Log.Debug(this, "Parameter: WLAN_IPAddress_1 start IsWriteable Dependency: IsWLANAccessPointActive");
					calcInfo.CheckArgument(eO001F6);
					calcInfo.CheckArgument(eO0011);
					calcInfo.CheckArgument(eO001F9);
 
					if(eO001F6.Value == 3124 && eO0011.Value == 32887)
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
				EDDEnumerated16DataObject eO0011 = _arguments[0] as EDDEnumerated16DataObject;
				// The argument layout differs per class: here index 1 is the protection bit field,
				// not an enum.
				EDDBitEnumerated16DataObject eO001F9 = _arguments[1] as EDDBitEnumerated16DataObject;
				// dependency description: IsWLANEnabled Dependency
				Log.Debug(this, "IsVisible Dependency: IsWLANEnabled");
				calcInfo.CheckArgument(eO0011);
				// It is shown only while eO0011 is 32887. No mode or connection state is checked.
				if(eO0011.Value == 32887)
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
				calcInfo.CheckArgument(eO001F9);
				// This parameter has no mode or online condition. Only the two protection bits
				// decide whether it is writable.
				if((eO001F9.Value & 0x0100) != 0x0100 && (eO001F9.Value & 0x0200) != 0x0200)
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
				EDDEnumerated16DataObject eO0011 = _arguments[0] as EDDEnumerated16DataObject;
				// Index 1 holds a 32-bit integer that controls item validity in the mode
				// enumeration.
				EDDI32DataObject eON0035 = _arguments[1] as EDDI32DataObject;
				EDDBitEnumerated16DataObject eO001F9 = _arguments[2] as EDDBitEnumerated16DataObject;
 
				// Every branch of the write protection block below assigns IsDeviceWritable again,
				// so this early assignment does not decide the result.
				if(!calcInfo.IsParameterOnline(thisDDO))
				{
					thisDDO.IsDeviceWritable = false;
				}
 
				// dependency description: IsWLANEnabled Dependency
				Log.Debug(this, "IsVisible Dependency: IsWLANEnabled");
				calcInfo.CheckArgument(eO0011);
				if(eO0011.Value == 32887)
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
				calcInfo.CheckArgument(eO001F9);
				if((eO001F9.Value & 0x0100) != 0x0100 && (eO001F9.Value & 0x0200) != 0x0200)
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
				calcInfo.CheckArgument(eON0035);
				// Enumeration item 1 is offered only when eON0035 is 4 or more. For example, 3
				// hides the item and 4 shows it. Other items keep whatever validity they already
				// have.
				if(eON0035.Value >= 4)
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
				EDDEnumerated16DataObject eO0011 = _arguments[0] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject eO001F6 = _arguments[1] as EDDEnumerated16DataObject;
				// dependency description: IsWLANModeStationAndWLANEnabled
				Log.Debug(this, "IsVisible Dependency: IsWLANModeStationAndWLANEnabled");
				calcInfo.CheckArgument(eO001F6);
				calcInfo.CheckArgument(eO0011);
				// This class sets only visibility and printability. Its writable state is never
				// changed here.
				if(eO001F6.Value == 3125 && eO0011.Value == 32887)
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
				EDDEnumerated16DataObject eO0011 = _arguments[0] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject eO0012 = _arguments[1] as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject eO001F9 = _arguments[2] as EDDBitEnumerated16DataObject;
 
				if(!calcInfo.IsParameterOnline(thisDDO))
				{
					thisDDO.IsDeviceWritable = false;
				}
 
				// dependency description: IsWLANModeStationAndWLANEnabled
				Log.Debug(this, "IsVisible Dependency: IsWLANModeStationAndWLANEnabled");
				calcInfo.CheckArgument(eO0012);
				calcInfo.CheckArgument(eO0011);
				// Visibility depends on eO0012 being 3125 together with eO0011 being 32887.
				if(eO0012.Value == 3125 && eO0011.Value == 32887)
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
				calcInfo.CheckArgument(eO001F9);
				if((eO001F9.Value & 0x0100) != 0x0100 && (eO001F9.Value & 0x0200) != 0x0200)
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
				EDDEnumerated16DataObject eO0011 = _arguments[0] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject eO0012 = _arguments[1] as EDDEnumerated16DataObject;
				// eO001F8 appears only in the visibility rule.
				EDDEnumerated16DataObject eO001F8 = _arguments[2] as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject eO001F9 = _arguments[3] as EDDBitEnumerated16DataObject;
 
				if(!calcInfo.IsParameterOnline(thisDDO))
				{
					thisDDO.IsDeviceWritable = false;
				}
 
				// dependency description: IsWLANStationEnabledAndSecurityNotOpenAndNotPSK
				Log.Debug(this, "IsVisible Dependency: IsWLANStationEnabledAndSecurityNotOpenAndNotPSK");
				calcInfo.CheckArgument(eO001F8);
				calcInfo.CheckArgument(eO0012);
				calcInfo.CheckArgument(eO0011);
				// All four conditions must hold: eO001F8 is neither 0x0880 nor 0x0881, eO0012 is
				// 3125, and eO0011 is 32887. For example, eO001F8 == 0x0882 with the other two
				// matching makes the field visible.
				if(eO001F8.Value != 0x0880 && eO001F8.Value != 0x0881 && eO0012.Value == 3125 && eO0011.Value == 32887)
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
				calcInfo.CheckArgument(eO001F9);
				if((eO001F9.Value & 0x0100) != 0x0100 && (eO001F9.Value & 0x0200) != 0x0200)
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
