/*
 * Drives prepare and status exchanges with a CIP device over EtherNet/IP by sending single
 * data-exchange transactions through the transaction management server of the parent job's service
 * environment. Prepare sends the transaction data as a write on the "prepareCommand" object. A
 * write answered with Ok and no data raises PrepareWriteFinished, whose handler starts a read of
 * the same object. GetStatus writes the transaction ID to "statusCommand" and then reads it back.
 * Each step is a resumable sequence: a public entry method builds a SequenceContext, a proxy
 * unpacks the parameters, and an Impl method sends at position 0 and evaluates the response at
 * position 1. Busy answers start fresh sequences, and on the prepare paths these are limited by a
 * shared busy counter.
 */
using System;
using System.Collections;

using System.Reflection;

using CoDIA.Services.Application.Communication.TransactionManagementService;
using LANLAVAN.CoDIA.CommAdapter.Base;
using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;
using LANLAVAN.CoDIA.CommAdapter.Base.Environment;
using LANLAVAN.CoDIA.CommAdapter.Base.Helper;
using EHCoDIA.DataTypes.Implementations;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;

using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
namespace LANLAVAN.CoDIA.CommAdapter.EIP.Decorators
{
    /// <summary>
    /// Reads all CIP addressing and service settings once, at construction, from the parent job's
    /// request arguments. Results leave only through PrepareFinishedTrigger and
    /// GetStatusFinishedTrigger, never through return values.
    /// </summary>
    public class BusDecoratorEIP : BusDecorator
    {
        #region private Variables
        /// <summary>
        /// Argument dictionary of the parent job. It is looked up by key for the class and instance
        /// IDs and the service codes, and by command name ("prepareCommand", "statusCommand") for
        /// the command byte of each request.
        /// </summary>
        private readonly IDictionary commands;

        /// <summary>
        /// Service codes that distinguish read requests (ExecuteTransactionsReadRequest) from write
        /// requests (ExecuteTransactionsRequest) on the same object address.
        /// </summary>
        private readonly byte cipServiceCodeRead;
        private readonly byte cipServiceCodeWrite;
        /// <summary>
        /// Together with the command byte, these IDs form the CIPObjectId built in
        /// CreateCIPObjectAddress for every request.
        /// </summary>
        private readonly UInt16 cipInstanceId;
        private readonly UInt16 cipClassId;
        /// <summary>
        /// Passed into every write request and object address; nothing in this class assigns it
        /// after initialization.
        /// </summary>
        private readonly String cipNodeId = String.Empty;
        private readonly string cipCommunicationReference = string.Empty;
        /// <summary>
        /// Chains the prepare write to the prepare read: the write sequence invokes the event with
        /// its transaction data, and OnPrepareWriteFinished starts the read.
        /// </summary>
        private delegate void FinishedWriteDelegate(byte[] communicationData);
        private event FinishedWriteDelegate PrepareWriteFinished;
        /// <summary>
        /// Number of busy answers tolerated by IsBusyAnError before a prepare sequence is failed.
        /// </summary>
        private const int BusyCounterMax = 50;
        /// <summary>
        /// Only ever incremented, so one decorator instance has a single retry budget shared by the
        /// prepare write and both busy branches of the prepare read.
        /// </summary>
        private int busyCounter;
        #endregion

        #region Construct / Destruct
        public BusDecoratorEIP(ICaTask task)
            : base(task)
        {
            // The arguments must be present before any lookup; DbC.Assert checks this right after
            // the assignment.
            commands = ParentCaJob.RequestData.RequestData.Arguments;
            DbC.Assert(this, commands != null, "no descriptions commands found");
            // The lookups take ResponseData so that CaArguments can record problems against this
            // task's result.
            cipClassId = CaArguments.GetUInt16Value(ResponseData, commands, "cipClassId");
            cipInstanceId = CaArguments.GetCommand(ResponseData, commands, "cipInstanceId");

            cipServiceCodeRead = CaArguments.GetCommand(ResponseData, commands, "cipServiceCodeRead");
            cipServiceCodeWrite = CaArguments.GetCommand(ResponseData, commands, "cipServiceCodeWrite");

            // Subscribed here so that a successful prepare write finds a handler when it reads
            // PrepareWriteFinished into returnDelegate.
            PrepareWriteFinished += OnPrepareWriteFinished;
        }

