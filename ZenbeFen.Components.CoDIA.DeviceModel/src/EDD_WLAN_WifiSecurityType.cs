namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// WLAN security type codes that the WLAN rules compare against (WLAN_Security); 2176 is the open, unsecured network.
	/// </summary>
	public enum EDD_WLAN_WifiSecurityType
	{
		INDEX_WLAN_WIFI_2176_UNSECURE_OPEN = 2176,
	}
}
