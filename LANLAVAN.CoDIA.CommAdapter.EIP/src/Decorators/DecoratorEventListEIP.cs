/*
 * Reads an event list from a device through the EIP bus task. Execute runs a state machine that is
 * re-entered after each bus callback and sequence step. It reads the request parameters, sends a
 * prepare command and polls the status until the device reports data ready. It then reads the raw
 * data chunk by chunk, sending a cfgReadWrite command that sets the offset before each chunk's
 * transfer command, and finishes with a dataTransferred command. The state field, the inherited
 * _readDataDeviceOffset, Result and Status carry progress between these calls. Most bus and
 * sequence results return to the machine as an SMCurveStateResult passed to Execute.
 */
using System;
using System.Collections.Generic;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using EHCoDIA.DataTypes;
using EHCoDIA.DataTypes.Implementations;
using EHCoDIA.DataTypes.Enumerations;
using LANLAVAN.CoDIA.CommAdapter.Base.Helper;
using LANLAVAN.CoDIA.CommAdapter.Base.DataTypes;
using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;
using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
using LANLAVAN.CoDIA.CommAdapter.Base.Environment;

namespace LANLAVAN.CoDIA.CommAdapter.EIP.Decorators
{
    /// <summary>
    /// EIP form of the event-list decorator. The base class supplies ResponseData, RequestData,
    /// EventListData, busTask and the parameter-reading sequence; this class supplies the state
    /// machine and the prepare, status, offset, transfer and end-of-transfer steps.
    /// </summary>
    public class DecoratorEventListEIP : DecoratorEventList
    {
        public DecoratorEventListEIP(ICaTaskBus task)
            : base(task)
        {
        }

        /// <summary>
        /// Execute state machine
        /// </summary>
        /// <param name="sensorModuleResult">Return value of methods calls in state machine</param>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute state: {0},  sensorModuleResult: {1}", state, sensorModuleResult);
            // Only CaStatus.Cancel is tested here, and it forces the final state before the
            // switch. The per-state checks below test the DecoratorIdlStatus.Cancel value, and
            // CompleteErrorCancel accepts either one.
            if (Status == CaStatus.Cancel)
            {
                state = SMCurveState.CompleteErrorCancel;
            }

            // check for error first chance ending in transaction state machine
            if (ResponseData != null && ResponseData.Error != null && !ResponseData.Error.IsSuccess())
            {
                // An unsuccessful Error already held in ResponseData ends the run in any state.
                // The result becomes ErrorTransaction and the status Finish, no further bus
                // traffic is sent, and state keeps its current value.
                Result = (CaResult)DecoratorIdlResult.ErrorTransaction;
                Logger.WriteInfo(this, "\nExecute first chance end result {0}\n", Result);
                Status = (CaStatus)(DecoratorIdlStatus.Finish);
                return;
            }

