// Stand-in of the CoDIA CIP communication types: open/close parameters and the CIP transaction objects, serialised into the FDT CIP XML.
namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
  using System;
  using System.Xml.Serialization;

  /// <summary>Where the device is reached.</summary>
  [Serializable]
  public class CIPPath
  {
    [XmlAttribute("address")]
    public string address;
  }

  /// <summary>Identity object of a device (class 0x01).</summary>
  [Serializable]
  public class CIPDeviceIdentity
  {
    [XmlAttribute] public ushort vendorID;
    [XmlAttribute] public ushort deviceType;
    [XmlAttribute] public ushort productCode;
    [XmlAttribute] public byte majorRevision;
    [XmlAttribute] public byte minorRevision;
    [XmlAttribute] public uint serialNumber;
    [XmlAttribute] public string productName;
  }

  [Serializable]
  public class CIPDevice
  {
    [XmlElement("CIPDeviceIdentity")]
    public CIPDeviceIdentity CIPDeviceIdentity;
  }

  /// <summary>Class, instance and attribute a request addresses.</summary>
  [Serializable]
  public class CIPObjectAddress
  {
    public CIPObjectAddress() { }

    public CIPObjectAddress(ushort classId, ushort instanceId, ushort attributeId)
    {
      this.classId = classId;
      this.instanceId = instanceId;
      this.attributeId = attributeId;
    }

    public CIPObjectAddress(string nodeId, CIPObjectId id) : this(id.ClassId, id.InstanceId, id.AttributeId) { }

    [XmlAttribute] public ushort classId;
    [XmlAttribute] public ushort instanceId;
    [XmlAttribute] public ushort attributeId;

    public override string ToString() => string.Format("0x{0:X}/{1}/0x{2:X}", this.classId, this.instanceId, this.attributeId);
  }

  /// <summary>Raw bytes of a request or reply; in XML as hexadecimal.</summary>
  [Serializable]
  public class CommunicationData
  {
    public CommunicationData() { }

    public CommunicationData(byte[] data)
    {
      this.byteArray = data;
    }

    [XmlAttribute(DataType = "hexBinary")]
    public byte[] byteArray;
  }

  /// <summary>General status of a CIP reply (0 = success).</summary>
  [Serializable]
  public class ServiceResponse
  {
    [XmlAttribute] public byte statusCode;

    public static string GetStatusCodeMeaning(byte statusCode)
    {
      switch (statusCode)
      {
        case 0x00: return "Success";
        case 0x05: return "Path destination unknown";
        case 0x08: return "Service not supported";
        case 0x09: return "Invalid attribute value";
        case 0x0E: return "Attribute not settable";
        case 0x14: return "Attribute not supported";
        case 0x15: return "Too much data";
        default: return "General error 0x" + statusCode.ToString("X2");
      }
    }
  }

  public enum eCommunicationError
  {
    UNKNOWN,
    ABORT,
    DEVICENOTRESPONDING,
    DEVICEBUSY,
    TIMEOUT,
    ModbusTCPGatewayConnectionNotEstablished,
  }
}

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction
{
  using System;
  using System.Xml.Serialization;
  using CoDIA.Services.Application.Communication.TransactionManagementService;

  [Serializable]
  public abstract class CIPTransactionRequestBase : TransactionRequestBase
  {
    public enum eRequestType { DataExchangeRequest, TransactionStart, TransactionCommit, TransactionEnd }

    [XmlIgnore]
    public abstract eRequestType RequestType { get; }
  }

  [Serializable]
  public abstract class CIPTransactionResponseBase : TransactionResponseBase { }

  /// <summary>One CIP explicit message: service code on an object address, with optional data.</summary>
  [Serializable]
  public class DataExchangeRequest : CIPTransactionRequestBase
  {
    public DataExchangeRequest() { }

    public DataExchangeRequest(string communicationReference, byte serviceCode, CIPObjectAddress address)
      : this(null, communicationReference, serviceCode, address, null) { }

    public DataExchangeRequest(string nodeId, string communicationReference, byte serviceCode, CIPObjectAddress address, CommunicationData data)
    {
      this.nodeId = nodeId;
      this.communicationReference = communicationReference;
      this.serviceCode = serviceCode;
      this.CIPObjectAddress = address;
      this.CommunicationData = data;
    }

    public override eRequestType RequestType => eRequestType.DataExchangeRequest;

    [XmlAttribute("serviceCode", Namespace = "x-schema:DTMCIPDataTypeSchema.xml")] public byte serviceCode;
    [XmlAttribute] public string communicationReference;
    [XmlAttribute("nodeId", Namespace = "x-schema:FDTDataTypesSchema.xml")] public string nodeId;
    [XmlElement(Namespace = "x-schema:DTMCIPDataTypeSchema.xml")] public CIPObjectAddress CIPObjectAddress;
    [XmlElement(Namespace = "x-schema:DTMCIPDataTypeSchema.xml")] public CommunicationData CommunicationData;

    public override string ToString() => string.Format("DataExchangeRequest service 0x{0:X2} on {1}", this.serviceCode, this.CIPObjectAddress);
  }

  /// <summary>The device's reply to a <see cref="DataExchangeRequest"/>.</summary>
  [Serializable]
  public class DataExchangeResponse : CIPTransactionResponseBase
  {
    [XmlAttribute] public string communicationReference;
    [XmlElement(Namespace = "x-schema:DTMCIPDataTypeSchema.xml")] public ServiceResponse ServiceResponse;
    [XmlElement(Namespace = "x-schema:DTMCIPDataTypeSchema.xml")] public CommunicationData CommunicationData;

    public override string ToString() => string.Format("DataExchangeResponse status 0x{0:X2}", this.ServiceResponse?.statusCode);
  }

  /// <summary>Opens a sequence of transactions.</summary>
  [Serializable]
  public class SequenceBegin : CIPTransactionRequestBase
  {
    public override eRequestType RequestType => eRequestType.TransactionStart;
  }

  /// <summary>Starts (commits) the transactions of the open sequence.</summary>
  [Serializable]
  public class SequenceStart : CIPTransactionRequestBase
  {
    public override eRequestType RequestType => eRequestType.TransactionCommit;
  }

  /// <summary>Closes the open sequence.</summary>
  [Serializable]
  public class SequenceEnd : CIPTransactionRequestBase
  {
    public override eRequestType RequestType => eRequestType.TransactionEnd;
  }

  /// <summary>A transaction or connection that failed in the communication path, not in the device.</summary>
  [Serializable]
  public class CommunicationError : CIPTransactionResponseBase
  {
    public CommunicationError() { }

    public CommunicationError(CIP.eCommunicationError error, string descriptor)
    {
      this.communicationError = error;
      this.descriptor = descriptor;
    }

    [XmlAttribute] public CIP.eCommunicationError communicationError;
    [XmlAttribute] public string descriptor;

    public override string ToString() => "CommunicationError " + this.communicationError + ": " + this.descriptor;
  }
}

