// Stand-in of the EHCoDIA data types part 003 uses: binary-transfer property sets, request and result data, the event list and HistoROM data holders.
namespace EHCoDIA.DataTypes
{
  using global::CoDIA.Infrastructure.Exceptions;

  public static class CoDIAExceptionExtensions
  {
    /// <summary>True for the one success value of the framework.</summary>
    public static bool IsSuccess(this CoDIAException exception) => ReferenceEquals(exception, CoDIAException.Success);
  }
}

namespace EHCoDIA.DataTypes.Implementations
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Text;
  using global::CoDIA.Infrastructure.Exceptions;
  using EHCoDIA.DataTypes.Enumerations;
  using EHCoDIA.DataTypes.PV.HistoRom;
  using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
  using LANLAVAN.CoDIA.CommAdapter.Base.Environment;
  using LANLAVAN.CoDIA.CommAdapter.Base.Helper;

  /// <summary>Properties of one binary transfer: its order in the job, the transfer version and the transaction id it uses.</summary>
  public class CaBinaryTransferPropertySet
  {
    public uint ReadOrderKey { get; set; }
    public byte Version { get; set; }
    public CaTransactionIdTag TransactionIdTag { get; set; } = CaTransactionIdTag.ReadRequest;
  }

  /// <summary>A read of the device's event list.</summary>
  public class CaBinaryTransferPropertySetEventList : CaBinaryTransferPropertySet { }

  /// <summary>A HistoROM read: the data logging (trend curves) or, with <see cref="Events"/>, the HistoROM events.</summary>
  public class CaBinaryTransferPropertySetHistoRom : CaBinaryTransferPropertySet
  {
    public bool Events { get; set; }
  }

  /// <summary>What the requester asks for: the command arguments, the transfers, and the parameter values it read.</summary>
  public class CaBinaryTransferRequestData
  {
    public IDictionary Arguments { get; set; } = new Dictionary<string, object>();
    public List<string> Parameters { get; set; } = new List<string>();
    public Dictionary<string, object> ParameterValues { get; set; } = new Dictionary<string, object>();
    public List<CaBinaryTransferPropertySet> PropertySets { get; set; } = new List<CaBinaryTransferPropertySet>();
    public string UserRole { get; set; }
  }

  /// <summary>What a job hands back: its result, the first error, and the data read.</summary>
  public class CaBinaryTransferResultData
  {
    public CaResult Result { get; set; }
    public CoDIAException Error { get; set; }
    public List<CaEventListEntry> EventListData { get; set; }
    public CaHistoRomData HistoRomData { get; set; } = new CaHistoRomData();

    /// <summary>The tasks of the job in the order they finished, each with its result ("Task: Result").</summary>
    public List<string> FinishedTasks { get; } = new List<string>();

    public byte GetCommand(IDictionary arguments, string name) => CaArguments.GetCommand(this, arguments, name);

    public byte GetTransactionIDValue(IDictionary arguments, CaTransactionIdTag tag) => CaArguments.GetTransactionIDValue(this, arguments, tag);
  }

  /// <summary>One event: its number, the operating time it happened at (seconds) and, for HistoROM events, its text.</summary>
  public class CaEventListEntry
  {
    public ushort Number { get; set; }
    public uint OperatingTimeSeconds { get; set; }
    public string Text { get; set; }

    public override string ToString() => string.Format("#{0} at {1} s{2}", this.Number, this.OperatingTimeSeconds, this.Text == null ? string.Empty : " '" + this.Text + "'");
  }

  /// <summary>
  /// The raw event stream while it is read: entries (number u16, operating time u32, big-endian) followed by the extension
  /// (one zero-terminated text per entry). Sizes come from the device's status reply.
  /// </summary>
  public class CaInternalDataEventList
  {
    private static readonly BigEndianBitConverter BigEndian = new BigEndianBitConverter();

    public CaInternalDataEventList() : this(0, 0, 0) { }

    public CaInternalDataEventList(int count, int entrySize, int extensionLength)
    {
      this.Count = count;
      this.EntrySize = entrySize;
      this.RawDataLength = count * entrySize;
      this.RawDataExtensionFinalLength = extensionLength;
      this.RawData = new byte[this.RawDataLength + extensionLength];
    }

    public int Count { get; }
    public int EntrySize { get; }
    public int RawDataLength { get; }
    public int RawDataExtensionFinalLength { get; }
    public byte[] RawData { get; }

    /// <summary>Status reply "ready": [1] status, [2..3] entry count, [4] entry size, [5..6] extension length (if sent).</summary>
    public static CaInternalDataEventList FromStatusResponse(byte[] status)
    {
      int count = BigEndian.ToUInt16(status, 2);
      int extension = status.Length >= 7 ? BigEndian.ToUInt16(status, 5) : 0;
      return new CaInternalDataEventList(count, status[4], extension);
    }

    public void SetRawData(int offset, byte[] part) => CopyPart(this.RawData, offset, part);

    /// <summary>Copies a frame into a stream at the offset, as much of it as fits.</summary>
    internal static void CopyPart(byte[] stream, int offset, byte[] part) => Array.Copy(part, 0, stream, offset, Math.Min(part.Length, stream.Length - offset));

    /// <summary>Stores the first <paramref name="copyLength"/> bytes of a frame at the offset; returns the offset after them.</summary>
    public ushort SetRawDataWithExtension(ushort offset, byte[] frame, int copyLength)
    {
      Array.Copy(frame, 0, this.RawData, offset, copyLength);
      return (ushort)(offset + copyLength);
    }

    /// <summary>The entries of a complete stream, with their texts when it has an extension.</summary>
    public static List<CaEventListEntry> ConcentrateEventData(CaInternalDataEventList data)
    {
      var entries = new List<CaEventListEntry>();
      int text = data.RawDataLength;
      for (int i = 0; i < data.Count; i++)
      {
        int at = i * data.EntrySize;
        var entry = new CaEventListEntry
        {
          Number = BigEndian.ToUInt16(data.RawData, at),
          OperatingTimeSeconds = BigEndian.ToUInt32(data.RawData, at + 2),
        };
        if (data.RawDataExtensionFinalLength > 0 && text < data.RawData.Length)
        {
          int end = Array.IndexOf(data.RawData, (byte)0, text);
          end = end < 0 ? data.RawData.Length : end;
          entry.Text = Encoding.ASCII.GetString(data.RawData, text, end - text);
          text = end + 1;
        }

        entries.Add(entry);
      }

      return entries;
    }
  }
}

