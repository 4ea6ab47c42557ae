namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The verification mode is shown only with the heartbeat verification option (bit 0x8000 of
    /// STD_SWOptionActiveOverview_1) and is writable from the locking state.
    /// </summary>
    public class HBT_VerificationMode_1_GlobalDep : MID_ECCOffOn_1_GlobalDep
    {
        protected override uint OptionMask
        {
            get { return 0x8000; }
        }
    }
}
