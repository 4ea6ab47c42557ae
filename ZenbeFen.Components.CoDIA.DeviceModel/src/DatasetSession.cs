/*
 * Declares a partial CIP online master container holding a parameter path string, and an online
 * dataset session that exposes one parameter container created without attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;


    public partial class DatasetMasterOnlineMenuContainer: CIPOnlineMasterBase
    {
        /// <summary>
        /// Static and readonly, so one path string is shared by every instance of the container.
        /// </summary>
        static readonly string _String_Parameters_LocalUserLevel="Parameters.LocalUserLevel";        
    }

    public class OnlineDeviceModelDatasetSession : DatasetSessionOnlineMenuContainer
    {
        /// <summary>
        /// Created once per session; readonly fixes the reference, but the container's contents can
        /// still change.
        /// </summary>
        public readonly DatasetParameterContainer Parameters= 
            new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);        
    }
}
