// Stand-in of the host's services a device model requires besides communication: messaging (the host's message box),
// host information and bus parameters (subscription and data access). Written from what part 002 uses of them.
namespace Frame
{
  using System;
  using System.Collections.Generic;
  using CoDIA.BasicDataTypes;
  using CoDIA.Infrastructure.AsynchronousExecution;
  using CoDIA.Infrastructure.Exceptions;
  using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
  using CoDIA.Services.Application.DataAccess.DataAccessService;
  using CoDIA.Services.Application.UserInteraction.MessagingService;
  using CoDIA.Services.Implementation.ServiceData;

  /// <summary>
  /// The host's message box: prints each message and keeps it; the user's closing of the box is the reply
  /// to the sequence that asked (by its request identifier).
  /// </summary>
  public class HostMessaging : IMessagingServer
  {
    /// <summary>Every message shown, as "title: text", in order.</summary>
    public List<string> Shown { get; } = new List<string>();

    public void ShowErrorMessageRequest(int requestIdentifier, LocalizedStringValue title, LocalizedStringValue message)
    {
      string text = title?.Text + ": " + message?.Text;
      this.Shown.Add(text);
      Console.WriteLine("message: " + text);
      CoRoutine.ResponseReceived(requestIdentifier, new ServiceClientData(CoDIAException.Success));
    }
  }

  /// <summary>The host information the host publishes to a device model (nothing is asked of it here).</summary>
  public class HostInformation : IBaseSubscriptionServer
  {
  }

  /// <summary>The bus parameters of the device's place in the network, to subscribe to and to read and write (nothing is asked of them here).</summary>
  public class BusParameters : IBaseSubscriptionServer, IDataAccessServer
  {
  }
}