        ~BusDecoratorEIP()
        {
            // Detaches the handler attached in the constructor.
            PrepareWriteFinished -= OnPrepareWriteFinished;
        }
        #endregion

        #region public Actions
        public override void Cancel()
        {
        }

        public override void Abort()
        {
        }

        /// <summary>
        /// Starts the prepare write with null transaction data. ExecuteTransactionsRequest hands
        /// that null unchanged to the CommunicationData constructor.
        /// </summary>
        public override void Prepare()
        {
            Sequence_PrepareWrite(null, null);
        }

        public override void Prepare(byte transactionId, byte[] specificTransitionData)
        {
            // Builds the payload as transactionId followed by the specific data. For example, ID 7
            // with {1, 2} gives {7, 1, 2}, and ID 7 with null or empty data gives {7}.
            int specificTransitionDataLength = specificTransitionData != null ? specificTransitionData.Length : 0;
            byte[] transactionData = new byte[1 + specificTransitionDataLength];
            transactionData[0] = transactionId;
            if (transactionData.Length > 1 && specificTransitionData != null)
            {
                Array.Copy(specificTransitionData, 0, transactionData, 1, specificTransitionData.Length);
            }
            Sequence_PrepareWrite(null, transactionData);
        }

        public override void GetStatus()
        {
            // Runs the full status exchange: a write of the transaction ID, then a read.
            Sequence_GetStatusWrite(null);
        }

        public override void GetStatus(byte transactionId, byte[] specificTransitionData)
        {
            Sequence_GetStatusWrite(null);
        }

        public override void GetStatus(byte transactionId, byte channel, byte dataId)
        {
            // A call with all three values zero, such as (0, 0, 0), skips the write and reads the
            // status at once. Any non-zero value, such as (0, 1, 0), runs the write-then-read
            // exchange.
            if ((transactionId == 0) && (channel == 0) && (dataId == 0))
            {
                Sequence_GetStatusRead(null);
            }
            else
            {
                Sequence_GetStatusWrite(null);
            }
        }

        #endregion

        #region public Functions
        /// <summary>
        /// Turns an ExecutionResult into a status byte. Local failures (an unsuccessful execution,
        /// a response count other than one, or a CommunicationError) give
        /// CaDeviceStatusCode.Generic. Otherwise the device's service status code is returned.
        /// responseData is set only when that code is Ok and communication data is present; in
        /// every other case it stays null.
        /// </summary>
        public override byte GetValidateResponse(ExecutionResult ex, String commandName, out byte[] responseData)
        {
            responseData = null;
            string msg = String.Empty;

            // Failures of the transaction management layer itself are reported before any response
            // parameters are examined.
            if (!ex.IsSuccessful())
            {
                msg = string.Format("response of {0}: unexpected system answer: {1}", 
                                    commandName, 
                                    ex.Result.ResponseCode);
                Logger.WriteError(this, ResponseData, msg);
                return Convert.ToByte(CaDeviceStatusCode.Generic);
            }
            // Exactly one response is expected because every request in this class sends a
            // one-element Transactions array.
            CIPTransactionResponseBase[] ttResponses = (CIPTransactionResponseBase[])ex.Result.ResponseParameters;
            if (ttResponses == null || ttResponses.Length != 1)
            {
                msg = "response of " + commandName + ": unexpected EIPTransactionResponse length";
                Logger.WriteError(this, ResponseData, msg);
                return Convert.ToByte(CaDeviceStatusCode.Generic);
            }
            CIPTransactionResponseBase eipResponse = ttResponses[0];
            DbC.RequireMemberNotNull(this, eipResponse);
            Logger.WriteInfo(this, eipResponse.ToString());
            // A CommunicationError carries no service status, so it is mapped to Generic here.
            if (eipResponse is CommunicationError)
            {
                CommunicationError communicationError = (CommunicationError)eipResponse;
                msg = String.Format("response of {0}: {1}", commandName, communicationError);
                Logger.WriteError(this, ResponseData, msg);
                return Convert.ToByte(CaDeviceStatusCode.Generic);
            }

            // Any response that is not a CommunicationError is treated as a DataExchangeResponse.
            // Another response type would make this cast throw InvalidCastException.
            DataExchangeResponse dataExchangeResponse = (DataExchangeResponse)eipResponse;

            // Device status codes are compared directly with the CaDeviceStatusCode values, so
            // ControllerBusy and other device codes reach the callers unchanged.
            byte transactionStatusCode = dataExchangeResponse.ServiceResponse.statusCode;
            if (transactionStatusCode != (byte)CaDeviceStatusCode.Ok)
            {
                Logger.WriteError(this, (CaBinaryTransferResultData)null, "Transaction status response of: '{0}' were: {1} ({2})",
                    commandName, transactionStatusCode, global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.ServiceResponse.GetStatusCodeMeaning(transactionStatusCode));
                return transactionStatusCode;
            }
            // Write responses may legitimately carry no data, so a missing payload is not an error
            // at this point.
            if (null != dataExchangeResponse.CommunicationData)
            {
                responseData = dataExchangeResponse.CommunicationData.byteArray;
                Logger.WriteInfo(this, "Transaction Response: " + GetCommandString(commandName, responseData));
            }
            return transactionStatusCode;
        }
        #endregion