namespace CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP
{
  using System;
  using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
  using CoDIA.Infrastructure.Exceptions;
  using CoDIA.Services.Application.Communication.CommunicationManagementService;

  public enum CommunicationType { TCP_IP }

  [Serializable]
  public class CIPOpenRequestParameters : OpenRequestParameters
  {
    public CIPOpenRequestParameters() { }

    public CIPOpenRequestParameters(CIPPath path, CommunicationType type = CommunicationType.TCP_IP)
    {
      this.CIPPath = path;
      this.CIPType = type;
    }

    public CIPPath CIPPath { get; set; }
    public CommunicationType CIPType { get; set; }
    public string systemTag;
  }

  [Serializable]
  public class CIPOpenResponseParameters : OpenResponseParameters
  {
    public CIPOpenResponseParameters() { }

    public CIPOpenResponseParameters(CIPDevice device)
    {
      this.CIPDevice = device;
    }

    public CIPOpenResponseParameters(CoDIAException error)
    {
    }

    public CIPDevice CIPDevice { get; }
  }

  [Serializable]
  public class CIPCloseRequestParameters : CloseRequestParameters { }

  [Serializable]
  public class CIPCloseResponseParameters : CloseResponseParameters
  {
    public CIPCloseResponseParameters() { }

    public CIPCloseResponseParameters(CoDIAException error)
    {
    }

    public CIPCloseResponseParameters(string communicationReference, CoDIAException error)
    {
    }
  }
}

namespace CoDIA.Extension.DataTypes
{
  internal static class NamespaceMarker { }
}
