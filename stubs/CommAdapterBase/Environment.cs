// Stand-in of the LANLAVAN.CoDIA.CommAdapter.Base environment part 003 uses: the request a job runs on (arguments, service environment) and the argument reader.
namespace LANLAVAN.CoDIA.CommAdapter.Base.Environment
{
  using System;
  using System.Collections;
  using System.Globalization;
  using global::CoDIA.Infrastructure.Exceptions;
  using global::CoDIA.Services.Application.Communication;
  using global::CoDIA.Services.Application.Communication.TransactionManagementService;
  using EHCoDIA.DataTypes.Enumerations;
  using EHCoDIA.DataTypes.Implementations;

  /// <summary>Where a job's transactions go: the transaction management server, the open connection and its lock.</summary>
  public class CaServiceEnvironment
  {
    public ITransactionManagementServer CmTransactionManagementServer { get; set; }
    public ConnectionHandle ConnHandle { get; set; }
    public string LockReference { get; set; }
  }

  /// <summary>A request to the communication adapter: what to read, and through which service environment.</summary>
  public class CaJobRequestData
  {
    public CaBinaryTransferRequestData RequestData { get; set; } = new CaBinaryTransferRequestData();
    public CaServiceEnvironment ServiceEnvironment { get; set; } = new CaServiceEnvironment();
  }

  /// <summary>
  /// Reads the command configuration arguments (name → number, decimal or "0x" hex). A missing or invalid argument is an error
  /// of the result data and throws.
  /// </summary>
  public static class CaArguments
  {
    public static bool ExistArgument(CaBinaryTransferResultData data, IDictionary arguments, string name) => arguments != null && arguments.Contains(name);

    public static byte GetCommand(CaBinaryTransferResultData data, IDictionary arguments, string name) => (byte)Number(data, arguments, name, byte.MaxValue);

    public static ushort GetUInt16Value(CaBinaryTransferResultData data, IDictionary arguments, string name) => (ushort)Number(data, arguments, name, ushort.MaxValue);

    public static byte GetTransactionIDValue(CaBinaryTransferResultData data, IDictionary arguments, CaTransactionIdTag tag) => GetCommand(data, arguments, "transactionId" + tag);

    private static uint Number(CaBinaryTransferResultData data, IDictionary arguments, string name, uint max)
    {
      object value = ExistArgument(data, arguments, name) ? arguments[name] : null;
      string text = Convert.ToString(value, CultureInfo.InvariantCulture);
      uint number = 0;
      bool valid = text != null && (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
        ? uint.TryParse(text.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out number)
        : uint.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out number));
      if (!valid || number > max)
      {
        var error = new CoDIAException("argument '" + name + "' is " + (value == null ? "missing" : "invalid: " + text));
        if (data != null && data.Error == null)
        {
          data.Error = error;
        }

        throw new ArgumentException(error.Message);
      }

      return number;
    }
  }
}