        #region private Functions
        /// <summary>
        /// Resolves the command byte for commandName from the job arguments, then sends the write
        /// through the byte overload.
        /// </summary>
        public override void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, string commandName)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);

            byte command = CaArguments.GetCommand(ResponseData, commands, commandName);
            ExecuteTransactionsRequest(context, communicationData, command);
        }

        public override void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationDataRaw, byte commandValue)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);

            // The command byte becomes the last part of the CIP object ID, so the "prepareCommand"
            // and "statusCommand" requests go to different objects under the same class and
            // instance.
            CIPObjectAddress destinationObjAddr = CreateCIPObjectAddress(commandValue);
            CommunicationData communicationData = new CommunicationData(communicationDataRaw);
            DataExchangeRequest dataExchangeRequest =
                new DataExchangeRequest(cipNodeId,
                cipCommunicationReference,
                cipServiceCodeWrite,
                destinationObjAddr, 
                communicationData);

            // The request is kept in the inherited Transactions field, and that field is what gets
            // passed to the server below.
            Transactions = new TransactionRequestBase[1] {dataExchangeRequest};
            Logger.WriteInfo(this, "ConnHandler:          " + ParentCaJob.RequestData.ServiceEnvironment.ConnHandle);
            Logger.WriteInfo(this, "LockReference:        " + ParentCaJob.RequestData.ServiceEnvironment.LockReference);
            Logger.WriteInfo(this, "Transaction Request:  " + GetCommandString(commandValue, communicationDataRaw));

            Logger.WriteInfo(this, "DataExchange Request: " + dataExchangeRequest);
            // The request is sent under the context's RequestIdentifier, with the connection
            // handle and lock reference of the parent job's environment. The answer is later read
            // from context.ExecutionResult by the sequence that issued it.
            ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest(
                context.RequestIdentifier,
                ParentCaJob.RequestData.ServiceEnvironment.ConnHandle,
                ParentCaJob.RequestData.ServiceEnvironment.LockReference,
                this.Transactions);
        }

        /// <summary>
        /// Read counterpart of ExecuteTransactionsRequest. It addresses the same object for
        /// commandName but uses the read service code and sends no payload.
        /// </summary>
        public void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);

            byte command = CaArguments.GetCommand(ResponseData, commands, commandName);
            CIPObjectAddress destinationObjAddr = CreateCIPObjectAddress(command);
            // This constructor overload takes no node ID and no communication data, unlike the
            // write request.
            DataExchangeRequest dataExchangeRequest =
                new DataExchangeRequest(cipCommunicationReference,
                cipServiceCodeRead,
                destinationObjAddr);

            Transactions = new TransactionRequestBase[1] {dataExchangeRequest};
            Logger.WriteInfo(this, "ConnHandler:   " + ParentCaJob.RequestData.ServiceEnvironment.ConnHandle);
            Logger.WriteInfo(this, "LockReference: " + ParentCaJob.RequestData.ServiceEnvironment.LockReference);
            Logger.WriteInfo(this, "Transaction Request: " + GetCommandString(commandName, null));
            ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest(
                context.RequestIdentifier,
                ParentCaJob.RequestData.ServiceEnvironment.ConnHandle,
                ParentCaJob.RequestData.ServiceEnvironment.LockReference,
                this.Transactions );
        }

        /// <summary>
        /// Entry point of the prepare-write sequence. A null context starts a fresh run. A disposed
        /// context is rejected, because a finished sequence cannot be resumed. The transaction data
        /// travels as parameter 0 of the sequence.
        /// </summary>
        public void Sequence_PrepareWrite(SequenceContext context, byte[] transactionData)
        {
            // Registered on the context so that CoRoutine runs the proxy, which unpacks the
            // parameter array and calls the Impl method.
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_PrepareWrite_Proxy_6182b7d1);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { transactionData });
        }

        /// <summary>
        /// Unpacks the parameter array given to CoRoutine.ExecuteSequence; slot 0 holds the
        /// transaction data.
        /// </summary>
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Delegate)]
        [SynchronousExecutionAllowed]
        private void Sequence_PrepareWrite_Proxy_6182b7d1(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_PrepareWrite_Impl_6182b7d1(context, (byte[])parameters[0]);
        }

        /// <summary>
        /// Resumable body of the prepare write. At position 0 it sends the write and either
        /// suspends or falls through. At position 1 it restores its locals and evaluates the
        /// response. Any higher position throws ExecutionFinishedException.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PrepareWrite_Impl_6182b7d1(SequenceContext context, byte[] transactionData)
        {
            // A negative position means CoRoutine has not started this sequence.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.ImplementationCall;

            byte[] responseData = default(byte[]);
            CaDeviceStatusCode transactionStatusCode = default(CaDeviceStatusCode);
            FinishedWriteDelegate returnDelegate = default(FinishedWriteDelegate);

            // When resuming, the locals are popped in the reverse of the order in which they were
            // pushed before suspension: returnDelegate, then status, then response data.
            if (context.ExecutionPosition != 0)
            {
                returnDelegate = (FinishedWriteDelegate)context.PopObject();
                transactionStatusCode = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
            }

            // Position 1 skips the send and goes straight to response evaluation.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // The write carries the transaction data to the "prepareCommand" object.
                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                ExecuteTransactionsRequest(context, transactionData, "prepareCommand");
                context.Yield();

                // When WaitForResponse(1) is true, the method saves its locals and its possibly
                // changed parameter and returns. It is re-entered later at position 1. Otherwise
                // BreakAfterYield is set and execution continues into the response handling in the
                // same call.
                if (context.WaitForResponse(1))
                {
                    // Store return value onto context stack
                    context.PushObject(responseData);
                    context.PushObject(transactionStatusCode);
                    context.PushObject(returnDelegate);

                    // Store the parameters which could be changed onto context stack
                    ((object[])context.SequenceParameters)[0] = transactionData;
                    return;
                }
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // The byte from GetValidateResponse is cast to CaDeviceStatusCode. Generic stands for
            // local failures, and any other value is the device's own code.
            transactionStatusCode = (CaDeviceStatusCode)this.GetValidateResponse(context.ExecutionResult, "prepareCommand", out responseData);

            Logger.WriteInfo(this, "BusDecoratorEIP Prepare write status: {0}", transactionStatusCode.ToString());
            switch (transactionStatusCode)
            {
                case CaDeviceStatusCode.Ok:
                    // A prepare write is expected to return no data, so a non-empty payload fails
                    // the prepare even though the status is Ok.
                    if ((responseData != null && responseData.Length > 0))
                    {
                        Logger.WriteInfo(this, "get PrepareWriteResponseData error.");
                        PrepareFinishedTrigger(null, CaResult.Failure);
                    }
                    else
                    {
                        // Through the event, a successful write starts Sequence_PrepareRead with
                        // the same transaction data. With no subscriber, the prepare is failed
                        // instead.
                        returnDelegate = this.PrepareWriteFinished;
                        if (returnDelegate != null)
                        {
                            returnDelegate(transactionData);
                        }
                        else
                        {
                            Logger.WriteError(this, ResponseData, "Prepare write - response status: " + transactionStatusCode);
                            PrepareFinishedTrigger(null, CaResult.Failure);
                        }
                    }
                    break;
                // A busy controller marks the result as Warning and retries the whole write in a
                // new sequence. After BusyCounterMax busy answers, the prepare is failed instead.
                case CaDeviceStatusCode.ControllerBusy:
                    Logger.WriteInfo(this, "get status: " + transactionStatusCode);
                    Logger.WriteInfo(this, "Prepare write repeat");
                    this.Result = CaResult.Warning;
                    if (IsBusyAnError())
                    {
                        Logger.WriteError(this, ResponseData, "Prepare write - response status: " + transactionStatusCode);
                        PrepareFinishedTrigger(null, CaResult.Failure);
                        break;
                    }
                    // A null context makes the retry a fresh sequence, independent of this one,
                    // which is then marked finished below.
                    Sequence_PrepareWrite(null, transactionData);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "Prepare write - response status: " + transactionStatusCode);
                    PrepareFinishedTrigger(null, CaResult.Failure);
                    break;
            }

            // Marked finished on every branch, including those that have just started a follow-up
            // sequence with its own context.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Entry point of the prepare-read sequence. It is started by OnPrepareWriteFinished and by
        /// its own busy retries. It carries the original write data only so that retries can pass
        /// it on.
        /// </summary>
        public void Sequence_PrepareRead(SequenceContext context, byte[] transactionDataWrite)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_PrepareRead_Proxy_9a35d8d6);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { transactionDataWrite });
        }

        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Delegate)]
        [SynchronousExecutionAllowed]
        private void Sequence_PrepareRead_Proxy_9a35d8d6(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_PrepareRead_Impl_9a35d8d6(context, (byte[])parameters[0]);
        }

        /// <summary>
        /// Resumable body of the prepare read, with the same position handling as the write. Only
        /// the response data and the status are saved across suspension.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PrepareRead_Impl_9a35d8d6(SequenceContext context, byte[] transactionDataWrite)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.ImplementationCall;

            byte[] responseData = default(byte[]);
            CaDeviceStatusCode transactionStatusCode = default(CaDeviceStatusCode);

            // Popped in reverse of the push order used before suspension.
            if (context.ExecutionPosition != 0)
            {
                transactionStatusCode = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                // Reads the "prepareCommand" object that the preceding write filled.
                ExecuteTransactionsReadRequest(context, "prepareCommand");
                context.Yield();

                if (context.WaitForResponse(1))
                {
                    // Store return value onto context stack
                    context.PushObject(responseData);
                    context.PushObject(transactionStatusCode);

                    // Store the parameters which could be changed onto context stack
                    ((object[])context.SequenceParameters)[0] = transactionDataWrite;
                    return;
                }
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // A failed read yields Generic or the device code, and the switch below handles it
            // like any other non-Ok status.
            transactionStatusCode = (CaDeviceStatusCode)this.GetValidateResponse(context.ExecutionResult, "prepareCommand", out responseData);

            Logger.WriteInfo(this, "BusDecoratorEIP Prepare read status: {0}", transactionStatusCode);
            switch (transactionStatusCode)
            {
                case CaDeviceStatusCode.Ok:
                    // An Ok read must carry at least 5 bytes. A reply of 3 bytes, for example,
                    // fails the prepare.
                    if ((responseData == null || responseData.Length < 5))
                    {
                        Logger.WriteInfo(this, "get PrepareReadResponseData error.");
                        PrepareFinishedTrigger(null, CaResult.Failure);
                    }
                    else
                    {
                        // A first byte of 0xFF means the prepare is still busy. The read is then
                        // repeated, counted against the same budget as a busy controller. For
                        // example, {0xFF, 0, 0, 0, 0} repeats, while {0x00, 1, 2, 3, 4} succeeds.
                        if (responseData[0] == 0xFF)
                        {
                            Logger.WriteInfo(this, "BDT_PREP status: Busy");
                            Logger.WriteInfo(this, "Prepare read repeat");
                            if (IsBusyAnError())
                            {
                                Logger.WriteError(this, ResponseData, "Prepare read - response status: " + transactionStatusCode);
                                PrepareFinishedTrigger(null, CaResult.Failure);
                                break;
                            }
                            Sequence_PrepareRead(null, transactionDataWrite);
                        }
                        else
                        {
                            // The whole response array, including byte 0, is handed to the
                            // trigger.
                            PrepareFinishedTrigger(responseData, CaResult.Success);
                        }
                    }
                    break;
                // Same retry rule as for the write: the result becomes Warning, and the read is
                // retried in a fresh sequence until the busy budget is used up.
                case CaDeviceStatusCode.ControllerBusy:
                    Logger.WriteInfo(this, "get status: " + transactionStatusCode);
                    Logger.WriteInfo(this, "Prepare read repeat");
                    this.Result = CaResult.Warning;
                    if (IsBusyAnError())
                    {
                        Logger.WriteError(this, ResponseData, "Prepare read - response status: " + transactionStatusCode);
                        PrepareFinishedTrigger(null, CaResult.Failure);
                        break;
                    }
                    Sequence_PrepareRead(null, transactionDataWrite);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "Prepare read - response status: " + transactionStatusCode);
                    PrepareFinishedTrigger(null, CaResult.Failure);
                    break;
            }

            // Marks this run finished even when a retry has been started.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Entry point of the status-write sequence. It takes no parameters, so an empty parameter
        /// array is passed.
        /// </summary>
        public void Sequence_GetStatusWrite(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_GetStatusWrite_Proxy_ac969d0e);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Delegate)]
        [SynchronousExecutionAllowed]
        private void Sequence_GetStatusWrite_Proxy_ac969d0e(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_GetStatusWrite_Impl_ac969d0e(context);
        }

        /// <summary>
        /// Resumable body of the status write. It saves the request bytes, the response data and
        /// the status across suspension, so three values are popped on resume.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetStatusWrite_Impl_ac969d0e(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.ImplementationCall;

            byte[] statusRequestData = default(byte[]);
            byte[] responseData = default(byte[]);
            CaDeviceStatusCode transactionStatusCode = default(CaDeviceStatusCode);

            // Popped in reverse of the push order: status, then response, then the request bytes.
            if (context.ExecutionPosition != 0)
            {
                transactionStatusCode = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                statusRequestData = (byte[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                // The status request is a single byte: the transaction ID found in the job
                // arguments under RequestData.TransactionIdTag.
                statusRequestData = new byte[1] { CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag) };
                ExecuteTransactionsRequest(context, statusRequestData, "statusCommand");
                context.Yield();

                // The request data is pushed first so it is popped last, matching the pop order above.
                if (context.WaitForResponse(1))
                {
                    // Store return value onto context stack
                    context.PushObject(statusRequestData);
                    context.PushObject(responseData);
                    context.PushObject(transactionStatusCode);
                    return;
                }
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // A status write that succeeds needs no data from its response; only the status code
            // decides what happens next.
            transactionStatusCode = (CaDeviceStatusCode)this.GetValidateResponse(context.ExecutionResult, "statusCommand", out responseData);

            Logger.WriteInfo(this, "BusDecoratorEIP GetStatus status: {0}", transactionStatusCode);
            // Ok continues with a fresh status-read sequence. Any other code, busy included, fails
            // the status request at once.
            if (transactionStatusCode == CaDeviceStatusCode.Ok)
            {
                Sequence_GetStatusRead(null);
            }
            else
            {
                Logger.WriteError(this, ResponseData, "get Status write- response status: " + transactionStatusCode);
                GetStatusFinishedTrigger(null, CaResult.Failure);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Entry point of the status-read sequence. It is used directly by GetStatus when all three
        /// of its arguments are zero, and after a successful status write.
        /// </summary>
        public void Sequence_GetStatusRead(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_GetStatusRead_Proxy_a33e5447);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Delegate)]
        [SynchronousExecutionAllowed]
        private void Sequence_GetStatusRead_Proxy_a33e5447(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_GetStatusRead_Impl_a33e5447(context);
        }

        /// <summary>
        /// Resumable body of the status read, with the same position handling as the other
        /// sequences. It saves the response and the status across suspension.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetStatusRead_Impl_a33e5447(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.ImplementationCall;

            byte[] responseData = default(byte[]);
            CaDeviceStatusCode transactionStatusCode = default(CaDeviceStatusCode);

            // Popped in reverse of the push order used before suspension.
            if (context.ExecutionPosition != 0)
            {
                transactionStatusCode = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                // Reads the "statusCommand" object without a payload.
                ExecuteTransactionsReadRequest(context, "statusCommand");
                context.Yield();

                if (context.WaitForResponse(1))
                {
                    // Store return value onto context stack
                    context.PushObject(responseData);
                    context.PushObject(transactionStatusCode);
                    return;
                }
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            transactionStatusCode = (CaDeviceStatusCode)this.GetValidateResponse(context.ExecutionResult, "statusCommand", out responseData);

            Logger.WriteInfo(this, "BusDecoratorEIP GetStatus status: {0}", transactionStatusCode);
            switch (transactionStatusCode)
            {
                case CaDeviceStatusCode.Ok:
                    // An Ok status read needs at least one byte. An empty or missing payload fails
                    // the request.
                    if ((responseData == null || responseData.Length < 1))
                    {
                        GetStatusFinishedTrigger(null, CaResult.Failure);
                    }
                    else
                    {
                        // A first byte of 0xFF repeats the read in a fresh sequence. This branch
                        // does not consult IsBusyAnError. Any other first byte reports the full
                        // response as success.
                        if (responseData[0] == 0xFF)
                        {
                            Logger.WriteInfo(this, "BDT_STATUS status: Busy");
                            Logger.WriteInfo(this, "GetStatus repeat");
                            Sequence_GetStatusRead(null);
                        }
                        else
                        {
                            GetStatusFinishedTrigger(responseData, CaResult.Success);
                        }
                    }
                    break;
                case CaDeviceStatusCode.ControllerBusy:
                    Logger.WriteInfo(this, "get status: " + transactionStatusCode);
                    Logger.WriteInfo(this, "GetStatus repeat");
                    this.Result = CaResult.Warning;
                    // A busy controller makes the result Warning and repeats the read on a child
                    // of the current context, not on a new one.
                    Sequence_GetStatusRead(context.NewChild());
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "get Status - response status: " + transactionStatusCode);
                    GetStatusFinishedTrigger(null, CaResult.Failure);
                    break;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// The decorator is driven only through Prepare and GetStatus, so the plain task action
        /// path is refused.
        /// </summary>
        protected override void Actions()
        {
            throw new NotSupportedException("use the transaction task");
        }

        /// <summary>
        /// Event handler that continues a successful prepare write with the prepare read, passing
        /// on the written data.
        /// </summary>
        private void OnPrepareWriteFinished(byte[] transactionDataWrite)
        {
            Sequence_PrepareRead(null, transactionDataWrite);
        }

        /// <summary>
        /// Returns false and counts the call for the first BusyCounterMax (50) calls, and true from
        /// the 51st call on.
        /// </summary>
        private bool IsBusyAnError()
        {
            if (busyCounter < BusyCounterMax)
            {
                busyCounter++;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Combines the node ID, class ID, instance ID and command byte into the address of a
        /// single request.
        /// </summary>
        private CIPObjectAddress CreateCIPObjectAddress(byte commandValue)
        {
            CIPObjectId id = new CIPObjectId(cipNodeId, cipClassId, cipInstanceId, commandValue);
            return new CIPObjectAddress(cipNodeId, id);
        }
        #endregion
    }
}
