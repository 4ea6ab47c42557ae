/*
 * Defines the EIP comm adapter port, which offers binary transaction server and client services,
 * installs an EIP job factory and logs entry on construction and disposal.
 */
namespace LANLAVAN.CoDIA.CommAdapter.EIP.Ports
{
    using System.Reflection;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using LANLAVAN.CoDIA.CommAdapter.Base.Helper;
    using EHCoDIA.Services.Interfaces;

    [PortDefinition("PORT_COMMADAPTER", "CommAdapterPort")]
    [ProvidedService(typeof(ICaBinaryTransactionServer), typeof(ICaBinaryTransactionClient))]
    public class CommAdapterPort : Base.Ports.CommAdapterPortBase
    {
        public CommAdapterPort() : base(false)
        {
            // Assigned after the base constructor has run, so the base constructor cannot see this
            // factory.
            jobFactory = new CaJobFactoryEIP();
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name + " EIP");
        }

        ~CommAdapterPort()
        {
            // Passes false, marking a finalizer call rather than an explicit dispose.
            Dispose(false);
        }

        protected override void Dispose(bool disposing)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name + " EIP");
            // Calling the base keeps its cleanup running after the EIP log entry.
            base.Dispose(disposing);
        }
    }
}
