/*
 * Gives the online dataset one public parameter container on top of the master online menu
 * container it extends.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.BasicDataTypes.Globals;
  using CoDIAInf = global::CoDIA.Infrastructure;
  using CoDIAProvider = global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

  public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
  {
    #region Set method

    /// <summary>
    /// Readonly, so each instance builds its own container once, using the NoAttribute provider,
    /// and the reference can't be reassigned.
    /// </summary>
    readonly public DatasetParameterContainer Parameters =
      new DatasetParameterContainer(CoDIAProvider.CommonContainerAttrProviders.NoAttribute);

    #endregion
  }
}
