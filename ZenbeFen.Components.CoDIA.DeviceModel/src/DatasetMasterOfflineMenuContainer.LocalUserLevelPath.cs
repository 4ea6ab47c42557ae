using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.DeviceRepresentation;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.Scripting;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.Scripting;
using CoDIA.Extension.Frameworks.EDDDataObjects.Elements;
using CoDIA.Extension.Interfaces.EditorScripting;
using CoDIA.Extension.Services.Interfaces.CoDIA.Scripting;
/****************************************
 * Auto generated classes by CoDIA
 * DO NOT MODIFY
 ****************************************/
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region DatasetMasterOfflineMenuContainer class
    /// <summary>
    /// Creates and manages the offline menu of the local master
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : CIPOfflineMasterBase
    {
        #region Constant declarations
        
        /// <summary>Reference to the path of the parameter Parameters.LocalUserLevel</summary>
        static private readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";	
        #endregion
        
    }
    #endregion
   
}
