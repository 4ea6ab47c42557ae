// Stand-in of the EtherNet/IP device: an in-memory CIP object model (identity object and attributes by class/instance/attribute),
// loaded from a small data file. It stores what is written and computes nothing else.
namespace Frame
{
  using System;
  using System.Collections.Generic;
  using System.Globalization;
  using System.IO;
  using System.Linq;
  using System.Text;
  using System.Text.Json;
  using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

  public class Device
  {
    public const byte GetAttributeSingle = 0x0E;
    public const byte SetAttributeSingle = 0x10;
    public const byte StatusSuccess = 0x00;
    public const byte StatusServiceNotSupported = 0x08;
    public const byte StatusAttributeNotSettable = 0x0E;
    public const byte StatusAttributeNotSupported = 0x14;

    private readonly Dictionary<(ushort, ushort, ushort), byte[]> attributes = new Dictionary<(ushort, ushort, ushort), byte[]>();
    private readonly HashSet<(ushort, ushort, ushort)> readOnly = new HashSet<(ushort, ushort, ushort)>();

    /// <summary>The identity object (class 0x01, instance 1).</summary>
    public CIPDeviceIdentity Identity { get; } = new CIPDeviceIdentity();

    /// <summary>The data file the device was loaded from (other stand-ins read their sections from it).</summary>
    public JsonElement Data { get; private set; }

    /// <summary>Objects that answer their own services, by class and instance (e.g. a binary-transfer object).</summary>
    public Dictionary<(ushort, ushort), Func<byte, ushort, byte[], (byte, byte[])>> ObjectHandlers { get; } =
      new Dictionary<(ushort, ushort), Func<byte, ushort, byte[], (byte, byte[])>>();

    public static string DefaultDataFile => Path.Combine(AppContext.BaseDirectory, "device.json");

    /// <summary>Loads a device from its data file: identity and attributes (hex bytes, optionally read-only).</summary>
    public static Device Load(string path)
    {
      var device = new Device();
      using var doc = JsonDocument.Parse(File.ReadAllText(path));
      device.Data = doc.RootElement.Clone();
      JsonElement id = device.Data.GetProperty("identity");
      device.Identity.vendorID = id.GetProperty("vendorID").GetUInt16();
      device.Identity.deviceType = id.GetProperty("deviceType").GetUInt16();
      device.Identity.productCode = id.GetProperty("productCode").GetUInt16();
      device.Identity.majorRevision = id.GetProperty("majorRevision").GetByte();
      device.Identity.minorRevision = id.GetProperty("minorRevision").GetByte();
      device.Identity.serialNumber = id.GetProperty("serialNumber").GetUInt32();
      device.Identity.productName = id.GetProperty("productName").GetString();
      foreach (JsonElement a in device.Data.GetProperty("attributes").EnumerateArray())
      {
        var key = (Number(a.GetProperty("class")), Number(a.GetProperty("instance")), Number(a.GetProperty("attribute")));
        device.attributes[key] = Convert.FromHexString(a.GetProperty("hex").GetString());
        if (a.TryGetProperty("readOnly", out JsonElement ro) && ro.GetBoolean())
        {
          device.readOnly.Add(key);
        }
      }

      return device;
    }

    /// <summary>A number of the data file: decimal, or hex with "0x".</summary>
    internal static ushort Number(JsonElement e)
    {
      string text = e.ToString();
      return text.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? Convert.ToUInt16(text.Substring(2), 16) : ushort.Parse(text, CultureInfo.InvariantCulture);
    }

    /// <summary>Runs one CIP explicit message; answers the general status and the reply data.</summary>
    public (byte Status, byte[] Data) Execute(byte service, ushort classId, ushort instanceId, ushort attributeId, byte[] data)
    {
      if (this.ObjectHandlers.TryGetValue((classId, instanceId), out var handler))
      {
        return handler(service, attributeId, data);
      }

      var key = (classId, instanceId, attributeId);
      byte[] identity = classId == 0x01 && instanceId == 1 ? this.IdentityAttribute(attributeId) : null;
      switch (service)
      {
        case GetAttributeSingle:
          if (identity != null)
          {
            return (StatusSuccess, identity);
          }

          return this.attributes.TryGetValue(key, out byte[] value) ? (StatusSuccess, value) : (StatusAttributeNotSupported, null);
        case SetAttributeSingle:
          if (identity != null || this.readOnly.Contains(key))
          {
            return (StatusAttributeNotSettable, null);
          }

          if (!this.attributes.ContainsKey(key))
          {
            return (StatusAttributeNotSupported, null);
          }

          this.attributes[key] = data ?? new byte[0];
          return (StatusSuccess, null);
        default:
          return (StatusServiceNotSupported, null);
      }
    }

    /// <summary>Identity attributes in CIP (little-endian) form.</summary>
    private byte[] IdentityAttribute(ushort attributeId)
    {
      switch (attributeId)
      {
        case 1: return BitConverter.GetBytes(this.Identity.vendorID);
        case 2: return BitConverter.GetBytes(this.Identity.deviceType);
        case 3: return BitConverter.GetBytes(this.Identity.productCode);
        case 4: return new[] { this.Identity.majorRevision, this.Identity.minorRevision };
        case 6: return BitConverter.GetBytes(this.Identity.serialNumber);
        case 7:
          byte[] name = Encoding.ASCII.GetBytes(this.Identity.productName ?? string.Empty);
          return new[] { (byte)name.Length }.Concat(name).ToArray();
        default: return null;
      }
    }
  }
}
