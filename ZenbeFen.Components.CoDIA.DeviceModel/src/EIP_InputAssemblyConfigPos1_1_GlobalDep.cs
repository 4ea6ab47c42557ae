using System.Diagnostics;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.PropertyContainer;
using CoDIA.Infrastructure.Services;
using CoDIA.Infrastructure.Services.Dictionaries;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.BitString;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes.BitString;
using CoDIA.Extension.DataTypes.VariableWrapper.CodiaVariable;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ServiceExecution;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Filter.DynamicListItem;
using CoDIA.Extension.EDDDataTypes.OrderedConditionalList;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Sets the writability of an input assembly enumeration and the validity of its list entries 3,
  /// 9, 10 and 11.
  /// </summary>
  public class EIP_InputAssemblyConfigPos1_1_GlobalDep:AttributeDependency
  {
    public EIP_InputAssemblyConfigPos1_1_GlobalDep()
    {
    }

    #region CoDIA generated dependency

    public override void DoCalculate(CalcInfo calcInfo)
    {
      // depending paramters
            EDDEnumerated16DataObject paraEIP_InputAssemblyConfigPos1_1 = DataObject as EDDEnumerated16DataObject;

      EDDEnumerated16DataObject conductivityEnable = _arguments[0] as EDDEnumerated16DataObject;
      
      EDDI32DataObject localUserLevel = _arguments[1] as EDDI32DataObject;
      
      EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
      

      Log.Debug(this,"Parameter: EIP_InputAssemblyConfigPos1_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(lockingState);
      // Writability uses the same bit rule as the display value: bits 256 and 512 must both be
      // clear.
      if((lockingState.Value & 256) != 256 && (lockingState.Value & 512) != 512)
      {
        paraEIP_InputAssemblyConfigPos1_1.IsDeviceWritable = true;
      }
      else
      {
        paraEIP_InputAssemblyConfigPos1_1.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(paraEIP_InputAssemblyConfigPos1_1, "Handling");
    
      Log.Debug(this,"Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: IsConductivityOn");
      // Entry 3 is valid only while conductivity is on (33006). The argument is the one in slot 0,
      // MID_ConductivityEnable_1, not the parameter this dependency sets.
      calcInfo.CheckArgument(conductivityEnable);
      if(conductivityEnable.Value == 33006)
      {
        paraEIP_InputAssemblyConfigPos1_1.SetItemValidity(3, true);
      }
      else
      {
        paraEIP_InputAssemblyConfigPos1_1.SetItemValidity(3, false);
      }

      Log.Debug(this,"Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
      // The argument checked here is the bit enumeration, but the value tested below is the
      // local user level in slot 1, which is never passed to CheckArgument.
      calcInfo.CheckArgument(lockingState);
      // Entries 9, 10 and 11 all follow the same rule, valid only at a user level of four or
      // more; at level 3 all three are invalid, at level 4 all three are valid.
      if(localUserLevel.Value >= 4)
      {
        paraEIP_InputAssemblyConfigPos1_1.SetItemValidity(9, true);
      }
      else
      {
        paraEIP_InputAssemblyConfigPos1_1.SetItemValidity(9, false);
      }

      Log.Debug(this,"Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(lockingState);
      if(localUserLevel.Value >= 4)
      {
        paraEIP_InputAssemblyConfigPos1_1.SetItemValidity(10, true);
      }
      else
      {
        paraEIP_InputAssemblyConfigPos1_1.SetItemValidity(10, false);
      }

      Log.Debug(this,"Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(lockingState);
      if(localUserLevel.Value >= 4)
      {
        paraEIP_InputAssemblyConfigPos1_1.SetItemValidity(11, true);
      }
      else
      {
        paraEIP_InputAssemblyConfigPos1_1.SetItemValidity(11, false);
      }
      // One list attribute check covers all four entry validity changes, so it has to stay after
      // the last SetItemValidity call.
      calcInfo.CheckAttribute(paraEIP_InputAssemblyConfigPos1_1, "EDDEnumerationlist");
    }

    #endregion
  }
}
