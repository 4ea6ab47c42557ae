/*
 * Runs the event-list and history read over EtherNet/IP as a chain of device commands, each
 * reporting its outcome to the inherited state machine through Execute. Prepare only reports Wait;
 * PrepareCall sends the version, filter option and frame size, and its finished handler maps the
 * status byte at index 4. GetStatus polls the device until it reports ready. Actions and ReadData
 * start the cfgReadWrite sequence for an offset, which chains into the transferCommand read
 * sequence; FinishSequence runs the dataTransferred sequence. Each sequence has three parts: an
 * entry method binds a proxy to a SequenceContext, and an _Impl method runs in two passes split by
 * the context's ExecutionPosition, keeping its locals on the context's object stack while it waits
 * for the reply.
 */
using System;
using System.Reflection;
using CoDIA.Infrastructure.AsynchronousExecution;
using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;
using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
using LANLAVAN.CoDIA.CommAdapter.Base.Environment;
using LANLAVAN.CoDIA.CommAdapter.Base.Helper;
using EHCoDIA.DataTypes.Implementations;

namespace LANLAVAN.CoDIA.CommAdapter.EIP.Decorators
{
    /// <summary>
    /// Driver class for eventlists and Historoms.
    /// Contains methods for whole communication sequence, such as prepare, read,
    /// get data, get status and finish
    /// </summary>
    public class DecoratorHistoRomEventsEIP : DecoratorHistoRomEvents
    {
        #region Constructor

        /// <summary>
        /// Constructor
        /// Set initial state and other initial attributes
        /// </summary>
        /// <param name="task"></param>
        public DecoratorHistoRomEventsEIP(ICaTaskBus task)
            : base(task)
        {
        }

        #endregion

        #region Actions

        /// <summary>
        /// Starts the read at device offset 0 with no context, so the entry method creates a fresh
        /// SequenceContext.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "ReadData");
            Sequence_CfgReadData(null, 0);
        }

        #endregion

        /// <summary>
        /// Routes a parameterless read command through the EIP bus; the cast throws
        /// InvalidCastException if busTask is not a BusDecoratorEIP.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorEIP)busTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        /// <summary>
        /// Calls BusTask.GetStatus
        /// Cares for successfull GetStatus call
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");

            // Progress 20 marks the status poll, between Prepare (10) and Prepare finished (17)
            // and get Status finished (27).
            ProgressChange(20, "GetStatus");

