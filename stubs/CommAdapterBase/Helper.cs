// Stand-in of the LANLAVAN.CoDIA.CommAdapter.Base helpers part 003 uses: the logger and the big-endian converter.
namespace LANLAVAN.CoDIA.CommAdapter.Base.Helper
{
  using System;
  using System.Collections.Generic;
  using global::CoDIA.Infrastructure.Exceptions;
  using global::CoDIA.Infrastructure.Logging;
  using EHCoDIA.DataTypes;
  using EHCoDIA.DataTypes.Implementations;

  /// <summary>Writes to the CoDIA log; an error written with result data becomes that result's error, unless one is already there.</summary>
  public static class Logger
  {
    public static void MethodEnter(object owner, string method) => Log.Debug(owner, method);

    public static void MethodEnterSeqRequest(object owner, string method) => Log.Debug(owner, method + " request");

    public static void MethodEnterSeqResponse(object owner, string method) => Log.Debug(owner, method + " response");

    public static void WriteInfo(object owner, string format, params object[] args) => Log.Info(owner, Text(format, args));

    public static void WriteError(object owner, CaBinaryTransferResultData data, string format, params object[] args)
    {
      string text = Text(format, args);
      Log.Error(owner, text);
      if (data != null && (data.Error == null || data.Error.IsSuccess()))
      {
        data.Error = new CoDIAException(text);
      }
    }

    private static string Text(string format, object[] args) => args == null || args.Length == 0 ? format : string.Format(format, args);
  }

  /// <summary>Converts numbers to and from big-endian bytes (the order of the transfer frames).</summary>
  public class BigEndianBitConverter
  {
    public byte[] GetBytes(ushort value) => new[] { (byte)(value >> 8), (byte)value };

    public ushort ToUInt16(byte[] data, int index) => (ushort)((data[index] << 8) | data[index + 1]);

    public uint ToUInt32(byte[] data, int index) =>
      ((uint)data[index] << 24) | ((uint)data[index + 1] << 16) | ((uint)data[index + 2] << 8) | data[index + 3];

    public float ToSingle(byte[] data, int index) => BitConverter.Int32BitsToSingle((int)this.ToUInt32(data, index));
  }
}

namespace LANLAVAN.CoDIA.CommAdapter.Base.DataTypes { internal static class Part003NamespaceMarker { } }

namespace LANLAVAN.CoDIA.CommAdapter.Base.Bus { internal static class Part003NamespaceMarker { } }
