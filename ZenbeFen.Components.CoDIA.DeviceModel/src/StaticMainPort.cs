/*
 * Main port of a CIP (EtherNet/IP) device model that hooks into the framework's coroutine
 * sequences by overriding its lifecycle, online/offline and identification sequences. Each
 * sequence follows the same chain: the protected override checks or creates a SequenceContext,
 * stores a private proxy as its function and calls CoRoutine.ExecuteSequence; the proxy unpacks
 * SequenceParameters and calls the Impl, which advances by ExecutionPosition. Most Impl methods
 * are single empty steps. Deactivating online services runs a pre-offline child sequence, and
 * device identification compares the connected device's vendor, product name and revision with
 * fixed expectations, shows an error on the first failure and runs a post-online child sequence on
 * success. Suspension works by yielding, pushing locals onto the context and returning, then
 * popping them when the Impl is re-entered at the position given to WaitForResponse, while
 * _lastIdentCheckFailed carries state from one identification run to the next.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.CIP;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services.Application.Communication;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.Exceptions;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Each attribute names a peer module type, a port, a local name and the service interface
    /// expected there; the transaction-management port is declared with DynamicRequiredService, the
    /// others with RequiredService.
    /// </summary>
    [RequiredService("t_DtmBusinessObject", "PORT_HOSTINFORMATION", "HostData", typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))]
    [RequiredService("t_DtmBusinessObject", "PORT_MESSAGING", "Messaging", typeof(global::CoDIA.Services.Application.UserInteraction.MessagingService.IMessagingServer))]
    [DynamicRequiredService("t_CommunicationManager", "PORT_COMMUNICATIONQUEUEMANAGER", "Communication", typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer))]
    [RequiredService("t_FdtParameterAdapter", "PORT_BUSPARAMETER", "BusParameterData", typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))]
    [StaticMainPort()]
    [RequiredService("t_FdtParameterAdapter", "PORT_BUSPARAMETER", "BusParameterData", typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer))]
    public class StaticMainPort : EthernetIPDeviceModelStaticMainPortBase, IConnectionManager, IDeviceIdentificationManager
    {

        // ###CLASS_FRAMEWORK_MEMBER_DEFINITION###

        private Boolean _lastIdentCheckFailed = false;

        /// <summary>
        /// Hosts the sub-sequences started from here: Sequence_BeforeGoingOffline while online
        /// services are deactivated and Sequence_AfterGoingOnline after a successful identity
        /// check, each run on a child of the caller's context with this port passed in.
        /// </summary>
        Methods _Methods = new Methods();

        /// <summary>
        /// Gives the base class the OnlineDeviceModelDataset type; the OnlineDeviceModel accessor
        /// below casts to the same type and asserts when the cast yields null.
        /// </summary>
        public StaticMainPort()
            : base(typeof(OnlineDeviceModelDataset))
        {
        }

        /// <summary>
        /// Assigns this instance, which implements IDeviceIdentificationManager, to the inherited
        /// DeviceIdentificationManager property.
        /// </summary>
        protected override void Initialize()
        {
            // ###CLASS_FRAMEWORK_MEMBER_INITIALIZATION###
            DeviceIdentificationManager = this;
            
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // Answers the service-initialization request at once; any setup placed at the marker
            // below runs after the response has already been given.
            base.InitializeServicesResponse();
            // ###CLASS_FRAMEWORK_SERVICE_INITIALIZATION###
        }
        #region Online Services

        // you can change the implementation of the sequences by overriding the relevant methods

        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_ActivateOnlineServices_Impl_7565e133(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Step guard repeated in every Impl method here: a negative position means the
            // sequence was never started by ExecuteSequence, so the call is rejected.
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            // The state stays Running until the last line sets Finished; an exception thrown
            // between the two leaves it Running.
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
        
            // Position 0 is the first and only step, and its block is empty, so activating online
            // services does nothing beyond the state changes.
            if (context.ExecutionPosition == 0)
			{
			}

            // A position above 0 means the sequence is re-entered after its single step already
            // ran, which is rejected.
            if (context.ExecutionPosition > 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            // Finishes without SetSequenceResult, unlike the identification and data-changed
            // sequences further down.
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        
        /// <summary>
        /// Proxy with the SequenceFunction signature stored in the context; this sequence has no
        /// parameters, so only the context is forwarded to the Impl.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_ActivateOnlineServices_Proxy_7565e133(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_ActivateOnlineServices_Impl_7565e133(context);
        }
        /// <summary>
        /// Override of the base sequence: a null context starts a fresh run, a disposed context is
        /// refused because its run has already ended, and otherwise the proxy is stored as the
        /// context's function and ExecuteSequence drives it with an empty parameter array.
        /// </summary>
        protected override void Sequence_ActivateOnlineServices(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = Sequence_ActivateOnlineServices_Proxy_7565e133;
            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            Object[] sequenceParameters = new Object[] { };
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Two-step sequence: the first call starts Sequence_BeforeGoingOffline as a child and
        /// either finishes in the same call or suspends and is resumed at position 1.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_DeactivateOnlineServices_Impl_e7097649(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
        
            if (context.ExecutionPosition == 0)
			{
			}

            // Only positions 0 and 1 are valid: 0 runs the child below, 1 is the resumed call
            // after the child answered and goes straight to Finished, and any higher position
            // throws.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                // The child gets its own context from NewChild and this port as its target; its
                // execution result is not read here, so this sequence finishes whatever the child
                // reports.
                _Methods.Sequence_BeforeGoingOffline(context.NewChild(), this);
                context.Yield();
                // A true result suspends: the method returns without setting Finished and is
                // re-entered with position 1. Otherwise BreakAfterYield is set and execution
                // continues to Finished in this same call.
                if (context.WaitForResponse(1))
                {
                    return;
                }
                context.BreakAfterYield = true;
            }

            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;

            // ### this row is used by the sequence parser to insert code ###
        }
        
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_DeactivateOnlineServices_Proxy_e7097649(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_DeactivateOnlineServices_Impl_e7097649(context);
        }
        protected override void Sequence_DeactivateOnlineServices(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = Sequence_DeactivateOnlineServices_Proxy_e7097649;
            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            Object[] sequenceParameters = new Object[] { };
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Same single-step shape as activating online services: position 0 does nothing and the
        /// sequence finishes in its first call.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_ActivateOfflineServices_Impl_390b9a0f(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
        
            if (context.ExecutionPosition == 0)
			{
			}

            if (context.ExecutionPosition > 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_ActivateOfflineServices_Proxy_390b9a0f(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_ActivateOfflineServices_Impl_390b9a0f(context);
        }
        protected override void Sequence_ActivateOfflineServices(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = Sequence_ActivateOfflineServices_Proxy_390b9a0f;
            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            Object[] sequenceParameters = new Object[] { };
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Likewise empty: deactivating offline services only moves the state from Running to
        /// Finished.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_DeactivateOfflineServices_Impl_bfce8cd1(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
        
            if (context.ExecutionPosition == 0)
			{
			}

            if (context.ExecutionPosition > 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_DeactivateOfflineServices_Proxy_bfce8cd1(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_DeactivateOfflineServices_Impl_bfce8cd1(context);
        }
        protected override void Sequence_DeactivateOfflineServices(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = Sequence_DeactivateOfflineServices_Proxy_bfce8cd1;
            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            Object[] sequenceParameters = new Object[] { };
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
        #endregion

        #region Lifecycle Services

        // you can change the implementation of the sequences by overriding the relevant methods

        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_ActivateModule_Impl_d5aed327(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Module activation and deactivation are empty single-step sequences with the same
            // position checks as the online and offline ones.
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
        
            if (context.ExecutionPosition == 0)
			{
			}

            if (context.ExecutionPosition > 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_ActivateModule_Proxy_d5aed327(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_ActivateModule_Impl_d5aed327(context);
        }
        protected override void Sequence_ActivateModule(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = Sequence_ActivateModule_Proxy_d5aed327;
            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            Object[] sequenceParameters = new Object[] { };
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_DeactivateModule_Impl_c2f66c63(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
        
            if (context.ExecutionPosition == 0)
			{
			}

            if (context.ExecutionPosition > 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_DeactivateModule_Proxy_c2f66c63(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_DeactivateModule_Impl_c2f66c63(context);
        }
        protected override void Sequence_DeactivateModule(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = Sequence_DeactivateModule_Proxy_c2f66c63;
            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            Object[] sequenceParameters = new Object[] { };
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
        #endregion


        /// <summary>
        /// Typed view of the base online model: the as-cast yields null for a missing or
        /// differently typed model, and DbC.Assert reports that case before the value is returned.
        /// </summary>
        public OnlineDeviceModelDataset OnlineDeviceModel
        {
            get { OnlineDeviceModelDataset dm = base.OnlineDeviceModel as OnlineDeviceModelDataset; DbC.Assert(this, dm != null, "OnlineDeviceModel not set"); return dm; }
        }

        /// <summary>
        /// Offline counterpart, cast to OfflineDeviceModelDataset and asserted the same way; the
        /// Tag property at the end reads through it.
        /// </summary>
        public OfflineDeviceModelDataset Dataset
        {
            get { OfflineDeviceModelDataset dm = base.Dataset as OfflineDeviceModelDataset; DbC.Assert(this, dm != null, "OfflineDeviceModel Dataset not set"); return dm; }
        }

        public override void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel()
        {
            base.CopyCommunicationSettingsFromOfflineToOnlineDeviceModel();
            // copy in between, if more than one device is supported
        }


        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_DeviceIdentification_Impl_bc526223(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, global::CoDIA.Services.Application.Communication.ConnectionHandle handle, global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPDevice device)
        {
            // Outcome handed to SetSequenceResult at the end: null at first, Success once step 0
            // starts, and replaced by DeviceIdentificationFailedException on any failure. A
            // suspended call returns early, so this value and the locals below are saved on the
            // context stack and restored on re-entry.
            global::CoDIA.Infrastructure.Exceptions.CoDIAException SequenceResult = default(global::CoDIA.Infrastructure.Exceptions.CoDIAException);
			if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
        
        // These locals live for one call only; on a resumed call they are overwritten from the
        // context stack before use, so any new local needed after a suspension must be added to
        // both the push and the pop lists.
        ushort expectedVendorID = 0;
        string expectedProductName = null;
        byte expectedMaxMajorRevision = 0;
        byte expectedMinMinorRevision = 0;
        string expectedRevision = null;
        Boolean overallValid = false;
        Boolean ok = false;
        string[] tokenArray = null;
        int _forLoop186_2_Index = default(int);
        Boolean suspended = false;

            // A positive position means a resumed call. Values are popped in the exact reverse of
            // the push order at the end of the method (SequenceResult pushed first, loop index
            // last), because the stack returns the last item pushed first; adding or reordering a
            // local means changing both lists.
            if (context.ExecutionPosition > 0)
            {
                _forLoop186_2_Index = (int)context.PopObject();
                tokenArray = (string[])context.PopObject();
                ok = (Boolean)context.PopObject();
                overallValid = (Boolean)context.PopObject();
                expectedRevision = (string)context.PopObject();
                expectedMinMinorRevision = (byte)context.PopObject();
                expectedMaxMajorRevision = (byte)context.PopObject();
                expectedProductName = (string)context.PopObject();
                expectedVendorID = (ushort)context.PopObject();
                SequenceResult = (global::CoDIA.Infrastructure.Exceptions.CoDIAException)context.PopObject();
            }
            // The position selects the step: 0 runs the check and starts a message or the child
            // sequence, 1 and 2 resume after the two kinds of error message, and 3 resumes after
            // Sequence_AfterGoingOnline.
            switch (context.ExecutionPosition)
            {
                case 0:
                // set vendor id, productname and revisions
                SequenceResult = global::CoDIA.Infrastructure.Exceptions.CoDIAException.Success;
				
				// Expected identity: the vendor ID is compared by value and the product name as
				// text, and the revision is checked either against a pattern list or against the
				// two byte limits.
				expectedVendorID = 1182;
				expectedProductName = @"Promag 400 EIP";
				expectedMaxMajorRevision = 4;
				expectedMinMinorRevision = 0;
				
				
				// With a non-empty pattern text the regex path below is taken, so the two byte
				// limits above are read only on the branches where expectedRevision is null or
				// empty.
				expectedRevision = @"4\.[0-9]+";
                // identification successful?
				overallValid = false;
				ok = false;
				
				
                // A null device or null CIPDeviceIdentity skips every comparison and leaves
                // overallValid false, which selects the identity-not-available message further
                // down.
                if (device != null && device.CIPDeviceIdentity != null)
				{
				 // Check, if device information is available
				 overallValid = true;
				
				 if (!string.IsNullOrEmpty(expectedRevision))
                 {
                    // Vendor and product must both match before the revision is tested. The device
                    // name is trimmed of spaces and NUL characters before the comparison, so a
                    // name padded with either still matches; the expected name is trimmed of
                    // whitespace only.
                    if (device.CIPDeviceIdentity.vendorID == expectedVendorID
                       && device.CIPDeviceIdentity.productName.Trim((new char[] {' ', '\0'})) == expectedProductName.Trim())
                    {
                      // The pattern text may hold several comma-separated regular expressions;
                      // each one is tried against the device revision and any single match sets
                      // ok. The loop does not stop at the first match.
                      tokenArray = expectedRevision.Split((new char[] {',' }));
                      for (_forLoop186_2_Index = 0; _forLoop186_2_Index < tokenArray.Length; _forLoop186_2_Index++)
                      {
                        // The revision text is major and minor joined by a dot: major 4 and minor
                        // 2 give "4.2", which the pattern 4\.[0-9]+ matches. The pattern has no
                        // anchors, so IsMatch succeeds when it is found anywhere in the text.
                        if (new System.Text.RegularExpressions.Regex(tokenArray[_forLoop186_2_Index]).IsMatch(string.Format("{0}.{1}", device.CIPDeviceIdentity.majorRevision, device .CIPDeviceIdentity.minorRevision)))
                        {
							ok = true;
						}
					  }
				    }
                 }
                 else if (device.CIPDeviceIdentity.vendorID == expectedVendorID
                    && device.CIPDeviceIdentity.productName.Trim((new char[] { ' ', '\0' })) == expectedProductName.Trim()
                    && device.CIPDeviceIdentity.majorRevision == expectedMaxMajorRevision
                    && device.CIPDeviceIdentity.minorRevision >= expectedMinMinorRevision)
                 {
                    // Reached only when expectedRevision is null or empty: the major revision must
                    // equal expectedMaxMajorRevision and the minor must be at least
                    // expectedMinMinorRevision, so limits 4 and 0 accept 4.0 and 4.7 but reject
                    // 3.9 and 5.0.
                    ok = true;
                 }
                }
				
                // A message is shown only for the first of consecutive failures:
                // _lastIdentCheckFailed stays true until a later check succeeds and clears it, and
                // until then further failed checks return the failure result without a message.
                if (!ok)
                {
                 if (!this._lastIdentCheckFailed) // show error to user only at first
                 {
                    this._lastIdentCheckFailed = true;
                    
                    
                    // overallValid true means identity data existed but did not match; the message
                    // lists actual and expected values, showing either the pattern text or the
                    // major.minor limits, matching whichever check was used.
                    if (overallValid)
                    {
                        if (!string.IsNullOrEmpty(expectedRevision))
                        {
                            this.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier,  
                                    new global::CoDIA.BasicDataTypes.LocalizedStringValue("DeviceModelResources", "ident_check_title", "f7efc631-21a9-4cb5-aceb-a29ce2e30b5b", "Device ident check failed", "title of the error message box"),
                                    new global::CoDIA.BasicDataTypes.LocalizedStringValue("DeviceModelResources", "ident_check_failed_manufacturer_CIP", "129F3BDE-6D0C-767A-4CAE-9E77615D548F", "The connected device does not match to the current DTM.\nVendor = {0} (expected: {1})\nProduct Name = {2} (expected: {3})\nRevision = {4}.{5} (expected: match={6})", "Identification failed", device.CIPDeviceIdentity.vendorID, expectedVendorID, device.CIPDeviceIdentity.productName, expectedProductName, device.CIPDeviceIdentity.majorRevision, device.CIPDeviceIdentity.minorRevision, expectedRevision));
                        }
                        else
                        {
                            this.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier,  
                                    new global::CoDIA.BasicDataTypes.LocalizedStringValue("DeviceModelResources", "ident_check_title", "f7efc631-21a9-4cb5-aceb-a29ce2e30b5b", "Device ident check failed", "title of the error message box"),
                                    new global::CoDIA.BasicDataTypes.LocalizedStringValue("DeviceModelResources", "ident_check_failed_manufacturer_CIP", "129F3BDE-6D0C-767A-4CAE-9E77615D548F", "The connected device does not match to the current DTM.\nVendor = {0} (expected: {1})\nProduct Name = {2} (expected: {3})\nRevision = {4}.{5} (expected: {6}.{7})", "Identification failed", device.CIPDeviceIdentity.vendorID, expectedVendorID, device.CIPDeviceIdentity.productName, expectedProductName, device.CIPDeviceIdentity.majorRevision, device.CIPDeviceIdentity.minorRevision, expectedMaxMajorRevision, expectedMinMinorRevision));
                        }
                        // A true WaitForResponse(1) marks the call as suspended and breaks out so
                        // the state is pushed, and the sequence resumes in case 1; otherwise
                        // BreakAfterYield is set and the code falls through to record the failure
                        // in this call.
                        context.Yield();
                            if (context.WaitForResponse(1))
                            {
                                suspended = true;
                                break;
                            }
                            context.BreakAfterYield = true;
                    }
                    else
                    {
                        // No identity data: a shorter message without values, resumed in case 2
                        // when the wait suspends.
                        this.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier,  
                                new global::CoDIA.BasicDataTypes.LocalizedStringValue("DeviceModelResources", "ident_check_title", "f7efc631-21a9-4cb5-aceb-a29ce2e30b5b", "Device ident check failed", "title of the error message box"),
                                new global::CoDIA.BasicDataTypes.LocalizedStringValue("DeviceModelResources", "ident_check_failed2_manufacturer_CIP", "F30CD26A-51E2-51C5-0B68-E29FAF691E50", "The connected device does not match to the current DTM. Device identity is not available.", "Identification failed"));
                        context.Yield();
                            if (context.WaitForResponse(2))
                            {
                                suspended = true;
                                break;
                            }
                            context.BreakAfterYield = true;
                    }
                 }
				
                    // Reached when no message was shown or the message completed without
                    // suspending; the break skips Sequence_AfterGoingOnline, so that child runs
                    // only after a matching identity.
                    SequenceResult = new global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager.DeviceIdentificationFailedException();
                    break;
                }
				
                // Success clears the flag so the next failure shows a message again.
                this._lastIdentCheckFailed = false;
                // Runs the post-online child sequence; if it suspends, case 3 checks its result on
                // resume, otherwise the check just below does the same in this call.
                _Methods.Sequence_AfterGoingOnline(context.NewChild(), this); context.Yield(); if (context.WaitForResponse(3)) { suspended = true; break; } context.BreakAfterYield = true;
                if (!context.ExecutionResult.IsSuccessful())
                {
                    // The child's response code is wrapped so the caller receives a
                    // DeviceIdentificationFailedException even though the identity itself matched.
                    SequenceResult = new global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager.DeviceIdentificationFailedException(context.ExecutionResult.Result.ResponseCode);
                }
                break;
                // Resumed after the mismatch message: the failure is set here because the
                // SequenceResult pushed at suspension was still Success, the failure assignment
                // having come after the wait.
                case 1:
                {
					SequenceResult = new global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager.DeviceIdentificationFailedException();
                }
                break;
                // Same for the identity-not-available message resumed at position 2.
                case 2:
                {
					SequenceResult = new global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager.DeviceIdentificationFailedException();
                }
                break;
                // Resumed after Sequence_AfterGoingOnline; SequenceResult was Success when pushed,
                // so only an unsuccessful ExecutionResult changes it.
                case 3:
                if (!context.ExecutionResult.IsSuccessful())
                {
                    SequenceResult = new global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager.DeviceIdentificationFailedException(context.ExecutionResult.Result.ResponseCode);
                }
                break;
                // Positions above 3 mean the sequence already finished and is being re-entered.
                default:
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            // A suspended call pushes its locals for the next entry and writes handle and device
            // back into SequenceParameters, where the proxy reads them again on resume. It returns
            // without a result and without Finished so the coroutine can continue later.
            if (suspended)
            {
            context.PushObject(SequenceResult); 
            context.PushObject(expectedVendorID); 
            context.PushObject(expectedProductName); 
            context.PushObject(expectedMaxMajorRevision); 
            context.PushObject(expectedMinMinorRevision); 
            context.PushObject(expectedRevision); 
            context.PushObject(overallValid); 
            context.PushObject(ok); 
            context.PushObject(tokenArray); 
            context.PushObject(_forLoop186_2_Index); 
            ((object[])context.SequenceParameters)[0] = handle; 
            ((object[])context.SequenceParameters)[1] = device; 
            return;
            }
            // Final result, either Success or a DeviceIdentificationFailedException, set before
            // the state becomes Finished.
            context.SetSequenceResult(SequenceResult);
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            // ### this row is used by the sequence parser to insert code ###
        }
        

        /// <summary>
        /// Unpacks SequenceParameters[0] as the connection handle and [1] as the CIP device, the
        /// same order the entry method packs them and the suspension code writes them back; the
        /// casts depend on that order.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_DeviceIdentification_Proxy_bc526223(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_DeviceIdentification_Impl_bc526223(context, (global::CoDIA.Services.Application.Communication.ConnectionHandle)sequenceParameters[0], (global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPDevice)sequenceParameters[1]);
        }
        /// <summary>
        /// Entry for identification: handle and device go into the parameter array so they survive
        /// suspension and reach every resumed Impl call through the proxy.
        /// </summary>
        protected override void Sequence_DeviceIdentification(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, global::CoDIA.Services.Application.Communication.ConnectionHandle handle, global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPDevice device)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = Sequence_DeviceIdentification_Proxy_bc526223;
            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            Object[] sequenceParameters = new Object[] { handle, device };
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }


        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_IsDeviceDataChanged_Impl_22a3c7c2(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
        
            if (context.ExecutionPosition == 0)
			{
			}

            if (context.ExecutionPosition > 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            // Each call reports CoDIAException.Success with false as the extra value; nothing
            // about the device is read.
            context.SetSequenceResult(global::CoDIA.Infrastructure.Exceptions.CoDIAException.Success, false);
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_IsDeviceDataChanged_Proxy_22a3c7c2(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_IsDeviceDataChanged_Impl_22a3c7c2(context);
        }
        protected override void Sequence_IsDeviceDataChanged(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = Sequence_IsDeviceDataChanged_Proxy_22a3c7c2;
            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            Object[] sequenceParameters = new Object[] { };
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }


        /// <summary>
        /// Tag is looked up in the offline dataset tree by the node path Parameters.EIP_LongTag_1;
        /// the as-cast yields null if the object found is not a StringDataObject, and the Dataset
        /// accessor asserts first when no offline dataset is set.
        /// </summary>
        public override StringDataObject Tag
        {
            get
            {
                return this.Dataset.ToplevelTreenode.FindDataObject("Parameters.EIP_LongTag_1") as StringDataObject;
            }
        }

    }
}
