namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// WLAN mode codes that the WLAN rules compare against (WLAN_Mode); 3125 is station (client) mode.
	/// </summary>
	public enum EDD_WLAN_WifiMode
	{
		INDEX_WLAN_WIFI_3125_STATION = 3125,
	}
}
