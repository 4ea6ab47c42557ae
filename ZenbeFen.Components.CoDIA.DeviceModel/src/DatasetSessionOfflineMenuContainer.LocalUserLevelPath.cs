/*
 * Extends the partial offline menu container class with one static string that holds the dotted
 * path Parameters.LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.BasicDataTypes.Globals;
  using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecific;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDInformation;
  using CoDIAInf = global::CoDIA.Infrastructure;
  using CoDIAProvider = global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

  public partial class DatasetSessionOfflineMenuContainer : CIPOfflineSessionBase
  {
    /// <summary>
    /// Because the field is static readonly, every container shares one value, and it is fixed once
    /// type initialization runs.
    /// </summary>
    private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
  }
}