namespace EHCoDIA.DataTypes.PV.HistoRom
{
  using System.Collections.Generic;
  using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;

  /// <summary>What a HistoROM data logging read exchanges with the device, and the raw curve stream (channel after channel, float big-endian).</summary>
  public class HistoRomInternalCommData
  {
    public byte TransactionID;
    public byte Version;
    public ushort MaxTrendEntries_req;
    public ushort BlockSize_req;
    public byte FilterOptionRequest;
    public byte TrendPackageSize_req;
    public bool SwOptionHistoromExtendedActive;
    public bool AreInputSelectorsAreExplicitDefined;
    public List<ushort> RequestedInputSelectors = new List<ushort>();

    public CaDevicePrepareCmdStatus PrepareStatus_res;
    public ushort BlockSize_res;
    public byte TrendPackageSize_res;
    public float TrendIntervall;
    public ushort InputSelector1;
    public ushort InputSelector2;
    public ushort InputSelector3;
    public ushort InputSelector4;
    public uint operationHourInSeconds_res;
    public uint trendStorageTimeInSeconds_res;

    public byte[] RawDataStream = new byte[0];

    /// <summary>The input selectors of the channels the device reports active (0 = channel off).</summary>
    public List<ushort> ActiveChannels
    {
      get
      {
        var channels = new List<ushort>();
        foreach (ushort selector in new[] { this.InputSelector1, this.InputSelector2, this.InputSelector3, this.InputSelector4 })
        {
          if (selector != 0)
          {
            channels.Add(selector);
          }
        }

        return channels;
      }
    }

    /// <summary>Sizes the raw stream anew: active channels × block size × 4 bytes; returns its length.</summary>
    public int InitialRawDataStream(bool clear)
    {
      int length = this.ActiveChannels.Count * this.BlockSize_res * 4;
      this.RawDataStream = new byte[length];
      return length;
    }
  }

  /// <summary>One curve: the input selector of the channel and its values, oldest first.</summary>
  public class CaHistoRomChannel
  {
    public ushort InputSelector { get; set; }
    public List<float> Values { get; } = new List<float>();
  }

  /// <summary>The HistoROM data logging as read: interval, operating time and the curves.</summary>
  public class CaHistoRomData
  {
    public float IntervalSeconds { get; set; }
    public uint OperatingTimeSeconds { get; set; }
    public List<CaHistoRomChannel> Channels { get; } = new List<CaHistoRomChannel>();
  }
}
