namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// WLAN availability codes that the WLAN rules compare against (WLAN_WifiDeviceAvail); 32887 means the WLAN is available.
	/// </summary>
	public enum EDD_WLAN_WifiDeviceAvailableState
	{
		INDEX_WLAN_WIFI_32887_ONLINE = 32887,
	}
}
