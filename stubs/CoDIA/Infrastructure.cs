// Stand-in of the CoDIA infrastructure (design by contract, logging, exceptions), written from what the parts call.
namespace CoDIA.Infrastructure
{
  internal static class NamespaceMarker { }
}

namespace CoDIA.Infrastructure.Helper
{
  internal static class NamespaceMarker { }
}

namespace CoDIA.Infrastructure.DesignByContract
{
  using System;

  /// <summary>A broken contract.</summary>
  public class ContractException : Exception
  {
    public ContractException(string message, Exception inner = null) : base(message, inner) { }
  }

  public static class DbC
  {
    private static string Name(object owner) => owner is Type t ? t.Name : owner is string s ? s : owner?.GetType().Name;

    public static void Fail(object owner, string message) => throw new ContractException(Name(owner) + ": " + message);

    public static void Fail(object owner, string message, Exception inner) => throw new ContractException(Name(owner) + ": " + message, inner);

    public static void Require(object owner, bool condition, string message)
    {
      if (!condition) Fail(owner, message);
    }

    public static void Assert(object owner, bool condition, string message) => Require(owner, condition, message);

    public static void RequireParameterNotNull(object owner, object value) => Require(owner, value != null, "parameter must not be null");

    public static void RequireMemberNotNull(object owner, object value) => Require(owner, value != null, "member must not be null");
  }
}

namespace CoDIA.Infrastructure.Logging
{
  using System;

  /// <summary>Log sink; nothing is recorded.</summary>
  public static class Log
  {
    public static class IsEnabledFor
    {
      public static bool Error(object owner) => true;
    }

    public static void Critical(object owner, string message) { }
    public static void Error(object owner, string message) { }
    public static void Error(object owner, string message, Exception e) { }
    public static void Warn(object owner, string message) { }
    public static void Info(object owner, string message) { }
    public static void Debug(object owner, string message) { }
  }

  /// <summary>Method tracing; nothing is recorded.</summary>
  public class LogTrace
  {
    public static readonly LogTrace Communication = new LogTrace();

    public void Enter(object owner, string method, params object[] args) { }
    public void Call(object owner, string method, params object[] args) { }
    public void TerminateNormally(object owner, string method, params object[] results) { }
    public void TerminateAbnormal(object owner, string method, params object[] results) { }
  }
}

namespace CoDIA.Infrastructure.Exceptions
{
  using System;

  /// <summary>Base of the framework's result codes; <see cref="Success"/> is the one success value.</summary>
  [Serializable]
  public class CoDIAException : Exception
  {
    public static readonly CoDIAException Success = new CoDIAException("Success");

    public CoDIAException() { }
    public CoDIAException(string message) : base(message) { }
    public CoDIAException(string message, Exception inner) : base(message, inner) { }
  }
}

namespace CoDIA.Services.Exceptions
{
  using System;
  using CoDIA.Infrastructure.Exceptions;

  [Serializable]
  public class InvalidTranslationDataException : CoDIAException
  {
    public InvalidTranslationDataException(string message, Exception inner) : base(message, inner) { }
  }
}
