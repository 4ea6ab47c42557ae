/*
 * Adds a parameter path key to the online session class and defines an offline upload/download
 * session holding one parameter container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.CIPOnlineSessionBase {

        #region Constants
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
        #endregion Constants

    }

    public class UpDownloadOfflineDeviceModelDatasetSession : UpDownloadDatasetOfflineMenuContainer {
        /// <summary>
        /// Readonly, so each session object keeps this same container instance, built with the
        /// no-attribute provider.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
    }
}
