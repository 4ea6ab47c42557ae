using System;

using CoDIA.Frameworks.UIElements;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Helper;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;

using CoDIA.Services.AbstractService;
using CoDIA.Services.Administration;
using CoDIA.Services.Application.DeviceUser;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.LayoutElements.ListView;


using CoDIA.Services.Extension.Devices.UiModel;
using CoDIA.Services.Extension.Devices.CommunicationModel;
using CoDIA.Services.Extension.Devices.UiModel.ExtensionProperties.Elements;
using CoDIA.Services.Extension.Devices.CommunicationModel.ExtensionProperties.Elements;
using CoDIA.Services.Extension.Devices.CommunicationModel.ExtensionProperties;
using CoDIA.Services.Extension.Fdt;
using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;


using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Implementation.Servers.Application.Communication.TransactionManagementService;
using CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService;

namespace ZenbeFen.Components.CIPAdapter.Ports
{
    /// <summary>
    /// Implementation of the CIP2FDT Port. 
    /// 
    /// This port communicates with the CIP Port and provides the task for connection informations of the gateway.
    /// the Connection handling is located in the CIP2FDTAdapter. Note that this port recalls 
    /// the ITransactionManagementServer Implementation of the CIP2FDTAdapter.
    /// </summary>
    [PortDefinition("PORT_TOFDT", "CIP2FDTPort")] // matching port name in GSDC
    [ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
    public class CIP2FDTPort : DynamicPortBase
    {

        /// <summary>
        /// Cached on first use, from GetService or InitializeServicesRequest, and cleared on
        /// Dispose.
        /// </summary>
        CIPAdapterMainPort mainPort = null;


        /// <summary>
        /// Constructor.
        /// </summary>
        public CIP2FDTPort()
            : base(false)
        {
            mainPort = null;
        }

        /// <summary>
        /// Requests the transaction management server of the CIP2FDTAdapter.
        /// </summary>
        /// <param name="client">the client</param>
        /// <returns>The server</returns> 
        public ITransactionManagementServer GetService(ITransactionManagementClient client)
        {
            // The main port is looked up lazily, because GetService may run before
            // InitializeServicesRequest has cached it.
            if (mainPort == null)
            {
                mainPort = MainPort as CIPAdapterMainPort;
                DbC.Assert(this, mainPort != null, "GetService: ModbusAdapterMainPort cannot be null");
            }

            // Each call replaces the adapter's client, so the adapter serves only the most recent
            // requester.
            mainPort.CIPAdapterMain.Client = client;
            return mainPort.CIPAdapterMain;
        }


        /// <summary>
        /// For the transaction-management server, a new client instance is returned on each request
        /// rather than a shared one.
        /// </summary>
        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            if (requestedService == typeof(ITransactionManagementServer))
            {
                return new TransactionManagementClient();
            }
            return base.GetServiceClient(portAliasName, requestedService);
        }

        /// <summary>
        /// Disposes the port.
        /// </summary>
        /// <param name="disposing">true if the call was initiated by IDisposable.Dispose, otherwise false.</param>
        protected override void Dispose(bool disposing)
        {
            // The base is disposed only on an explicit, first-time Dispose, while the cached main
            // port is cleared in every case.
            if (disposing && !IsDisposed)
            {
                base.Dispose(disposing);
            }
            mainPort = null;
        }

        /// <summary>
        /// Initializes the port.
        /// </summary>
        protected override void Initialize()
        {
        }


        /// <summary>
        /// Requests all required services for the port.
        /// </summary>
        /// <param name="requiredServices">The required services.</param>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            //catch required services
            if (mainPort == null)
            {
                // Fails the contract if the framework's main port is not a CIPAdapterMainPort,
                // because later calls dereference mainPort.
                mainPort = MainPort as CIPAdapterMainPort;
                DbC.Assert(this, mainPort != null, "GetService: ModbusAdapterMainPort cannot be null");
            }

            // The framework must be told the services are ready, even though nothing is requested
            // here.
            base.InitializeServicesResponse();
        }


        /// <seealso cref="ISequenceWorker"/>
        protected override void Sequence_DeactivatePort(SequenceContext context)
        {
            // ExecutionPosition lets this sequence resume after YIELD without running the block
            // again.
            SEQUENCE_START(new object[] { }, context);

            //deactivate the application:
            if (context.ExecutionPosition < 1)
            {
                // Notifications are unregistered before the base deactivation runs, so the adapter
                // gets no callbacks during or after it. This relies on mainPort having been cached
                // during initialization.
                mainPort.CIPAdapterMain.UnregisterNotifications();
                base.Sequence_DeactivatePort(context.NewChild());
                YIELD();
            }

            SEQUENCE_FINISH();
        }
    }
}