            // Each case either starts one asynchronous step and returns, so that its callback
            // calls Execute again later, or changes state and recurses at once with a chosen
            // result for the next case to handle.
            switch (state)
            {
                case SMCurveState.Initial:
                    // Initial ignores sensorModuleResult. The parameters read here fill
                    // ResponseRequestParameters, whose first entry PrepareCall later reads as the
                    // filter option, so this read must finish before the prepare command is built.
                    state = SMCurveState.DoReadParameter;
                    Sequence_ReadParameter(null, BinaryTransferRequestDataRead.Parameters, ResponseRequestParameters);
                    break;

                case SMCurveState.DoReadParameter:
                    if (Status == (CaStatus)DecoratorIdlStatus.Cancel)
                    {
                        state = SMCurveState.CompleteErrorCancel;
                        Execute(SMCurveStateResult.Cancelled);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        state = SMCurveState.CompleteErrorCancel;
                        Execute(SMCurveStateResult.Error);
                    }
                    else
                    {
                        // OK and Busy both reach this branch. Busy also arrives from
                        // ExecutePrepare, which is how a busy prepare reply ends up sending
                        // PrepareCall again without re-reading the parameters.
                        state = SMCurveState.ExecutePrepare;
                        PrepareCall();
                    }
                    break;

                case SMCurveState.ExecutePrepare:
                    if (Status == (CaStatus)DecoratorIdlStatus.Cancel)
                    {
                        state = SMCurveState.CompleteErrorCancel;
                        Execute(SMCurveStateResult.Cancelled);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        state = SMCurveState.CompleteErrorCancel;
                        Execute(SMCurveStateResult.Error);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Busy)
                    {
                        // A busy prepare reply steps back one state and recurses with Busy. That
                        // lands in the final DoReadParameter branch, which sends the prepare
                        // command again.
                        state = SMCurveState.DoReadParameter;
                        Execute(sensorModuleResult);
                    }
                    else
                    {
                        // OK and Cancelled, which has no branch of its own in this case, both move
                        // on to polling the status. The Busy path of ExecuteGetStatus relies on
                        // the Cancelled case reaching this branch.
                        state = SMCurveState.ExecuteGetStatus;
                        GetStatus();
                    }
                    break;

                case SMCurveState.ExecuteGetStatus:
                    if (Status == (CaStatus)DecoratorIdlStatus.Cancel)
                    {
                        state = SMCurveState.CompleteErrorCancel;
                        Execute(SMCurveStateResult.Cancelled);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        state = SMCurveState.CompleteErrorCancel;
                        Execute(SMCurveStateResult.Error);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Cancelled)
                    {
                        // A Cancelled result from the status step restarts the whole sequence from
                        // the parameter read.
                        state = SMCurveState.Initial;
                        Execute(sensorModuleResult);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Busy)
                    {
                        // On a busy status, recursing into ExecutePrepare with Cancelled falls
                        // through to its final branch, which calls GetStatus again. The device is
                        // therefore polled until it leaves the busy range.
                        state = SMCurveState.ExecutePrepare;
                        Execute(SMCurveStateResult.Cancelled);
                    }
                    else
                    {
                        // With no entries there is nothing to read: Busy sent into
                        // CompleteDoFinish sends the dataTransferred command at once. With
                        // entries, Actions starts the first chunk at offset 0.
                        if (EventListData.Count == 0)
                        {
                            state = SMCurveState.CompleteDoFinish;
                            Execute(SMCurveStateResult.Busy);
                        }
                        else
                        {
                            state = SMCurveState.ExecuteReadData;
                            Actions();
                        }
                    }
                    break;

                case SMCurveState.ExecuteReadData:
                    if (Status == (CaStatus)DecoratorIdlStatus.Cancel)
                    {
                        // A cancel during reading passes through CompleteDoFinish, which sees the
                        // same cancel status and moves on to CompleteErrorCancel without sending
                        // the end-of-transfer command.
                        state = SMCurveState.CompleteDoFinish;
                        Execute(SMCurveStateResult.Cancelled);
                    }
                    else
                    {
                        switch (sensorModuleResult)
                        {
                            case SMCurveStateResult.Error:
                                // A failed or cancelled chunk sets Result to ErrorTransaction but
                                // still sends the dataTransferred command, by entering
                                // CompleteDoFinish with Busy. The stored Result later overrides
                                // that command's OK.
                                state = SMCurveState.CompleteDoFinish;
                                Result = (CaResult)DecoratorIdlResult.ErrorTransaction;
                                Execute(SMCurveStateResult.Busy);
                                break;

                            case SMCurveStateResult.Cancelled:
                                state = SMCurveState.CompleteDoFinish;
                                Result = (CaResult)DecoratorIdlResult.ErrorTransaction;
                                Execute(SMCurveStateResult.Busy);
                                break;

                            default:
                                // OK and Busy both land here. After OK the offset has advanced, so
                                // the next chunk is requested; after Busy it has not, so the same
                                // offset is requested again. Either way the request starts with a
                                // fresh cfgReadWrite command, and reading stops once
                                // IsDataReadComplete returns true.
                                if (!IsDataReadComplete())
                                {
                                    state = SMCurveState.ExecuteReadData;
                                    ReadData(_readDataDeviceOffset);
                                }
                                else
                                {
                                    state = SMCurveState.CompleteDoFinish;
                                    Sequence_EndOfTransfer(null);
                                }
                                break;
                        }
                    }
                    break;

                case SMCurveState.CompleteDoFinish:
                    if (Status == (CaStatus)DecoratorIdlStatus.Cancel)
                    {
                        state = SMCurveState.CompleteErrorCancel;
                        Execute(SMCurveStateResult.Cancelled);
                    }
                    else
                    {
                        switch (sensorModuleResult)
                        {
                            // Busy, whether passed in by another case or coming from a busy
                            // dataTransferred reply, sends the end-of-transfer command again.
                            case SMCurveStateResult.Busy:
                                state = SMCurveState.CompleteDoFinish;
                                Sequence_EndOfTransfer(null);
                                break;

                            case SMCurveStateResult.Error:
                                state = SMCurveState.CompleteErrorCancel;
                                Execute(SMCurveStateResult.Error);
                                break;

                            default:
                                state = SMCurveState.CompleteErrorCancel;
                                // Any other result, OK or Cancelled, ends the run, and an
                                // ErrorTransaction stored while reading wins over OK. Example: a
                                // failed chunk followed by a successful dataTransferred reply
                                // still finishes with ErrorTransaction.
                                Execute(Result == (CaResult)DecoratorIdlResult.ErrorTransaction ? SMCurveStateResult.Error : SMCurveStateResult.OK);
                                break;
                        }
                    }
                    break;

                case SMCurveState.CompleteErrorCancel:
                    // A cancel status wins over any result. Only an OK result copies the collected
                    // entries into the response, through ConcentrateEventData. For Busy, or
                    // Cancelled without a cancel status, Result keeps its earlier value, and
                    // Status becomes Finish in every branch.
                    if (Status == CaStatus.Cancel || Status == (CaStatus)DecoratorIdlStatus.Cancel)
                    {
                        Result = (CaResult)DecoratorIdlResult.Cancel;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        Result = (CaResult)DecoratorIdlResult.ErrorTransaction;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.OK)
                    {
                        ResponseData.EventListData = CaInternalDataEventList.ConcentrateEventData(EventListData);

                        Result = (CaResult)DecoratorIdlResult.OK;
                    }
                    Logger.WriteInfo(this, "\nEnd result {0}\n", Result);
                    Status = (CaStatus)(DecoratorIdlStatus.Finish);
                    break;

                default:
                    // Any state value not handled above throws and stops the run.
                    throw new System.Exception("Task execution error");
            }
        }

