// Stand-in of the CoDIA types part 003 uses beyond those of part 001: the CIP object id, the function execution service, and namespaces.
namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
  /// <summary>Node, class, instance and attribute of a CIP object attribute (the node is not part of the address).</summary>
  [System.Serializable]
  public partial class CIPObjectId
  {
    public CIPObjectId(string nodeId, ushort classId, ushort instanceId, ushort attributeId)
    {
      this.NodeId = nodeId;
      this.ClassId = classId;
      this.InstanceId = instanceId;
      this.AttributeId = attributeId;
    }

    public string NodeId { get; }
    public ushort ClassId { get; }
    public ushort InstanceId { get; }
    public ushort AttributeId { get; }

    public override string ToString() => string.Format("0x{0:X}/{1}/0x{2:X}", this.ClassId, this.InstanceId, this.AttributeId);
  }
}

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
  using CoDIA.Infrastructure.Exceptions;
  using CoDIA.Services.AbstractService;

  /// <summary>Executes a function of a component by its id.</summary>
  public interface IFunctionExecutionServer : IAbstractServer
  {
    void ExecuteFunctionRequest(int requestId, string functionId, object functionParameters);
  }

  public interface IFunctionExecutionClient : IAbstractClient
  {
    void ExecuteFunctionResponse(int requestId, CoDIAException exception, object functionResult);
  }
}

namespace CoDIA.Infrastructure.Collections { internal static class Part003NamespaceMarker { } }

namespace CoDIA.Infrastructure.Collections.Converter { internal static class Part003NamespaceMarker { } }

namespace CoDIA.Infrastructure.Exceptions.CodedExceptions { internal static class Part003NamespaceMarker { } }
