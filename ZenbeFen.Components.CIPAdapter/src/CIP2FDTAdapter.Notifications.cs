namespace ZenbeFen.Components.CIPAdapter
{
  /// <summary>
  /// class CIP2FDTAdapter, notification part
  /// Joins the notification handlers to the host's transaction management client.
  /// </summary>
  public partial class CIP2FDTAdapter
  {
    /// <summary>
    /// Joins the handlers to the closing/aborted (and state change) notifications of the host.
    /// Called on each client assignment; a handler is never joined twice.
    /// </summary>
    internal void RegisterNotifications()
    {
      this.UnregisterNotifications();
      this.clientForServer.ConnectionClosing += this.CloseConnectionNotificationFunction;
      this.clientForServer.ConnectionAborted += this.AbortConnectionNotificationFunction;
      this.clientForServer.ProtectedStateChanged += this.ProtectedStateChangedNotificationFunction;
      this.clientForServer.LockStateChanged += this.LockStateChangedNotificationFunction;
    }

    /// <summary>
    /// Detaches the handlers, so no host notification reaches the adapter any more.
    /// </summary>
    internal void UnregisterNotifications()
    {
      this.clientForServer.ConnectionClosing -= this.CloseConnectionNotificationFunction;
      this.clientForServer.ConnectionAborted -= this.AbortConnectionNotificationFunction;
      this.clientForServer.ProtectedStateChanged -= this.ProtectedStateChangedNotificationFunction;
      this.clientForServer.LockStateChanged -= this.LockStateChangedNotificationFunction;
    }
  }
}
