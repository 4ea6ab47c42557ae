///////////////////////////////////////////////////////////////////////////////
//
// EtherNet/IP InputAssembly2Configuration Global Dependencies
// -------- auto generated file - DO NOT EDIT! -------------------
// 
///////////////////////////////////////////////////////////////////////////////


namespace ZenbeFen.Components.CoDIA.DeviceModel
{




 /// <summary>
 /// Class Dependency for Parameter: EIP_InputAssembly2ConfigPos8_1
 /// </summary>
 public class EIP_InputAssembly2ConfigPos8_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
			/// <summary>
            /// Does the DependencyLogic calculation after an Argument value changed.
            /// </summary>
            /// <param name="calcInfo">The CalcInfo containing informations about the current calculation.</param>
            public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
            {
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject localVar = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EIP_Conductivity = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EIP_ConductivityAvailable = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EIP_ConductivityOn = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject EIP_DD_WriteProtect = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject EIP_OptionCodes = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject EIP_SwOptions = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EIP_Temperature = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EIP_TemperatureAvailable = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos8_1 start WriteProtection Dependency");
              calcInfo.CheckArgument(EIP_DD_WriteProtect);

              if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_DD_WriteProtect).Value & 0x100) != 0x100 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_DD_WriteProtect).Value & 0x200) != 0x200)
              {
                  localVar.IsDeviceWritable = true;
              }
              else
              {
                  localVar.IsDeviceWritable = false;
              }
              calcInfo.CheckAttribute(localVar, "Handling");
              

              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos8_1 start IsDynamicEnum Dependency: IsConductivityOn");
              calcInfo.CheckArgument(EIP_ConductivityOn);
              
              if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_ConductivityOn).Value == 33006)
              {
                  localVar.SetItemValidity(4, true);
              }
              else
              {
                  localVar.SetItemValidity(4, false);
              }
              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos8_1 start IsDynamicEnum Dependency: IsConductivityAvailable");
              calcInfo.CheckArgument(EIP_ConductivityAvailable);
              
              if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_ConductivityAvailable).Value == 33138)
              {
                  localVar.SetItemValidity(5, true);
              }
              else
              {
                  localVar.SetItemValidity(5, false);
              }
              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos8_1 start IsDynamicEnum Dependency: IsTemperatureAvailable");
              calcInfo.CheckArgument(EIP_Temperature);
              calcInfo.CheckArgument(EIP_TemperatureAvailable);
              
              if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_Temperature).Value == 733 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_TemperatureAvailable).Value != 32979) || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_Temperature).Value == 307)
              {
                  localVar.SetItemValidity(11, true);
              }
              else
              {
                  localVar.SetItemValidity(11, false);
              }
              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos8_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn");
              calcInfo.CheckArgument(EIP_Conductivity);
              calcInfo.CheckArgument(EIP_ConductivityOn);
              calcInfo.CheckArgument(EIP_OptionCodes);
              
              if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_Conductivity).Value != 33004 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_ConductivityOn).Value == 33006 && (((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)EIP_OptionCodes).Value & 0x0200) == 0x0200)
              {
                  localVar.SetItemValidity(12, true);
              }
              else
              {
                  localVar.SetItemValidity(12, false);
              }
              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos8_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
              calcInfo.CheckArgument(EIP_SwOptions);
              
              if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)EIP_SwOptions).Value & 0x4000) == 0x4000)
              {
                  localVar.SetItemValidity(13, true);
              }
              else
              {
                  localVar.SetItemValidity(13, false);
              }
              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos8_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
              calcInfo.CheckArgument(EIP_SwOptions);
              
              if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)EIP_SwOptions).Value & 0x4000) == 0x4000)
              {
                  localVar.SetItemValidity(14, true);
              }
              else
              {
                  localVar.SetItemValidity(14, false);
              }
              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos8_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
              calcInfo.CheckArgument(EIP_SwOptions);
              
              if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)EIP_SwOptions).Value & 0x4000) == 0x4000)
              {
                  localVar.SetItemValidity(15, true);
              }
              else
              {
                  localVar.SetItemValidity(15, false);
              }
              calcInfo.CheckAttribute(localVar, "EDDEnumerationlist");
              
            }
    }
 /// <summary>
 /// Class Dependency for Parameter: EIP_InputAssembly2ConfigPos9_1
 /// </summary>
 public class EIP_InputAssembly2ConfigPos9_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
			/// <summary>
            /// Does the DependencyLogic calculation after an Argument value changed.
            /// </summary>
            /// <param name="calcInfo">The CalcInfo containing informations about the current calculation.</param>
            public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
            {
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject localVar = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EIP_Conductivity = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EIP_ConductivityAvailable = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EIP_ConductivityOn = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject EIP_DD_WriteProtect = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject EIP_OptionCodes = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject EIP_SwOptions = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EIP_Temperature = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EIP_TemperatureAvailable = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos9_1 start WriteProtection Dependency");
              calcInfo.CheckArgument(EIP_DD_WriteProtect);

              if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_DD_WriteProtect).Value & 0x100) != 0x100 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_DD_WriteProtect).Value & 0x200) != 0x200)
              {
                  localVar.IsDeviceWritable = true;
              }
              else
              {
                  localVar.IsDeviceWritable = false;
              }
              calcInfo.CheckAttribute(localVar, "Handling");
              

              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos9_1 start IsDynamicEnum Dependency: IsConductivityOn");
              calcInfo.CheckArgument(EIP_ConductivityOn);
              
              if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_ConductivityOn).Value == 33006)
              {
                  localVar.SetItemValidity(4, true);
              }
              else
              {
                  localVar.SetItemValidity(4, false);
              }
              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos9_1 start IsDynamicEnum Dependency: IsConductivityAvailable");
              calcInfo.CheckArgument(EIP_ConductivityAvailable);
              
              if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_ConductivityAvailable).Value == 33138)
              {
                  localVar.SetItemValidity(5, true);
              }
              else
              {
                  localVar.SetItemValidity(5, false);
              }
              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos9_1 start IsDynamicEnum Dependency: IsTemperatureAvailable");
              calcInfo.CheckArgument(EIP_Temperature);
              calcInfo.CheckArgument(EIP_TemperatureAvailable);
              
              if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_Temperature).Value == 733 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_TemperatureAvailable).Value != 32979) || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_Temperature).Value == 307)
              {
                  localVar.SetItemValidity(11, true);
              }
              else
              {
                  localVar.SetItemValidity(11, false);
              }
              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos9_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn");
              calcInfo.CheckArgument(EIP_Conductivity);
              calcInfo.CheckArgument(EIP_ConductivityOn);
              calcInfo.CheckArgument(EIP_OptionCodes);
              
              if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_Conductivity).Value != 33004 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_ConductivityOn).Value == 33006 && (((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)EIP_OptionCodes).Value & 0x0200) == 0x0200)
              {
                  localVar.SetItemValidity(12, true);
              }
              else
              {
                  localVar.SetItemValidity(12, false);
              }
              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos9_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
              calcInfo.CheckArgument(EIP_SwOptions);
              
              if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)EIP_SwOptions).Value & 0x4000) == 0x4000)
              {
                  localVar.SetItemValidity(13, true);
              }
              else
              {
                  localVar.SetItemValidity(13, false);
              }
              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos9_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
              calcInfo.CheckArgument(EIP_SwOptions);
              
              if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)EIP_SwOptions).Value & 0x4000) == 0x4000)
              {
                  localVar.SetItemValidity(14, true);
              }
              else
              {
                  localVar.SetItemValidity(14, false);
              }
              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos9_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
              calcInfo.CheckArgument(EIP_SwOptions);
              
              if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)EIP_SwOptions).Value & 0x4000) == 0x4000)
              {
                  localVar.SetItemValidity(15, true);
              }
              else
              {
                  localVar.SetItemValidity(15, false);
              }
              calcInfo.CheckAttribute(localVar, "EDDEnumerationlist");
              
            }
    }
 /// <summary>
 /// Class Dependency for Parameter: EIP_InputAssembly2ConfigPos10_1
 /// </summary>
 public class EIP_InputAssembly2ConfigPos10_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
			/// <summary>
            /// Does the DependencyLogic calculation after an Argument value changed.
            /// </summary>
            /// <param name="calcInfo">The CalcInfo containing informations about the current calculation.</param>
            public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
            {
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject localVar = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EIP_Conductivity = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EIP_ConductivityAvailable = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EIP_ConductivityOn = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject EIP_DD_WriteProtect = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject EIP_OptionCodes = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject EIP_SwOptions = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EIP_Temperature = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EIP_TemperatureAvailable = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos10_1 start WriteProtection Dependency");
              calcInfo.CheckArgument(EIP_DD_WriteProtect);

              if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_DD_WriteProtect).Value & 0x100) != 0x100 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_DD_WriteProtect).Value & 0x200) != 0x200)
              {
                  localVar.IsDeviceWritable = true;
              }
              else
              {
                  localVar.IsDeviceWritable = false;
              }
              calcInfo.CheckAttribute(localVar, "Handling");
              

              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos10_1 start IsDynamicEnum Dependency: IsConductivityOn");
              calcInfo.CheckArgument(EIP_ConductivityOn);
              
              if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_ConductivityOn).Value == 33006)
              {
                  localVar.SetItemValidity(4, true);
              }
              else
              {
                  localVar.SetItemValidity(4, false);
              }
              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos10_1 start IsDynamicEnum Dependency: IsConductivityAvailable");
              calcInfo.CheckArgument(EIP_ConductivityAvailable);
              
              if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_ConductivityAvailable).Value == 33138)
              {
                  localVar.SetItemValidity(5, true);
              }
              else
              {
                  localVar.SetItemValidity(5, false);
              }
              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos10_1 start IsDynamicEnum Dependency: IsTemperatureAvailable");
              calcInfo.CheckArgument(EIP_Temperature);
              calcInfo.CheckArgument(EIP_TemperatureAvailable);
              
              if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_Temperature).Value == 733 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_TemperatureAvailable).Value != 32979) || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_Temperature).Value == 307)
              {
                  localVar.SetItemValidity(11, true);
              }
              else
              {
                  localVar.SetItemValidity(11, false);
              }
              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos10_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn");
              calcInfo.CheckArgument(EIP_Conductivity);
              calcInfo.CheckArgument(EIP_ConductivityOn);
              calcInfo.CheckArgument(EIP_OptionCodes);
              
              if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_Conductivity).Value != 33004 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_ConductivityOn).Value == 33006 && (((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)EIP_OptionCodes).Value & 0x0200) == 0x0200)
              {
                  localVar.SetItemValidity(12, true);
              }
              else
              {
                  localVar.SetItemValidity(12, false);
              }
              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos10_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
              calcInfo.CheckArgument(EIP_SwOptions);
              
              if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)EIP_SwOptions).Value & 0x4000) == 0x4000)
              {
                  localVar.SetItemValidity(13, true);
              }
              else
              {
                  localVar.SetItemValidity(13, false);
              }
              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos10_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
              calcInfo.CheckArgument(EIP_SwOptions);
              
              if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)EIP_SwOptions).Value & 0x4000) == 0x4000)
              {
                  localVar.SetItemValidity(14, true);
              }
              else
              {
                  localVar.SetItemValidity(14, false);
              }
              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos10_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
              calcInfo.CheckArgument(EIP_SwOptions);
              
              if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)EIP_SwOptions).Value & 0x4000) == 0x4000)
              {
                  localVar.SetItemValidity(15, true);
              }
              else
              {
                  localVar.SetItemValidity(15, false);
              }
              calcInfo.CheckAttribute(localVar, "EDDEnumerationlist");
              
            }
    }
 /// <summary>
 /// Class Dependency for Parameter: EIP_InputAssembly2ConfigPos11_1
 /// </summary>
 public class EIP_InputAssembly2ConfigPos11_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
			/// <summary>
            /// Does the DependencyLogic calculation after an Argument value changed.
            /// </summary>
            /// <param name="calcInfo">The CalcInfo containing informations about the current calculation.</param>
            public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
            {
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject localVar = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EIP_Conductivity = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EIP_ConductivityOn = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject EIP_DD_WriteProtect = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject EIP_OptionCoatingDetectionHoldControlContact = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject EIP_SwOptions = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos11_1 start WriteProtection Dependency");
              calcInfo.CheckArgument(EIP_DD_WriteProtect);

              if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_DD_WriteProtect).Value & 0x100) != 0x100 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_DD_WriteProtect).Value & 0x200) != 0x200)
              {
                  localVar.IsDeviceWritable = true;
              }
              else
              {
                  localVar.IsDeviceWritable = false;
              }
              calcInfo.CheckAttribute(localVar, "Handling");
              

              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos11_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
              calcInfo.CheckArgument(EIP_SwOptions);
              
              if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)EIP_SwOptions).Value & 0x8000) == 0x8000)
              {
                  localVar.SetItemValidity(4, true);
              }
              else
              {
                  localVar.SetItemValidity(4, false);
              }
              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos11_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
              calcInfo.CheckArgument(EIP_SwOptions);
              
              if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)EIP_SwOptions).Value & 0x8000) == 0x8000)
              {
                  localVar.SetItemValidity(5, true);
              }
              else
              {
                  localVar.SetItemValidity(5, false);
              }
              global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: EIP_InputAssembly2ConfigPos11_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn");
              calcInfo.CheckArgument(EIP_Conductivity);
              calcInfo.CheckArgument(EIP_ConductivityOn);
              calcInfo.CheckArgument(EIP_OptionCoatingDetectionHoldControlContact);
              
              if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_Conductivity).Value != 33004 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EIP_ConductivityOn).Value == 33006 && (((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)EIP_OptionCoatingDetectionHoldControlContact).Value & 0x0200) == 0x0200)
              {
                  localVar.SetItemValidity(6, true);
              }
              else
              {
                  localVar.SetItemValidity(6, false);
              }
              calcInfo.CheckAttribute(localVar, "EDDEnumerationlist");
              
            }
    }
}
