using System;
using System.Collections.Generic;

using CoDIA.Frameworks.UIElements;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Helper;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;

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
using CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService;

namespace ZenbeFen.Components.CIPAdapter.Ports
{
    /// <summary>
    /// The adapter and its transaction client are created once, in the constructor, and live as
    /// long as the port.
    /// </summary>
    [StaticMainPortAttribute]
    [OptionallyRequiredService("t_DtmBusinessObject", "PORT_PARENTCOMMUNICATION", "CIPAdapterMainPort", typeof(ITransactionManagementServer))]
    public class CIPAdapterMainPort: MainPortBase 
    {       
        private CIP2FDTAdapter cip2FDTAdapter = null;


        /// <seealso cref="TransactionManagementClient"/>
        /// <seealso cref="ConnectionHandle"/> 
        private TransactionManagementClient transactionManagementClient = null;


        public CIPAdapterMainPort()
        {
            cip2FDTAdapter = new CIP2FDTAdapter();
            transactionManagementClient = new TransactionManagementClient();
        }

        /// <summary>
        /// Returns cip2FDTAdapter
        /// </summary>
        /// <value>cip2FDTAdapter</value>
        internal CIP2FDTAdapter CIPAdapterMain
        {
            get { return cip2FDTAdapter; }
        }

        /// <summary>
        /// Provide client services.
        /// </summary>
        /// 
        /// Only the connection to the CIP2FDT Adapter provices an implementation.
        /// All other subservices model just port independent dummy clients were the adapter
        /// is used as server.
        /// 
        /// <param name="portAliasName">The alias name of the port the service client is requested for.</param>
        /// <param name="requestedService">Type of the service to request the client for.</param>
        /// 
        /// <returns>The requested service client instance or null where no dependency could be resolved.</returns>
        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            if (requestedService == typeof(ITransactionManagementServer))
            {
                // The port-to-adapter link is the adapter's own client, so responses from the
                // parent server reach the adapter directly.
                return cip2FDTAdapter.ClientForServer;                
            }
            return base.GetServiceClient(portAliasName, requestedService);
        }


        /// <summary>
        /// Initializes port resources.
        /// 
        /// </summary>
        protected override void Initialize()
        {
            // 1.0 is the fallback when the attribute is malformed. An invalid value is logged and
            // does not stop initialization.
            double FdtAnnexVersion = 1.0;
            try
            {
                FdtAnnexVersion = this.GetDoubleConfigAttribute("FdtAnnexVersion");
            }
            catch (FormatException e)
            {
                Log.Warn(this, "FdtAnnexVersion invalid: " + e.Message);
            }
            // Only annex version 1.3 or later adds the system tag, for example 1.3 or 2.0; 1.2 or
            // the 1.0 fallback does not.
            if (FdtAnnexVersion >= 1.3)
            {
                cip2FDTAdapter.AddSystemTagToOpenConnectionRequest = true;
            }
        }

        /// <summary>
        /// Request all required services for port initialization by the framework.
        /// <para>Be postulated to call <see cref="InitializeServicesResponse()"/>!</para>
        /// </summary>
        /// <param name="requiredServices">List of required services of the port.</param>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // here it is used as server
            ITransactionManagementServer server = requiredServices.GetService("CIPAdapterMainPort", typeof(ITransactionManagementServer), true) as ITransactionManagementServer;
            // The service is optional. With no parent server the adapter keeps no server link, but
            // the response is still sent.
            if (server != null)
            {
                // now link from Adapter to Server
                cip2FDTAdapter.Server = server;
            }
           

            //inform framework about the received required services
            InitializeServicesResponse();
        }

    }

}