        #region Methods definition

        /// <summary>
        /// Starts the state machine after reporting 10 percent progress. The Cancelled argument has
        /// no effect while state is Initial, because that case ignores the result; the cancel and
        /// ResponseData error checks still run first.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(10, "Prepare");
            Execute(SMCurveStateResult.Cancelled);
        }

        /// <summary>
        /// Builds the prepare payload and hands it to the bus task, with the transaction id passed
        /// as its own argument. The reply comes back through PrepareCallFinished_BusTask.
        /// </summary>
        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");
            // The payload is one byte shorter than the configured prepareCommandLength and fills
            // indices 0 to 2, so that length must be at least 4; with exactly 4 the payload is
            // three bytes. Convert.ToByte throws if the stored filter value cannot be converted to
            // a byte.
            byte[] data = new byte[ResponseData.GetCommand(Arguments, "prepareCommandLength") - 1];

            // transfer version
            Logger.WriteInfo(this, "set VersionInfo:    " + ((CaBinaryTransferPropertySet)RequestData).Version);
            // RequestData must be a CaBinaryTransferPropertySet, otherwise this cast throws; the
            // same cast is used for the transaction id tag in every step.
            data[0] = ((CaBinaryTransferPropertySet)RequestData).Version;

            // transfer filteroption
            byte filteroption = Convert.ToByte(ResponseRequestParameters[BinaryTransferRequestDataRead.Parameters[0]]);
            Logger.WriteInfo(this, "set Filteroption:   " + filteroption);
            data[1] = filteroption;

            // transfer package size
            byte packageSize = ResponseData.GetCommand(Arguments, "maxFrameSize");
            Logger.WriteInfo(this, "set PackageSize ( maxFrameSize):   " + packageSize);
            data[2] = packageSize;

            // The bytes that stay unset after index 2 remain zero.
            busTask.Prepare(ResponseData.GetTransactionIDValue(Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag), data);
        }

        /// <summary>
        /// Calls the ReadData functions of the Bus task object
        /// </summary>
        /// <param name="readDataDeviceOffset"></param>
        protected void ReadData(UInt16 readDataDeviceOffset)
        {
            // Only a read that starts at offset 0 writes this log line; later chunks log only
            // through the sequence methods.
            if (readDataDeviceOffset == 0)
            {
                Logger.WriteInfo(this, "ReadData");
            }

            // Each chunk begins with a cfgReadWrite command that sets the offset, and only a clean
            // reply to it starts the actual transfer in Sequence_ReadData.
            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        #endregion Methods definition

        #region FinishedDefinition

        /// <summary>
        /// Callback function called when prepare bus function finished
        /// </summary>
        /// <param name="responseData">Response data</param>
        /// <param name="commResult">Communication result</param>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // A Failure result goes to Error without looking at the payload.
            if (commResult == CaResult.Failure)
            {
                Logger.WriteError(this, ResponseData, String.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Error);
                return;
            }
            ProgressChange(17, "Prepare finished");
            // A null reply without a Failure result is also handled by the error exit below.
            if (responseData != null)
            {
                // A success reply must hold at least seven bytes: the status at index 4, the
                // package size at index 3, and the possible-entry count read by BigBitConverter
                // from index 5. The package size and count are only logged.
                CaDevicePrepareCmdStatus status = (CaDevicePrepareCmdStatus)responseData[4];
                Logger.WriteInfo(this, "get status:         {0}", status);

                switch (status)
                {
                    // Faulted and Prepared are treated exactly like OK, and the machine moves on
                    // to status polling.
                    case CaDevicePrepareCmdStatus.OK:
                    case CaDevicePrepareCmdStatus.Faulted:
                    case CaDevicePrepareCmdStatus.Prepared:
                        UInt16 possibleEntries = BigBitConverter.ToUInt16(responseData, 5);
                        byte packageSize = responseData[3];
                        Logger.WriteInfo(this, "get PackageSize:        {0}", packageSize);
                        Logger.WriteInfo(this, "get possible Entries:   {0}", possibleEntries);
                        Execute(SMCurveStateResult.OK);
                        return;
                    // Busy resends the prepare command through the Busy branch of ExecutePrepare.
                    case CaDevicePrepareCmdStatus.Busy:
                        Execute(SMCurveStateResult.Busy);
                        return;
                    default:
                        // error devicestatus in response
                        Logger.WriteError(this, ResponseData, "EventlistPrepare Response unexpected status: " + status);
                        // An unexpected status leaves the switch and falls through to the shared
                        // error exit below.
                        break;
                }
            }

            // error result 
            Logger.WriteError(this, ResponseData, "Prepare result: " + commResult);
            // This exit is reached for a null reply or an unexpected status, in both cases with a
            // non-Failure commResult.
            Execute(SMCurveStateResult.Error);
        }

        /// <summary>
        /// Invokes the bus function to get prepare status
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            ProgressChange(20, "get Status");
            // Polls the device with three zero arguments; the answer arrives in
            // GetStatusFinished_BusTask.
            busTask.GetStatus(0, 0, 0);
        }

        /// <summary>
        /// Callback function called when get status bus function finished
        /// </summary>
        /// <param name="responseData">Response data</param>
        /// <param name="commResult">Communication result</param>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // A Failure result goes to Error without reading the payload.
            if (commResult == CaResult.Failure)
            {
                Logger.WriteError(this, ResponseData, String.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Error);
                return;
            }

            // The status byte at index 1 is handled as follows: 1 waiting gives OK with no data
            // created; 100 ready builds the data and gives OK; 2 to 99 and 255 give Busy, which
            // means poll again; 0 and 101 to 254 give Error.
            byte statusByte = responseData[1];

            switch (statusByte)
            {
                case 1: // DataWaitStatus -  Channel is waiting for FUT
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                    Execute(SMCurveStateResult.OK);
                    break;

                // Only this status calls CreateInternalEventListData on the reply, before OK is
                // reported, so its result is in place when ExecuteGetStatus checks
                // EventListData.Count.
                case 100: // DataTransferReady - Data ready for transfer
                    Logger.WriteInfo(this, "get status: Ready");

                    // create SMCurveData from response data
                    CreateInternalEventListData(responseData);

                    ProgressChange(27, "get Status finished");

                    Execute(SMCurveStateResult.OK);
                    break;

                default:
                    // Example: a status of 42 logs its value and reports Busy, which
                    // ExecuteGetStatus turns into another poll.
                    if (statusByte >= 2 && statusByte < 100)
                    {
                        Logger.WriteInfo(this, "get status: " + statusByte);
                        Execute(SMCurveStateResult.Busy);
                    }
                    else if (statusByte == 255)
                    {
                        Logger.WriteInfo(this, "Busy");
                        Execute(SMCurveStateResult.Busy);
                    }
                    else // error
                    {
                        Logger.WriteError(this, null, "get status: " + statusByte);
                        Execute(SMCurveStateResult.Error);
                    }
                    break;
            }
        }

        #endregion FinishedDefinition

        /// <summary>
        /// Starts reading at a fixed offset of 0, not at _readDataDeviceOffset; the later chunks
        /// use the advanced field through ReadData.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "ReadData");
            Sequence_CfgReadData(null, 0);
        }

        /// <summary>
        /// Runs the communication methods required to execute a bus-task transaction read request
        /// </summary>
        /// <param name="context">Context of sequence execution</param>
        /// <param name="commandName">Name of command from configuration to execute</param>
        protected void ExecuteTransactionsReadRequest(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, string commandName)
        {
            ((BusDecoratorEIP)busTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        /// <summary>
        /// Resumable body of the cfgReadWrite step. At position 0 it builds and sends the request,
        /// then either suspends, saving its locals on the context stack and the offset for the
        /// proxy, or, when no wait is needed, sets BreakAfterYield and handles the reply at once.
        /// At position 1 it restores the locals and goes straight to the reply.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Impl_225d5dec(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext sequenceContext, UInt16 readDataDeviceOffset)
        {
            byte[] configReadDataRequest = null;
            byte[] readDataResponseData = null;
            byte status = 0;

            // A negative position means the sequence was never started.
            if (sequenceContext.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }

            sequenceContext.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;

            if (sequenceContext.ExecutionPosition != 0)
            {
                // The locals are popped in the reverse of their push order below, so adding a
                // local means changing both lists together.
                status = (byte)sequenceContext.PopObject();
                readDataResponseData = (byte[])sequenceContext.PopObject();
                configReadDataRequest = (byte[])sequenceContext.PopObject();
            }

            if (sequenceContext.ExecutionPosition != 1)
            {
                // A position above 1 means this single request and reply pair has already run.
                if (sequenceContext.ExecutionPosition > 1)
                {
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

                // Build payload data
                configReadDataRequest = new byte[ResponseData.GetCommand(Arguments, "cfgReadWriteLength")];

                // transaction id
                configReadDataRequest[0] = ResponseData.GetTransactionIDValue(Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag);

                // set read offset
                BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(configReadDataRequest, 1);

                // Request layout: byte 0 is the transaction id, and the offset encoded by
                // BigBitConverter is copied in from index 1. The remaining cfgReadWriteLength
                // bytes stay zero.
                ExecuteTransactionsRequest(sequenceContext, configReadDataRequest, "cfgReadWrite");

                sequenceContext.Yield();

                // The offset is saved in SequenceParameters so the proxy can pass it back in when
                // the coroutine resumes.
                if (sequenceContext.WaitForResponse(1))
                {
                    sequenceContext.PushObject(configReadDataRequest);
                    sequenceContext.PushObject(readDataResponseData);
                    sequenceContext.PushObject(status);
                    sequenceContext.SequenceParameters[0] = readDataDeviceOffset;
                    return;
                }

                sequenceContext.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

            // The status is read as a prepare-command status here, while the transfer and
            // end-of-transfer steps read CaDeviceStatusCode.
            status = busTask.GetValidateResponse(sequenceContext.ExecutionResult, "cfgReadWrite", out readDataResponseData);
            Logger.WriteInfo(this, "DecoratorReadEL ConfigReadData status: " + status);
            switch ((CaDevicePrepareCmdStatus)status)
            {
                case CaDevicePrepareCmdStatus.OK:
                case CaDevicePrepareCmdStatus.Faulted:
                case CaDevicePrepareCmdStatus.Prepared:
                    // A success status must come with an empty payload; only then does the
                    // transfer for the same offset start, in a child context. Any payload counts
                    // as an error.
                    if (IsNullOrEmpty(readDataResponseData))
                    {
                        Sequence_ReadData(sequenceContext.NewChild(), readDataDeviceOffset);
                    }
                    else
                    {
                        Execute(SMCurveStateResult.Error);
                    }
                    break;

                case CaDevicePrepareCmdStatus.Busy:
                    // Busy repeats the cfgReadWrite command for the same offset in a child
                    // context.
                    Sequence_CfgReadData(sequenceContext.NewChild(), readDataDeviceOffset);
                    break;

                default:
                    Logger.WriteError(this, ResponseData, "DecoratorEL ConfigReadData status: " + status);
                    Execute(SMCurveStateResult.Error);
                    break;
            }
            // Execute, or the child sequence started above, has already run by the time this
            // context is marked Finished.
            sequenceContext.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(default(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType))]
        private void Sequence_CfgReadData_Proxy_225d5dec(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext sequenceContext)
        {
            object[] parameters = sequenceContext.SequenceParameters;
            // Unpacks the offset stored as the only sequence parameter; the cast needs a boxed
            // UInt16, which is what Sequence_CfgReadData and the suspend path store.
            Sequence_CfgReadData_Impl_225d5dec(sequenceContext, (UInt16)parameters[0]);
        }

        /// <summary>
        /// Runs the communication methods required to execute a ConfigReadData transaction request
        /// </summary>
        /// <param name="context">Context of sequence execution</param>
        /// <param name="readDataDeviceOffset">Offset to be read</param>
        protected void Sequence_CfgReadData(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, UInt16 readDataDeviceOffset)
        {
            // Binds the proxy as the sequence function and runs the coroutine with the offset as
            // its only parameter.
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction d_Sequence_CfgReadData = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_CfgReadData_Proxy_225d5dec);

            // A null context starts a new top-level run. A passed context, such as a child from
            // NewChild, is reused unless it is already disposed.
            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            else
            {
                if (context.IsDisposed())
                {
                    throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                }
            }

            context.ContextInformation.SequenceFunction = d_Sequence_CfgReadData;

            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { readDataDeviceOffset });
        }

        /// <summary>
        /// Resumable body of one chunk transfer. It follows the same request, suspend and resume
        /// pattern as the cfgReadWrite step, with six saved locals.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl_d7625a62(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext sequenceContext, UInt16 readDataDeviceOffset)
        {
            byte[] transferResult = null;
            CaDeviceStatusCode status = default(CaDeviceStatusCode);

            int readLength = 0;
            int availableData = 0;
            int readSize = 0;

            byte[] rawPart = null;

            if (sequenceContext.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }

            sequenceContext.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;

            if (sequenceContext.ExecutionPosition != 0)
            {
                rawPart = (byte[])sequenceContext.PopObject();
                readSize = (int)sequenceContext.PopObject();
                availableData = (int)sequenceContext.PopObject();
                readLength = (int)sequenceContext.PopObject();
                status = (CaDeviceStatusCode)sequenceContext.PopObject();
                transferResult = (byte[])sequenceContext.PopObject();
            }

            if (sequenceContext.ExecutionPosition != 1)
            {
                if (sequenceContext.ExecutionPosition > 1)
                {
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

                // Reports progress from the offset and RawDataLength with the bounds 40 and 87
                // before the request goes out.
                ProgressChange(readDataDeviceOffset, EventListData.RawDataLength, 40, 87, "ReadData");

                // transferCommand goes through the EIP bus decorator's read-request path, and this
                // method builds no payload for it.
                ExecuteTransactionsReadRequest(sequenceContext, "transferCommand");

                sequenceContext.Yield();

                if (sequenceContext.WaitForResponse(1))
                {
                    sequenceContext.PushObject(transferResult);
                    sequenceContext.PushObject(status);
                    sequenceContext.PushObject(readLength);
                    sequenceContext.PushObject(availableData);
                    sequenceContext.PushObject(readSize);
                    sequenceContext.PushObject(rawPart);
                    sequenceContext.SequenceParameters[0] = readDataDeviceOffset;
                    return;
                }

                sequenceContext.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

            status = (CaDeviceStatusCode)busTask.GetValidateResponse(sequenceContext.ExecutionResult, "transferCommand", out transferResult);
            Logger.WriteInfo(this, "DecoratorReadEL ReadData status: " + status);

            switch (status)
            {
                case CaDeviceStatusCode.OK:
                    // The first reply byte must echo this transfer's transaction id; a reply that
                    // is too short or carries a different id is an error. Execute runs before
                    // progress is set to 87.
                    if (transferResult.Length < 1 ||
                        transferResult[0] != ResponseData.GetTransactionIDValue(Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag))
                    {
                        Execute(SMCurveStateResult.Error);
                        ProgressChange(87, "ReadData");
                    }
                    else
                    {
                        // The chunk size is the smallest of defaultFrameSize, the bytes left after
                        // _readDataDeviceOffset, and the reply length minus the id byte. Example:
                        // RawDataLength 300, offset 256 and defaultFrameSize 128 give 44 available
                        // and readSize 44. A 30-byte reply cuts that to 29, which is logged as an
                        // error but still stored.
                        readLength = ResponseData.GetCommand(BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");

                        // Calculate the number of bytes that is ready for transmission
                        availableData = EventListData.RawDataLength - _readDataDeviceOffset;

                        // Reduce the number of bytes to be retrieved from the EventList to the available data size
                        readSize = readLength > availableData ? availableData : readLength;

                        // Reduce transfer size if frame is too long
                        if (readSize > (transferResult.Length - 1))
                        {
                            readSize = transferResult.Length - 1;
                            Logger.WriteError(null, null, "response datalength is shorter than contracted! Contract PackageSize:" + readLength + " - dataLength: " + readSize);
                        }

                        // Copy the data bytes of the frame into the EventList
                        rawPart = new byte[readSize];
                        // The data bytes start after the transaction id, at index 1 of the reply.
                        Array.Copy(transferResult, 1, rawPart, 0, readSize);
                        WriteDataLogFromReadData(rawPart, readSize, _readDataDeviceOffset);
                        // The data is stored at the offset passed in, while availableData above
                        // was computed from the field _readDataDeviceOffset.
                        EventListData.SetRawData(readDataDeviceOffset, rawPart);

                        // Advancing the field is what lets ExecuteReadData request the next chunk,
                        // and the UInt16 cast wraps past 65535. Continuing the example, 256 + 29
                        // gives 285.
                        _readDataDeviceOffset = (UInt16)(readDataDeviceOffset + readSize);
                        Execute(SMCurveStateResult.OK);
                    }
                    break;

                case CaDeviceStatusCode.Busy:
                    // Busy leaves the offset unchanged, so ExecuteReadData repeats the same chunk,
                    // starting again with its cfgReadWrite command.
                    Execute(SMCurveStateResult.Busy);
                    break;

                default:
                    // Any other status sets progress to 87 and ends the chunk read with Error.
                    ProgressChange(87, "ReadData");
                    Logger.WriteError(this, ResponseData, "DecoratorEventList ReadData status: " + status);
                    Execute(SMCurveStateResult.Error);
                    break;
            }
            // As in the cfgReadWrite step, Execute has already run, and may have started the next
            // sequence, before this context is marked Finished.
            sequenceContext.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(default(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType))]
        private void Sequence_ReadData_Proxy_d7625a62(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext sequenceContext)
        {
            object[] parameters = sequenceContext.SequenceParameters;
            // Unpacks the offset stored as the only sequence parameter and resumes or starts the
            // chunk transfer with it.
            Sequence_ReadData_Impl_d7625a62(sequenceContext, (UInt16)parameters[0]);
        }

        /// <summary>
        /// Runs the communication methods required to execute a ReadData transaction request
        /// </summary>
        /// <param name="context">Context of sequence execution</param>
        /// <param name="readDataDeviceOffset">Offset to be read</param>
        protected void Sequence_ReadData(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, UInt16 readDataDeviceOffset)
        {
            // Binds the transfer proxy and runs the coroutine with the offset as its only
            // parameter, reusing a passed context unless it is disposed.
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction d_Sequence_ReadData = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ReadData_Proxy_d7625a62);

            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            else
            {
                if (context.IsDisposed())
                {
                    throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                }
            }

            context.ContextInformation.SequenceFunction = d_Sequence_ReadData;

            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { readDataDeviceOffset });
        }

        /// <summary>
        /// Resumable body of the dataTransferred step. It takes no parameters, so suspending saves
        /// only its three locals and writes nothing to SequenceParameters.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl_158c5786(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext sequenceContext)
        {
            byte[] dataTransferredRequest = null;
            byte[] dataTransferredResponseData = null;
            CaDeviceStatusCode status = default(CaDeviceStatusCode);

            if (sequenceContext.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }

            sequenceContext.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;

            if (sequenceContext.ExecutionPosition != 0)
            {
                status = (CaDeviceStatusCode)sequenceContext.PopObject();
                dataTransferredResponseData = (byte[])sequenceContext.PopObject();
                dataTransferredRequest = (byte[])sequenceContext.PopObject();
            }

            if (sequenceContext.ExecutionPosition != 1)
            {
                if (sequenceContext.ExecutionPosition > 1)
                {
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

                dataTransferredRequest = new byte[ResponseData.GetCommand(Arguments, "dataTransferredLength")];

                // transaction id
                dataTransferredRequest[0] = ResponseData.GetTransactionIDValue(Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag);

                // transaction id of data
                dataTransferredRequest[1] = ResponseData.GetTransactionIDValue(Arguments, CaTransactionIdTag.Reserved);

                // Request layout: byte 0 is the transaction id for this request's tag and byte 1
                // the id under the Reserved tag, so dataTransferredLength must be at least 2. The
                // remaining bytes stay zero.
                ExecuteTransactionsRequest(sequenceContext, dataTransferredRequest, "dataTransferred");

                sequenceContext.Yield();

                if (sequenceContext.WaitForResponse(1))
                {
                    sequenceContext.PushObject(dataTransferredRequest);
                    sequenceContext.PushObject(dataTransferredResponseData);
                    sequenceContext.PushObject(status);
                    return;
                }

                sequenceContext.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

            status = (CaDeviceStatusCode)busTask.GetValidateResponse(sequenceContext.ExecutionResult, "dataTransferred", out dataTransferredResponseData);
            Logger.WriteInfo(this, "DecoratorReadEL DataTransferred status: " + status);

            switch (status)
            {
                case CaDeviceStatusCode.OK:
                    // Success needs an empty payload. Busy makes CompleteDoFinish send this
                    // command again, and the OK result goes on to the final state.
                    Execute(IsNullOrEmpty(dataTransferredResponseData) ? SMCurveStateResult.OK : SMCurveStateResult.Error);
                    break;

                case CaDeviceStatusCode.Busy:
                    Execute(SMCurveStateResult.Busy);
                    break;

                default:
                    // Any other status is logged at info level and ends the run through the Error
                    // branch of CompleteDoFinish.
                    Logger.WriteInfo(this, "DecoratorReadSMCurve DataTransferred status: " + status);
                    Execute(SMCurveStateResult.Error);
                    break;
            }
            sequenceContext.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(default(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType))]
        private void Sequence_EndOfTransfer_Proxy_158c5786(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext sequenceContext)
        {
            // This proxy has nothing to unpack, because the sequence carries no parameters.
            Sequence_EndOfTransfer_Impl_158c5786(sequenceContext);
        }

        /// <summary>
        /// Runs the communication methods required to execute a EndOfTransfer transaction 
        /// </summary>
        /// <param name="context">Context of sequence execution</param>
        protected void Sequence_EndOfTransfer(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction d_Sequence_EndOfTransfer = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EndOfTransfer_Proxy_158c5786);

            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            else
            {
                if (context.IsDisposed())
                {
                    throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                }
            }

            context.ContextInformation.SequenceFunction = d_Sequence_EndOfTransfer;

            // The sequence is started with an empty parameter array, matching the parameterless
            // proxy.
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[0]);
        }
    }
}