            busTask.GetStatus(0, 0, 0);
        }

        /// <summary>
        /// Interprets the returned result code of GetStatus and updates the attribute StateResult.
        /// If responseData[1] == 0x64:
        ///     We can fetch data from dsp before end of eventlist
        ///     we can read
        /// otherwise:
        ///     we must wait with read
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // A failed exchange is handled before responseData is indexed, so a missing or short
            // array is never read on this path.
            if (commResult == CaResult.Failure)
            {
                Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Failure);
                return;
            }


            // Byte 1 of the reply is the device status, so any non-failure reply needs at least
            // two bytes. Example: 0x01 gives Success, 0x64 builds the event list data then gives
            // Success, 0x32 or 0xFF gives Sequence, and 0x00 or 0x80 gives Failure.
            switch (responseData[1])
            {
                case 0x01: // Wait4FUT;
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                    // The 0x01 branch reports Success without building event list data; only the
                    // 0x64 branch calls CreateInternalEventListData.
                    Execute(SMCurveStateResult.Success);
                    break;

                case 0x64: // Ready
                    Logger.WriteInfo(this, "get status: Ready");

                    // The whole reply is passed on, before Success is reported, so the event list
                    // data is built before the state machine moves on.
                    CreateInternalEventListData(responseData);

                    ProgressChange(27, "get Status finished");
                    Execute(SMCurveStateResult.Success);
                    break;

                default:
                    // Values 0x02 to 0x63 are reported as Sequence, so the status request is
                    // repeated; 0x64 never reaches this test because it has its own case.
                    if (responseData[1] >= 0x02 && responseData[1] < 0x64)
                    {
                        Logger.WriteInfo(this, "get status: " + responseData[1]);
                        Execute(SMCurveStateResult.Sequence);
                    }
                    else if (responseData[1] == 0xFF)
                    { 
                        Logger.WriteInfo(this, "get status: Busy");
                        Execute(SMCurveStateResult.Sequence);
                    }
                    else
                    {
                        Logger.WriteInfo(this, "errorcode " + responseData[1]);
                        // This second log passes the status as a format argument instead of
                        // joining it into the text.
                        Logger.WriteInfo(this, "DecoratorEventlist GSF2 , status {0} end", responseData[1]);
                        Execute(SMCurveStateResult.Failure);
                    }
                    break;
            }
        }

         /// <summary>
        /// Calls PrepareCall()
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(10, "Prepare");
            // No command is sent here; the Prepare command itself is built and sent in
            // PrepareCall.
            Execute(SMCurveStateResult.Wait);
        }

        /// <summary>
        /// Prepares the reading of data from device and then reads
        /// Calls BusTask.Prepare
        /// </summary>
        protected override void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");


            // The array is one shorter than the configured prepareCommandLength, and indices 0 to
            // 2 are written below, so that setting must be at least 4; the transaction ID travels
            // as a separate Prepare argument. Example: a length of 4 gives a 3-byte array of
            // version, filter option and frame size.
            byte[] commandArguments = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength") - 1];
            Logger.WriteInfo(this, "set VersionInfo:    " + ((CaBinaryTransferPropertySet)RequestData).Version);
            commandArguments[0] = ((CaBinaryTransferPropertySet)RequestData).Version;

            // spVfFilterOption
            byte spvFilterOption = Convert.ToByte(ResponseRequestParameters["paramSPVFilterOptions"]);
            // Convert.ToByte throws for a value above 255 or a string that is not a number, and
            // gives 0 for a null entry.
            Logger.WriteInfo(this, "set Filteroption:   " + spvFilterOption);
            commandArguments[1] = spvFilterOption;

            // Parameter PackageSize
            byte packageSize = CaArguments.GetCommand(ResponseData, Arguments, "maxFrameSize");
            // The frame size comes from the maxFrameSize setting and must fit in one byte.
            Logger.WriteInfo(this, "set PackageSize ( maxFrameSize):   " + packageSize);
            commandArguments[2] = packageSize;

            // The transaction ID is looked up by the tag held in RequestData, the same lookup the
            // sequences below use for byte 0 of their commands.
            busTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag), commandArguments);
        }

           /// <summary>
        /// Interpretes the returned result code of Prepare
        /// Sets the property ComStatus of base class StateMachine depending of the result
        /// </summary>
        /// <param name="responseData">Complete result data set</param>
        /// <param name="commResult"></param>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // The failure test comes before the null test, so Progress 17 is reported only when
            // the exchange did not fail.
            if (commResult == CaResult.Failure)
            {
                Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Failure);
                return;
            }

            ProgressChange(17, "Prepare finished");

            // A null reply with a non-failure result is still treated as failure, and nothing is
            // indexed.
            if (responseData == null)
            {
                Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "Prepare result: " + commResult);
                Execute(SMCurveStateResult.Failure);
                return;
            }

            // For the three accepted statuses the reply must hold at least 7 bytes: byte 3 is the
            // frame size and bytes 5 and 6 form the entry count; both values are only logged, not
            // stored.
            var status = (CaDevicePrepareCmdStatus)responseData[4];
            Logger.WriteInfo(this, "get status:         {0}", status);
           

            switch (status)
            {
                // Busy gives Sequence, so the prepare step is repeated.
                case CaDevicePrepareCmdStatus.Busy:
                    Execute(SMCurveStateResult.Sequence);
                    break;

                // DeviceNotInCorrectMode, DeviceShortReadAble and DeviceReady all lead to Success.
                case CaDevicePrepareCmdStatus.DeviceNotInCorrectMode:
                case CaDevicePrepareCmdStatus.DeviceShortReadAble:
                case CaDevicePrepareCmdStatus.DeviceReady:
                {
                    ushort numberOfEntries = BigBitConverter.ToUInt16(responseData, 5);
                    byte packageSize = responseData[3];
                    Logger.WriteInfo(this, "get PackageSize:        {0}", packageSize);
                    Logger.WriteInfo(this, "get possible Entries:   {0}", numberOfEntries);
                    Execute(SMCurveStateResult.Success);
                    break;
                }

                // Any other status is logged twice and ends the step with Failure.
                default:
                    Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "HREventPrepare Response unexpected status: " + status);
                    Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "Prepare result: " + commResult);
                    Execute(SMCurveStateResult.Failure);
                    break;
            }
        }


        /// <summary>
        /// Informs the device about the complete finnish of the whole read process.
        /// Cares for successfull finish (EndOfTransfer)
        /// Updates flags for data read
        /// </summary>
        protected override void FinishSequence()
        {
            // Passing null makes the entry method create a fresh context for the end-of-transfer
            // sequence.
            Sequence_EndOfTransfer(null);
        }

        /// <summary>
        /// Configures the read at the given offset and then reads the data from device
        /// </summary>
        protected override void ReadData(ushort readDataDeviceOffset)
        {
            // Only the first read, at offset 0, is logged; later frames go straight to the
            // configure step.
            if (readDataDeviceOffset == 0)
            {
                Logger.WriteInfo(this, "ReadData");
            }
            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Sends the read configuration for the given offset to the device
        /// and starts the data read when the device accepted it
        /// </summary>
        /// <param name="context">Sequence context</param>
        /// <param name="readDataDeviceOffset">Offset of the data in the device</param>
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Impl(SequenceContext context, ushort readDataDeviceOffset)
        {
            // A negative position means the coroutine never started this sequence.
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            byte[] commandArguments = null;
            byte[] responseData = null;
            byte status = 0;

            // On the second pass the locals saved before the wait are restored; they are popped in
            // the reverse of the push order used further down.
            if (context.ExecutionPosition != 0)
            {
                status = (byte)context.PopObject();
                responseData = (byte[])context.PopObject();
                commandArguments = (byte[])context.PopObject();
            }

            // Position 0 sends the request; position 1 skips straight to the response; anything
            // higher means the sequence already ended.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                // The command needs at least 3 bytes: byte 0 is the transaction ID and the
                // offset's two bytes are written from index 1.
                commandArguments = new byte[CaArguments.GetCommand(ResponseData, Arguments, "cfgReadWriteLength")];
                commandArguments[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag);
                BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(commandArguments, 1);

                ExecuteTransactionsRequest(context, commandArguments, "cfgReadWrite");
                context.Yield();

                // When the reply must be awaited, the locals are saved and the offset is written
                // back to SequenceParameters[0] so the proxy can pass it again on resume, and the
                // method returns until the response arrives.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(commandArguments);
                    context.PushObject(responseData);
                    context.PushObject(status);
                    context.SequenceParameters[0] = readDataDeviceOffset;
                    return;
                }

                // Reached only when no wait is needed; the method then goes on to handle the
                // response in this same call.
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            // The returned byte is the device status and responseData receives the rest of the
            // reply.
            status = busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseData);
            Logger.WriteInfo(this, "DecoratorReadHRE ConfigReadData status: " + status);

            // Status 0x00 with no extra payload starts the frame read at the same offset, and 0x00
            // with payload fails. 0xFF sends the configure request again in a child context, and
            // any other value fails.
            switch (status)
            {
                case 0x00:
                    if (IsNullOrEmpty(responseData))
                    {
                        // A child context is used because this context is marked Finished when
                        // this method returns.
                        Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                    }
                    else
                    {
                        Execute(SMCurveStateResult.Failure);
                    }
                    break;

                case 0xFF:
                    Sequence_CfgReadData(context.NewChild(), readDataDeviceOffset);
                    break;

                default:
                    Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "DecoratorHRE ConfigReadData status: " + status);
                    Execute(SMCurveStateResult.Failure);
                    break;
            }
            // Set on every branch, including those that report Failure.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Unpacks the offset from the context; the unboxing cast needs a boxed ushort, which both
        /// the entry method and the resume path store.
        /// </summary>
        [SynchronousExecutionAllowed]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(SequenceSynchronizationType.None)]
        private void Sequence_CfgReadData_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_CfgReadData_Impl(context, (ushort)parameters[0]);
        }

        protected void Sequence_CfgReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            var sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_CfgReadData_Proxy);
            // A null context starts a new run of the sequence; a disposed one cannot be reused.
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // The proxy is bound before the coroutine runs, so a resumed run goes back through the
            // proxy and gets the saved offset.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The offset is boxed as a ushort in the parameter array, matching the cast in the
            // proxy.
            CoRoutine.ExecuteSequence(context, new object[] { readDataDeviceOffset });
        }

        /// <summary>
        /// Informs the device that all data was transferred
        /// </summary>
        /// <param name="context">Sequence context</param>
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            byte[] commandArguments = null;
            byte[] responseData = null;
            // Same two-pass layout as the configure sequence, with the device status kept as an
            // enum value on the stack.
            CaDeviceStatusCode deviceStatus = default(CaDeviceStatusCode);

            if (context.ExecutionPosition != 0)
            {
                deviceStatus = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                commandArguments = (byte[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                // Progress 95 and 99 bracket the end-of-transfer exchange at the top of the range.
                ProgressChange(95, "EndOfTransfer HR1");

                // The command needs at least 2 bytes: byte 0 is the transaction ID and byte 1 the
                // configured closeFunctionCodeRequest value.
                commandArguments = new byte[CaArguments.GetCommand(ResponseData, Arguments, "dataTransferredLength")];
                commandArguments[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag);
                commandArguments[1] = CaArguments.GetCommand(ResponseData, Arguments, "closeFunctionCodeRequest");

                ExecuteTransactionsRequest(context, commandArguments, "dataTransferred");
                context.Yield();

                // Nothing is written to SequenceParameters here because this sequence takes no
                // arguments.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(commandArguments);
                    context.PushObject(responseData);
                    context.PushObject(deviceStatus);
                    return;
                }

                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            // The status byte is cast straight to CaDeviceStatusCode; values with no named member
            // go to the default branch.
            deviceStatus = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out responseData);
            Logger.WriteInfo(this, "DecoratorReadHRE DataTransferred status: " + deviceStatus);

            ProgressChange(99, "EndOfTransfer HR2");

            // The state is set before any Execute call, so each outcome below is reported with the
            // state set to FinishSequence.
            state = SMCurveState.FinishSequence;

            switch (deviceStatus)
            {
                case CaDeviceStatusCode.DoneOK:
                    // DoneOK succeeds only when the reply carries no payload beyond the status.
                    Execute(IsNullOrEmpty(responseData) ? SMCurveStateResult.Success : SMCurveStateResult.Failure);
                    break;

                // Busy gives Sequence, so the end-of-transfer step is repeated.
                case CaDeviceStatusCode.Busy:
                    Execute(SMCurveStateResult.Sequence);
                    break;

                default:
                    Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "DecoratorReadHistoRomEvent DataTransferred response status: {0}.", deviceStatus);
                    // Unlike the other failure branches in this class, this one also sets Result
                    // to Failure before reporting it.
                    Result = CaResult.Failure;
                    Execute(SMCurveStateResult.Failure);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// The proxy passes no arguments; the entry method supplies an empty parameter array.
        /// </summary>
        [SynchronousExecutionAllowed]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(SequenceSynchronizationType.None)]
        private void Sequence_EndOfTransfer_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_EndOfTransfer_Impl(context);
        }

        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            var sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EndOfTransfer_Proxy);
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

         /// <summary>
        /// Reads the data from device and writes all uploaded data to class properties
        /// Calculates data length and offsets for being used in the driver sequence
        /// </summary>
        /// <param name="context">Sequence context</param>
        /// <param name="readDataDeviceOffset">Offset of the data in the device</param>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl(SequenceContext context, ushort readDataDeviceOffset)
        {
            // Same two-pass layout as the other sequences, but only the reply and status are kept
            // across the wait, since no command arguments are built.
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            byte[] responseData = null;
            CaDeviceStatusCode deviceStatus = default(CaDeviceStatusCode);

            if (context.ExecutionPosition != 0)
            {
                deviceStatus = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                // Reports progress for the current offset against the combined raw and final
                // extension length, within the 40 to 87 band used by this read phase.
                ProgressChange(readDataDeviceOffset, EventListData.RawDataLength + EventListData.RawDataExtensionFinalLength, 40, 87, "ReadData");

                ExecuteTransactionsReadRequest(context, "transferCommand");
                context.Yield();

                if (context.WaitForResponse(1))
                {
                    context.PushObject(responseData);
                    context.PushObject(deviceStatus);
                    // The offset is written back so the proxy passes it again when the reply
                    // arrives.
                    context.SequenceParameters[0] = readDataDeviceOffset;
                    return;
                }

                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            // The payload in responseData still starts with the status byte, which is why the
            // copies below start at index 1.
            deviceStatus = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);
            Logger.WriteInfo(this, "ReadData status: " + deviceStatus);

            switch (deviceStatus)
            {
                case CaDeviceStatusCode.DoneOK:

                    // Byte 0 of the response is the status, so the payload starts at index 1 and
                    // at least one payload byte is required.
                    if (responseData.Length < 2)
                    {
                        Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "DecoratorHistoRomEventsMR4 ReadEventDataExtension no data recieved!");
                        // On failure the progress jumps to 87, the top of the read band.
                        ProgressChange(87, "ReadData");
                        Execute(SMCurveStateResult.Failure);
                        return;
                    }

                    // The frame size comes from the read request's argument set, not from the
                    // Arguments used for the other commands.
                    int frameSize = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");

                    // Bytes still expected before the end of the combined data, measured from the
                    // last raw offset. Example: total 1000 and raw offset 960 leave 40.
                    int remainingReadLength = EventListData.RawDataLength + EventListData.RawDataExtensionFinalLength - _readDataDeviceOffsetRaw;

                    // The copy is clipped to what remains. Example: frame 64 with 40 remaining
                    // gives 40; with 500 remaining it gives 64.
                    int copyLength = (frameSize > remainingReadLength) ? remainingReadLength : frameSize;

                    var tempRaw = new Byte[copyLength];

                    // The reply must hold at least copyLength + 1 bytes, or Array.Copy throws
                    // ArgumentException.
                    Array.Copy(responseData, 1, tempRaw, 0, copyLength);

                    // Only the clipped bytes are logged, at the raw offset they belong to.
                    WriteDataLogFromReadData(tempRaw, copyLength, _readDataDeviceOffsetRaw);

                    // Resize and Copy Array just once
                    var framePayload = new Byte[responseData.Length - 1];                        
                    // The whole payload after the status byte is passed on, together with
                    // copyLength; SetRawDataWithExtension returns the next device offset.
                    Array.Copy(responseData, 1, framePayload, 0, responseData.Length - 1);

                    readDataDeviceOffset = EventListData.SetRawDataWithExtension(readDataDeviceOffset, framePayload, copyLength );

                    // Detect correct offset to fill raw and ext
                    if (readDataDeviceOffset > EventListData.RawData.Length)
                    {
                        // Past the raw array, the offset is stored relative to RawDataLength and
                        // the raw offset stops advancing. Example: a returned 850 with a raw
                        // length of 800 stores 50 here.
                        _readDataDeviceOffsetRawExtension = (ushort)(readDataDeviceOffset - EventListData.RawDataLength);
                    }
                    else
                    {
                        _readDataDeviceOffsetRaw = readDataDeviceOffset;
                    }

                    // Success is reported after both offsets are updated, so the next read starts
                    // from the new position.
                    Execute(SMCurveStateResult.Success);
                    break;

                // Busy gives Sequence, so the frame read is repeated.
                case CaDeviceStatusCode.Busy:
                    Execute(SMCurveStateResult.Sequence);
                    break;

                default:
                    // Progress is set to 87 before the failure is logged and reported.
                    ProgressChange(87, "ReadData");
                    Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "DecoratorHREvent ReadData status: " + deviceStatus);
                    Execute(SMCurveStateResult.Failure);
                    break;
            }
            // Marks the context Finished on every path except the early return for a too-short
            // reply.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Same unpacking as the configure proxy; the offset must be stored as a boxed ushort.
        /// </summary>
        [SynchronousExecutionAllowed]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(SequenceSynchronizationType.None)]
        private void Sequence_ReadData_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ReadData_Impl(context, (ushort)parameters[0]);
        }

        /// <summary>
        /// Called with a child context from the configure sequence, so each frame read runs in its
        /// own context.
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            var sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ReadData_Proxy);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The offset is passed boxed as a ushort, matching the cast in the proxy.
            CoRoutine.ExecuteSequence(context, new object[] { readDataDeviceOffset });
        }
    }
}
