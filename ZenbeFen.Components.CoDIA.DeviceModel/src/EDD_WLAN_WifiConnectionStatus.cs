namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// WLAN connection status codes that the WLAN rules compare against (WLAN_ConnectionStatus); 2333 means the connection is established.
	/// </summary>
	public enum EDD_WLAN_WifiConnectionStatus
	{
		INDEX_WLAN_WIFI_2333_WIFI_CONNECTION_ESTABLISHED = 2333,
	}
}
