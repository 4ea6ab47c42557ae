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


namespace ZenbeFen.Components.CIPAdapter.Ports
{
    /// <summary>
    /// Port providing the FDT communication translation service.
    /// </summary>
    [PortDefinition("PORT_TRANSLATION", "FdtCommunicationTranslationPort")] // matching port name in GSDC
    [ProvidedService(
        typeof(IFdtCommunicationTranslationServer),
        typeof(IFdtCommunicationTranslationClient))]
    public class FdtCommunicationTranslationPort : DynamicPortBase
    {

        /// <summary>
        /// One translator is created per port and shared by every client that calls GetService.
        /// </summary>
        FDTCommunicationTranslator fdtCommTranslator = null;

        /// <summary>
        /// Constructor.
        /// </summary>
        public FdtCommunicationTranslationPort()
            : base(false)
        {
            // Created up front, so GetService can hand it out before or after service
            // initialization.
            fdtCommTranslator = new FDTCommunicationTranslator();
        }

        /// <summary>
        /// Sets the client and returns the translation server.
        /// </summary>
        /// <param name="client">the client</param>
        /// <returns>The server</returns> 
        public IFdtCommunicationTranslationServer GetService(IFdtCommunicationTranslationClient client)
        {
            // Replaces the translator's previous client, so only the latest caller receives
            // responses. A null client is rejected by the Client setter.
            fdtCommTranslator.Client = client;
            return fdtCommTranslator;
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
           
            //inform framework about required services
            InitializeServicesResponse();
        }
    }
}
