using System.Reflection;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using LANLAVAN.CoDIA.CommAdapter.Base.Helper;
using LANLAVAN.CoDIA.CommAdapter.Base.Ports;

namespace LANLAVAN.CoDIA.CommAdapter.EIP.Ports
{
    /// <summary>
    /// The port provides both the server and the client function execution interfaces to the
    /// hosting tool.
    /// </summary>
    [ProvidedService(typeof (IFunctionExecutionServer), typeof (IFunctionExecutionClient))]
    [PortDefinition("PORT_FUNCTIONEXECUTION", "FunctionExecutionPort")]
    public class CommAdapterFunctionExecutionPort : CommAdapterFunctionExecutionPortBase
    {
        /// <summary>
        /// Constructor
        /// Initializes the provided service
        /// Initializes the port raises method
        /// </summary>
        public CommAdapterFunctionExecutionPort()
            : base(false)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name + " CDI");

            // The EIP job factory sets which protocol-specific jobs this port creates.
            jobFactory = new CaJobFactoryEIP();
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~CommAdapterFunctionExecutionPort()
        {
            // The finalizer passes false, so only unmanaged cleanup should happen on this path.
            Dispose(false);
        }

        /// <summary>
        /// Releases the unmanaged resources used by the class and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">
        /// true to release both managed and unmanaged resources; false to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name + " CDI");

            // The factory reference is dropped before the base class cleans up.
            jobFactory = null;

            base.Dispose(disposing);
        }
    }
}
