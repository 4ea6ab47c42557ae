namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Device profile codes that the Communication menu rule compares against (DeviceProfile); 33138 offers the WLAN menu item.
	/// </summary>
	public enum EDD_TestApplication_DeviceProfileType
	{
		INDEX_TEST_APPLICATION_33138_PROFIBUS_PA_COUPLER_SMART_ZJ_Z = 33138,
	}
}
