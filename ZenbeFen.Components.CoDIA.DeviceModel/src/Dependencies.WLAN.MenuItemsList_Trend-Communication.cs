//-------------------------------------
// CoDIA BasicDataTypes
//-------------------------------------
using CoDIA.BasicDataTypes;
//-------------------------------------
// CoDIA Frameworks
//-------------------------------------
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Source;
//-------------------------------------
// CoDIA Framework Interfaces
//-------------------------------------
using CoDIA.Extension.Interfaces.Frameworks.EDDDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
//-------------------------------------
// CoDIA Logging
//-------------------------------------
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel



{
	//-------------------------------------------------
	//-------------------------------------------------
	public class WLAN_Password_1_GlobalDep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Shows and prints the WLAN password only when station mode is active, the WiFi device is
		/// online and security is anything but open. It then sets the password writable from the
		/// write-protection bits and the online state. Arguments come in by index: 0 is
		/// availability, 1 is mode, 2 is security and 3 is write protection.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject
				edd_StringASCIIDataObject_This = this.DataObject
					as EDDStringASCIIDataObject;

			EDDEnumerated16DataObject
				edd_Enumerated16DataObject_WLAN_Mode = _arguments[1]
					as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject
				edd_Enumerated16DataObject_WLAN_WifiDeviceAvail = _arguments[0]
					as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject
				edd_Enumerated16DataObject_WLAN_Security = _arguments[2]
					as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject
				edd_BitEnumerated16DataObject_ProtectionWrite = _arguments[3]
					as EDDBitEnumerated16DataObject;

			// This first read-only step for an offline parameter runs before the visibility rules.
			// The write-protection block further down decides IsDeviceWritable again, and in that
			// block the offline case also ends read-only.
			if (calcInfo.IsParameterOnline(edd_StringASCIIDataObject_This) == false)
			{
				edd_StringASCIIDataObject_This.IsDeviceWritable = false; // Set data object to read-only
			}

			// The log text names the visibility rule that follows. It does not cover the
			// write-protection part of this method.
			Log.Debug(this, "IsVisible Dependency: IsWLANStationEnabledAndSecurityNotOpenAndNotTLS"); // logging message

			// Check availability and validity of arguments
			calcInfo.CheckArgument(edd_Enumerated16DataObject_WLAN_Security);
			// ProtectionWrite is not checked here. It is checked just before the write-protection
			// test further down.
			calcInfo.CheckArgument(edd_Enumerated16DataObject_WLAN_Mode);
			calcInfo.CheckArgument(edd_Enumerated16DataObject_WLAN_WifiDeviceAvail);

			//--------------------------------------------------------------
			// Condition(s) as per MTL Visibility Algorithm
			//--------------------------------------------------------------
			// IsWLANModeStation = WLAN_Mode==3125
			// IsWLANEnabled = WLAN_WifiDeviceAvail==32887
			// IsSecurityOpen = WLAN_Security == 2176
			if (edd_Enumerated16DataObject_WLAN_Security.Value != ((int)EDD_WLAN_WifiSecurityType.INDEX_WLAN_WIFI_2176_UNSECURE_OPEN)
				&& edd_Enumerated16DataObject_WLAN_Mode.Value == ((int)EDD_WLAN_WifiMode.INDEX_WLAN_WIFI_3125_STATION)
				&& edd_Enumerated16DataObject_WLAN_WifiDeviceAvail.Value == ((int)EDD_WLAN_WifiDeviceAvailableState.INDEX_WLAN_WIFI_32887_ONLINE))
			{
				// Visibility and printability are always set together. A hidden password is never
				// printed.
				edd_StringASCIIDataObject_This.IsVisible = true; // Set data object "visible"
				edd_StringASCIIDataObject_This.IsPrintable = true; // Set data object "printable"
			}
			else
			{
				edd_StringASCIIDataObject_This.IsVisible = false; // Set data object "not visible"
				edd_StringASCIIDataObject_This.IsPrintable = false; // Set data object "not printable"
			}

			// Only visibility and printability have been set at this point, so this check comes
			// before the handling rules run. The "Handling" check at the end covers the
			// writability result.
			calcInfo.CheckAttribute(edd_StringASCIIDataObject_This, "Validity"); // of this variable..

			Log.Debug(this, "Parameter: WLAN_Password_1 start WriteProtection Dependency");

            // Check availability and validity of arguments
            calcInfo.CheckArgument(edd_BitEnumerated16DataObject_ProtectionWrite);

            // Bits 0x0100 and 0x0200 of ProtectionWrite each lock the password on their own. It
            // can be written only when both are clear and the parameter is online, so a value of
            // 0x0300 or 0x0100 keeps it read-only whatever the connection state.
            if ((edd_BitEnumerated16DataObject_ProtectionWrite.Value & 0x0100) != 0x0100 && (edd_BitEnumerated16DataObject_ProtectionWrite.Value & 0x0200) != 0x0200)
            {
                if (calcInfo.IsParameterOnline(edd_StringASCIIDataObject_This) == false)
                {
                    edd_StringASCIIDataObject_This.IsDeviceWritable = false; // Set data object to read-only
                }
                else
                {
                    edd_StringASCIIDataObject_This.IsDeviceWritable = true; // Set data object to read/write
                }
            }
            else
            {
                edd_StringASCIIDataObject_This.IsDeviceWritable = false; // Set data object to read-only
            }

            // This must come after every IsDeviceWritable assignment so the check sees the final
            // read/write state.
            calcInfo.CheckAttribute(edd_StringASCIIDataObject_This, "Handling");            
		}
	}



	//-------------------------------------------------
	//-------------------------------------------------
	public class WLAN_AvailableSecurityFiles_1_GlobalDep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Shows and prints the list of available security files only in station mode with the WiFi
		/// device online. Security type is not part of this rule, unlike the password rule.
		/// Argument 0 is availability and argument 1 is mode.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDBitEnumerated16DataObject
				edd_BitEnumerated16DataObject_This = this.DataObject
					as EDDBitEnumerated16DataObject;

			EDDEnumerated16DataObject
				edd_Enumerated16DataObject_WLAN_Mode = _arguments[1]
					as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject
				edd_Enumerated16DataObject_WLAN_WifiDeviceAvail = _arguments[0]
					as EDDEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsWLANModeStationAndWLANEnabled"); // logging message

			// Check availability and validity of arguments
			calcInfo.CheckArgument(edd_Enumerated16DataObject_WLAN_Mode);
			calcInfo.CheckArgument(edd_Enumerated16DataObject_WLAN_WifiDeviceAvail);

			//--------------------------------------------------------------
			// Condition(s) as per MTL Visibility Algorithm
			//--------------------------------------------------------------
			// IsWLANModeStation = WLAN_Mode==3125
			// IsWLANEnabled = WLAN_WifiDeviceAvail==32887

			if (edd_Enumerated16DataObject_WLAN_Mode.Value == ((int)EDD_WLAN_WifiMode.INDEX_WLAN_WIFI_3125_STATION)
				&& edd_Enumerated16DataObject_WLAN_WifiDeviceAvail.Value == ((int)EDD_WLAN_WifiDeviceAvailableState.INDEX_WLAN_WIFI_32887_ONLINE))
			{
				// Visible and printable are set as a pair so the printout matches what is shown on
				// screen.
				edd_BitEnumerated16DataObject_This.IsVisible = true; // Set data object "visible"
				edd_BitEnumerated16DataObject_This.IsPrintable = true; // Set data object "printable"
			}
			else
			{
				edd_BitEnumerated16DataObject_This.IsVisible = false; // Set data object "not visible"
				edd_BitEnumerated16DataObject_This.IsPrintable = false; // Set data object "not printable"
			}

			calcInfo.CheckAttribute(edd_BitEnumerated16DataObject_This, "Validity"); // of this variable..
		}
	}



	//-------------------------------------------------
	//-------------------------------------------------
	public class WLAN_ReceivedSignalStrength_1_GlobalDep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Shows and prints the signal strength only while the WLAN connection status reports an
		/// established connection. Any other status value hides it.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject
				edd_Enumerated16DataObject_This = this.DataObject
					as EDDEnumerated16DataObject;

			EDDEnumerated16DataObject
				edd_Enumerated16DataObject_WLAN_ConnectionStatus = _arguments[0]
					as EDDEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsWLANConnectionEstablished"); // logging message

			// Check availability and validity of arguments
			calcInfo.CheckArgument(edd_Enumerated16DataObject_WLAN_ConnectionStatus);

			//--------------------------------------------------------------
			// Condition(s) as per MTL Visibility Algorithm
			//--------------------------------------------------------------
			// IsWLANConnectionEstablished = WLAN_ConnectionStatus==2333

			if (edd_Enumerated16DataObject_WLAN_ConnectionStatus.Value == ((int)EDD_WLAN_WifiConnectionStatus.INDEX_WLAN_WIFI_2333_WIFI_CONNECTION_ESTABLISHED))
			{
				edd_Enumerated16DataObject_This.IsVisible = true; // Set data object "visible"
				edd_Enumerated16DataObject_This.IsPrintable = true; // Set data object "printable"
			}
			else
			{
				edd_Enumerated16DataObject_This.IsVisible = false; // Set data object "not visible"
				edd_Enumerated16DataObject_This.IsPrintable = false; // Set data object "not printable"
			}

			calcInfo.CheckAttribute(edd_Enumerated16DataObject_This, "Validity"); // of this variable..
		}
	}

	//-------------------------------------------------
	//-------------------------------------------------
	public class WLAN_IPGateway_1_GlobalDep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Shows and prints the gateway address only while the WLAN connection is established. This
		/// is the same rule used for signal strength and the DNS server.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject
				edd_StringASCIIDataObject_This = this.DataObject
					as EDDStringASCIIDataObject;

			EDDEnumerated16DataObject
				edd_Enumerated16DataObject_WLAN_ConnectionStatus = _arguments[0]
					as EDDEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsWLANConnectionEstablished"); // logging message

			// Check availability and validity of arguments
			calcInfo.CheckArgument(edd_Enumerated16DataObject_WLAN_ConnectionStatus);

			//--------------------------------------------------------------
			// Condition(s) as per MTL Visibility Algorithm
			//--------------------------------------------------------------
			// IsWLANConnectionEstablished = WLAN_ConnectionStatus==2333

			if (edd_Enumerated16DataObject_WLAN_ConnectionStatus.Value == ((int)EDD_WLAN_WifiConnectionStatus.INDEX_WLAN_WIFI_2333_WIFI_CONNECTION_ESTABLISHED))
			{
				edd_StringASCIIDataObject_This.IsVisible = true; // Set data object "visible"
				edd_StringASCIIDataObject_This.IsPrintable = true; // Set data object "printable"
			}
			else
			{
				edd_StringASCIIDataObject_This.IsVisible = false; // Set data object "not visible"
				edd_StringASCIIDataObject_This.IsPrintable = false; // Set data object "not printable"
			}

			calcInfo.CheckAttribute(edd_StringASCIIDataObject_This, "Validity"); // of this variable..
		}
	}

	//-------------------------------------------------
	//-------------------------------------------------
	public class WLAN_IPDomainNameServer_1_GlobalDep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Shows and prints the DNS server address only while the WLAN connection is established,
		/// using the same rule as the gateway.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject
				edd_StringASCIIDataObject_This = this.DataObject
					as EDDStringASCIIDataObject;

			EDDEnumerated16DataObject
				edd_Enumerated16DataObject_WLAN_ConnectionStatus = _arguments[0]
					as EDDEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsWLANConnectionEstablished"); // logging message

			// Check availability and validity of arguments
			calcInfo.CheckArgument(edd_Enumerated16DataObject_WLAN_ConnectionStatus);

			//--------------------------------------------------------------
			// Condition(s) as per MTL Visibility Algorithm
			//--------------------------------------------------------------
			// IsWLANConnectionEstablished = WLAN_ConnectionStatus==2333

			if (edd_Enumerated16DataObject_WLAN_ConnectionStatus.Value == ((int)EDD_WLAN_WifiConnectionStatus.INDEX_WLAN_WIFI_2333_WIFI_CONNECTION_ESTABLISHED))
			{
				edd_StringASCIIDataObject_This.IsVisible = true; // Set data object "visible"
				edd_StringASCIIDataObject_This.IsPrintable = true; // Set data object "printable"
			}
			else
			{
				edd_StringASCIIDataObject_This.IsVisible = false; // Set data object "not visible"
				edd_StringASCIIDataObject_This.IsPrintable = false; // Set data object "not printable"
			}

			calcInfo.CheckAttribute(edd_StringASCIIDataObject_This, "Validity"); // of this variable..
		}
	}



	//-------------------------------------------------
	//-------------------------------------------------
	public class Online_Trend_49123337_1145588057_1_MenuItemsList_GlobalDep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Enables menu item 0 of the online Trend menu only when bit 0x1 of WaveformAlgorithms is
		/// set. For example, 0x5 enables the item and 0x4 disables it. Validity and printability
		/// always change together.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject
				edd_MenuDataObject_This = this.DataObject
					as EDDMenuDataObject;

			EDDBitEnumerated32DataObject
				edd_BitEnumerated32DataObject_WaveformAlgorithms = _arguments[0]
					as EDDBitEnumerated32DataObject;

			// Check availability and validity of arguments
			calcInfo.CheckArgument(edd_BitEnumerated32DataObject_WaveformAlgorithms);

			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Trend_49123337_1145588057_1"); // logging message

			//--------------------------------------------------------------
			// Rule as per MTL Visibility Algorithm
			//--------------------------------------------------------------
			// Number of score=1.0, maximum=10.0, weight=0.1
			// BPEnabled = & WaveformAlgorithms 0x1
			// IsHistoROMTrendAvailable = BPEnabled*0.1

			if ((edd_BitEnumerated32DataObject_WaveformAlgorithms.Value & 0x1) == 0x1)
			{
				// Validity and printability of the item are changed together.
				edd_MenuDataObject_This.SetItemValidity(0, true);
				edd_MenuDataObject_This.SetItemPrintability(0, true);
			}
			else
			{
				edd_MenuDataObject_This.SetItemValidity(0, false);
				edd_MenuDataObject_This.SetItemPrintability(0, false);
			}
				
			// This runs once, after item 0 has been updated, so the check sees the final menu item
			// state.
			calcInfo.CheckAttribute(edd_MenuDataObject_This, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Trend");
		}
	}



	//-------------------------------------------------
	//-------------------------------------------------
	public class Offline_Trend_49123337_1145588057_1_MenuItemsList_GlobalDep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// This is the offline counterpart of the online Trend rule. It tests the same bit and sets
		/// item 0 the same way, so the two rules should stay in step.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject
				edd_MenuDataObject_This = this.DataObject
					as EDDMenuDataObject;

			EDDBitEnumerated32DataObject
				edd_BitEnumerated32DataObject_WaveformAlgorithms = _arguments[0]
					as EDDBitEnumerated32DataObject;

			// Check availability and validity of arguments
			calcInfo.CheckArgument(edd_BitEnumerated32DataObject_WaveformAlgorithms);

			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Trend_49123337_1145588057_1"); // logging message

			//--------------------------------------------------------------
			// Rule as per MTL Visibility Algorithm
			//--------------------------------------------------------------
			// Number of score=1.0, maximum=10.0, weight=0.1
			// BPEnabled = & WaveformAlgorithms 0x1
			// IsHistoROMTrendAvailable = BPEnabled*0.1

			if ((edd_BitEnumerated32DataObject_WaveformAlgorithms.Value & 0x1) == 0x1)
			{
				edd_MenuDataObject_This.SetItemValidity(0, true);
				edd_MenuDataObject_This.SetItemPrintability(0, true);
			}
			else
			{
				edd_MenuDataObject_This.SetItemValidity(0, false);
				edd_MenuDataObject_This.SetItemPrintability(0, false);
			}
				
			calcInfo.CheckAttribute(edd_MenuDataObject_This, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Trend");
		}
	}



	//-------------------------------------------------
	//-------------------------------------------------
	public class Online_DisplayExpert_163758646_563159974_1_MenuItemsList_GlobalDep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Enables menu items 0 and 1 of the online DisplayExpert menu only when DisplayAvailable
		/// equals exactly 1. Values of 0 or 2 through 255 disable both items.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject
				edd_MenuDataObject_This = this.DataObject
					as EDDMenuDataObject;

			EDDU8DataObject
				edd_U8DataObject_DisplayAvailable = _arguments[0]
					as EDDU8DataObject;

			// Check availability and validity of arguments
			calcInfo.CheckArgument(edd_U8DataObject_DisplayAvailable);

			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayExpert_163758646_563159974_1"); // logging message

			//--------------------------------------------------------------
			// Rule as per MTL Visibility Algorithm
			//--------------------------------------------------------------
			// Number of score=1.0, maximum=10.0, weight=0.1
			// IsDisplayAvailable = DisplayAvailable*0.1
			if (edd_U8DataObject_DisplayAvailable.Value == 1)
			{
				edd_MenuDataObject_This.SetItemValidity(0, true);
				edd_MenuDataObject_This.SetItemPrintability(0, true);
			}
			else
			{
				edd_MenuDataObject_This.SetItemValidity(0, false);
				edd_MenuDataObject_This.SetItemPrintability(0, false);
			}
			
			// The menu items are checked after item 0 is set and again after item 1 is set, so
			// each change is reported in turn.
			calcInfo.CheckAttribute(edd_MenuDataObject_This, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");

			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayExpert_163758646_563159974_1"); // logging message

			//--------------------------------------------------------------
			// Rule as per MTL Visibility Algorithm
			//--------------------------------------------------------------
			// Number of score=1.0, maximum=10.0, weight=0.1
			// IsDisplayAvailable = DisplayAvailable*0.1
			if (edd_U8DataObject_DisplayAvailable.Value == 1)
			{
				edd_MenuDataObject_This.SetItemValidity(1, true);
				edd_MenuDataObject_This.SetItemPrintability(1, true);
			}
			else
			{
				edd_MenuDataObject_This.SetItemValidity(1, false);
				edd_MenuDataObject_This.SetItemPrintability(1, false);
			}
			
			calcInfo.CheckAttribute(edd_MenuDataObject_This, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");
		}
	}



	//-------------------------------------------------
	//-------------------------------------------------
	public class Offline_DisplayExpert_163758646_563159974_1_MenuItemsList_GlobalDep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// This is the offline counterpart of the online DisplayExpert rule. Items 0 and 1 are both
		/// enabled only when DisplayAvailable is 1.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject
				edd_MenuDataObject_This = this.DataObject
					as EDDMenuDataObject;

			EDDU8DataObject
				edd_U8DataObject_DisplayAvailable = _arguments[0]
					as EDDU8DataObject;

			// Check availability and validity of arguments
			calcInfo.CheckArgument(edd_U8DataObject_DisplayAvailable);

			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayExpert_163758646_563159974_1"); // logging message

			//--------------------------------------------------------------
			// Rule as per MTL Visibility Algorithm
			//--------------------------------------------------------------
			// Number of score=1.0, maximum=10.0, weight=0.1
			// IsDisplayAvailable = DisplayAvailable*0.1
			if (edd_U8DataObject_DisplayAvailable.Value == 1)
			{
				edd_MenuDataObject_This.SetItemValidity(0, true);
				edd_MenuDataObject_This.SetItemPrintability(0, true);
			}
			else
			{
				edd_MenuDataObject_This.SetItemValidity(0, false);
				edd_MenuDataObject_This.SetItemPrintability(0, false);
			}
			
			calcInfo.CheckAttribute(edd_MenuDataObject_This, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");

			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayExpert_163758646_563159974_1"); // logging message

			//--------------------------------------------------------------
			// Rule as per MTL Visibility Algorithm
			//--------------------------------------------------------------
			// Number of score=1.0, maximum=10.0, weight=0.1
			// IsDisplayAvailable = DisplayAvailable*0.1
			if (edd_U8DataObject_DisplayAvailable.Value == 1)
			{
				edd_MenuDataObject_This.SetItemValidity(1, true);
				edd_MenuDataObject_This.SetItemPrintability(1, true);
			}
			else
			{
				edd_MenuDataObject_This.SetItemValidity(1, false);
				edd_MenuDataObject_This.SetItemPrintability(1, false);
			}
			
			calcInfo.CheckAttribute(edd_MenuDataObject_This, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");
		}
	}



	//-------------------------------------------------
	//-------------------------------------------------
	public class Online_TrendExpert_263568453_790408615_1_MenuItemsList_GlobalDep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Enables menu item 0 of the online TrendExpert menu only when bit 0x1 of
		/// WaveformAlgorithms is set. This is the same test as the Trend menu uses.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject
				edd_MenuDataObject_This = this.DataObject
					as EDDMenuDataObject;

			EDDBitEnumerated32DataObject
				edd_BitEnumerated32DataObject_WaveformAlgorithms = _arguments[0]
					as EDDBitEnumerated32DataObject;

			// Check availability and validity of arguments
			calcInfo.CheckArgument(edd_BitEnumerated32DataObject_WaveformAlgorithms);

			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_TrendExpert_263568453_790408615_1"); // logging message

			//--------------------------------------------------------------
			// Rule as per MTL Visibility Algorithm
			//--------------------------------------------------------------
			// Number of score=1.0, maximum=10.0, weight=0.1
			// BPEnabled = & WaveformAlgorithms 0x1
			// IsHistoROMTrendAvailable = BPEnabled*0.1

			if ((edd_BitEnumerated32DataObject_WaveformAlgorithms.Value & 0x1) == 0x1)
			{
				edd_MenuDataObject_This.SetItemValidity(0, true);
				edd_MenuDataObject_This.SetItemPrintability(0, true);
			}
			else
			{
				edd_MenuDataObject_This.SetItemValidity(0, false);
				edd_MenuDataObject_This.SetItemPrintability(0, false);
			}
				
			calcInfo.CheckAttribute(edd_MenuDataObject_This, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu TrendExpert");
		}
	}



	//-------------------------------------------------
	//-------------------------------------------------
	public class Offline_TrendExpert_263568453_790408615_1_MenuItemsList_GlobalDep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// This is the offline counterpart of the online TrendExpert rule. It tests the same bit
		/// and sets item 0 the same way.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject
				edd_MenuDataObject_This = this.DataObject
					as EDDMenuDataObject;

			EDDBitEnumerated32DataObject
				edd_BitEnumerated32DataObject_WaveformAlgorithms = _arguments[0]
					as EDDBitEnumerated32DataObject;

			// Check availability and validity of arguments
			calcInfo.CheckArgument(edd_BitEnumerated32DataObject_WaveformAlgorithms);

			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_TrendExpert_263568453_790408615_1"); // logging message

			//--------------------------------------------------------------
			// Rule as per MTL Visibility Algorithm
			//--------------------------------------------------------------
			// Number of score=1.0, maximum=10.0, weight=0.1
			// BPEnabled = & WaveformAlgorithms 0x1
			// IsHistoROMTrendAvailable = BPEnabled*0.1

			if ((edd_BitEnumerated32DataObject_WaveformAlgorithms.Value & 0x1) == 0x1)
			{
				edd_MenuDataObject_This.SetItemValidity(0, true);
				edd_MenuDataObject_This.SetItemPrintability(0, true);
			}
			else
			{
				edd_MenuDataObject_This.SetItemValidity(0, false);
				edd_MenuDataObject_This.SetItemPrintability(0, false);
			}
				
			calcInfo.CheckAttribute(edd_MenuDataObject_This, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu TrendExpert");
		}
	}



	//-------------------------------------------------
	//-------------------------------------------------
	public class Online_Administration_281146399_1949953647_1_MenuItemsList_GlobalDep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Enables administration menu items 0 and 1 only when bit 0x1 of MethodAuthorization is
		/// set. For example, 0x3 enables both items and 0x2 disables both. Higher bits are ignored.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject
				edd_MenuDataObject_This = this.DataObject
					as EDDMenuDataObject;

			EDDBitEnumerated16DataObject
				edd_BitEnumerated16DataObject_MethodAuthorization = _arguments[0]
					as EDDBitEnumerated16DataObject;

			// Check availability and validity of arguments
			calcInfo.CheckArgument(edd_BitEnumerated16DataObject_MethodAuthorization);

			Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_Administration_281146399_1949953647_1"); // logging message

			//--------------------------------------------------------------
			// Rule as per MTL Visibility Algorithm
			//--------------------------------------------------------------
			// Number of score=1.0, maximum=10.0, weight=0.1
			if ((edd_BitEnumerated16DataObject_MethodAuthorization.Value & 0x1) == 0x1)
			{
				edd_MenuDataObject_This.SetItemValidity(0, true);
				edd_MenuDataObject_This.SetItemPrintability(0, true);
			}
			else
			{
				edd_MenuDataObject_This.SetItemValidity(0, false);
				edd_MenuDataObject_This.SetItemPrintability(0, false);
			}
			
			calcInfo.CheckAttribute(edd_MenuDataObject_This, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Administration");

			Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_Administration_281146399_1949953647_1"); // logging message

			//--------------------------------------------------------------
			// Rule as per MTL Visibility Algorithm
			//--------------------------------------------------------------
			// Number of score=1.0, maximum=10.0, weight=0.1
			if ((edd_BitEnumerated16DataObject_MethodAuthorization.Value & 0x1) == 0x1)
			{
				edd_MenuDataObject_This.SetItemValidity(1, true);
				edd_MenuDataObject_This.SetItemPrintability(1, true);
			}
			else
			{
				edd_MenuDataObject_This.SetItemValidity(1, false);
				edd_MenuDataObject_This.SetItemPrintability(1, false);
			}
			
			calcInfo.CheckAttribute(edd_MenuDataObject_This, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Administration");
		}
	}



	//-------------------------------------------------
	//-------------------------------------------------
	public class Online_Communication_373382951_869632076_1_MenuItemsList_GlobalDep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Controls only menu item 1 of the Communication menu. It is enabled when WLANAvailable
		/// matches the single enumerated value below. Item 0 and any other items are left
		/// as they are.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject
				edd_MenuDataObject_This = this.DataObject
					as EDDMenuDataObject;

			EDDEnumerated16DataObject
				edd_Enumerated16DataObject_WLANAvailable = _arguments[0]
					as EDDEnumerated16DataObject;

			// Check availability and validity of arguments
			calcInfo.CheckArgument(edd_Enumerated16DataObject_WLANAvailable);

			Log.Debug(this, "Dependency:IsWLANAvilable started to change menu item visibility from Online_Communication_373382951_869632076_1"); // logging message

			//--------------------------------------------------------------
			// Rule as per MTL Visibility Algorithm
			//--------------------------------------------------------------
			// Number of score=1.0, maximum=10.0, weight=0.1
			// IsWLANAvilable = ..WLANAvailable:1==33138 * 0.1
			if (edd_Enumerated16DataObject_WLANAvailable.Value == ((int)EDD_TestApplication_DeviceProfileType.INDEX_TEST_APPLICATION_33138_PROFIBUS_PA_COUPLER_SMART_ZJ_Z))
			{
				edd_MenuDataObject_This.SetItemValidity(1, true);
				edd_MenuDataObject_This.SetItemPrintability(1, true);
			}
			else
			{
				edd_MenuDataObject_This.SetItemValidity(1, false);
				edd_MenuDataObject_This.SetItemPrintability(1, false);
			}
			
			// This runs once, after item 1 has been updated, so the check sees the final menu item
			// state.
			calcInfo.CheckAttribute(edd_MenuDataObject_This, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
		}
	}
}
