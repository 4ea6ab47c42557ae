namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// CDIIP_DeviceSubnetMask_1: writable only online with DHCP and DIP switch off and the locking
    /// state clear. Same argument list and logic as CDIIP_DeviceIPAddress_1.
    /// </summary>
    public class CDIIP_DeviceSubnetMask_1_GlobalDep : CDIIP_DeviceIPAddress_1_GlobalDep
    {
    }
}
