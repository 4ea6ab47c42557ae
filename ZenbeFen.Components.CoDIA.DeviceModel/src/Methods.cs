using System;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Holds the sequences StaticMainPort runs after going online and before going offline. The
    /// device model has no steps of its own at these points beyond reporting them, so both run the
    /// one private sequence Sequence_Report with their own name, which logs that name and finishes
    /// at once with Success. It is written in the resumable form of the StaticMainPort sequences,
    /// so a step that waits for a response can be added at a new position; a step for only one of
    /// the two points needs a sequence of its own.
    /// </summary>
    public class Methods
    {
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_Report_Impl_3f6d2a91(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, StaticMainPort port, string sequenceName)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            // One step, nothing to resume: any position above 0 means it already finished.
            if (context.ExecutionPosition > 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
            Log.Debug(this, sequenceName + " of " + port.GetType().Name);
            context.SetSequenceResult(global::CoDIA.Infrastructure.Exceptions.CoDIAException.Success);
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_Report_Proxy_3f6d2a91(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_Report_Impl_3f6d2a91(context, (StaticMainPort)sequenceParameters[0], (string)sequenceParameters[1]);
        }

        /// <summary>
        /// Reports the sequence named <paramref name="sequenceName"/> for the port and finishes with Success.
        /// </summary>
        private void Sequence_Report(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, StaticMainPort port, string sequenceName)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = Sequence_Report_Proxy_3f6d2a91;
            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            Object[] sequenceParameters = new Object[] { port, sequenceName };
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Runs after the device identification has passed. A result other than Success makes StaticMainPort report the identification as failed with this result's response code.
        /// </summary>
        public void Sequence_AfterGoingOnline(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, StaticMainPort port)
        {
            Sequence_Report(context, port, "Sequence_AfterGoingOnline");
        }

        /// <summary>
        /// Runs when the online services are deactivated, before the connection is closed. StaticMainPort finishes going offline after it, whatever its result.
        /// </summary>
        public void Sequence_BeforeGoingOffline(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, StaticMainPort port)
        {
            Sequence_Report(context, port, "Sequence_BeforeGoingOffline");
        }
    }
}
