/*
 * Reads HistoROM trend data from a device over the EIP bus through a state machine in Execute.
 * Each bus call or sequence reports back by calling Execute again with a result code. The path
 * runs from reading parameters to a Prepare request, then polls GetStatus until the device is
 * ready. Repeated config-read and transfer calls then fill the raw data stream frame by frame, and
 * a close request comes before the final result is set. State lives in the inherited state field,
 * internalCommData and internalReadDataOffset, so each step relies on values stored by the step
 * before it. The three Sequence_ methods defined here are coroutines that push their local
 * variables onto a SequenceContext and pop them again whenever they wait for a bus response.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using LANLAVAN.CoDIA.CommAdapter.Base.Bus;
using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;
using LANLAVAN.CoDIA.CommAdapter.Base.Helper;
using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
using LANLAVAN.CoDIA.CommAdapter.Base.Environment;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Collections;
using CoDIA.Infrastructure.Collections.Converter;
using CoDIA.Infrastructure.Logging;
using EHCoDIA.DataTypes.PV.HistoRom;
using EHCoDIA.DataTypes.Enumerations;
using EHCoDIA.DataTypes.Implementations;
using CoDIA.Infrastructure.AsynchronousExecution;
using EHCoDIA.DataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Exceptions.CodedExceptions;

namespace LANLAVAN.CoDIA.CommAdapter.EIP.Decorators
{
    /// <summary>
    /// EIP variant of the HistoROM decorator: it overrides the state handling and the bus callbacks
    /// of DecoratorHistoRom and sends its requests through the bus task given to the constructor.
    /// </summary>
    public class DecoratorHistoRomEIP : DecoratorHistoRom
    {
        #region public methods
        /// <summary>
        /// The constructor
        /// </summary>
        public DecoratorHistoRomEIP(ICaTaskBus task)
            : base(task)
        {
        }
        #endregion

        #region base overrided methods

        /// <summary>
        /// Central dispatcher: the current state picks the branch, and sensorModuleResult is the
        /// outcome of the step that just finished. Most branches set the next state before they
        /// start the next step or call Execute recursively, because the callbacks read state when
        /// they report back. Worked path for a fault in ReadData: ParametersNotCorrect sets Stop,
        /// and the Stop branch sends the close request. Its sequence then re-enters here in
        /// EndOfTransfer with ParametersNotCorrect, which gives CaResult.ParameterNotCorrect.
        /// </summary>
        protected override void Execute(LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute sensor module state: {0},  sensorModuleResult: {1}", state, sensorModuleResult);

            // A cancel overrides whatever state is current, so the EndOfTransfer branch below sets
            // CaResult.Break and finishes without sending further requests.
            if (Status == CaStatus.Cancel)
            {
                state = SMCurveState.EndOfTransfer;
            }

            switch (state)
            {
                case SMCurveState.End:
                    // In events-only mode no trend data is read. The Error is set to a message and
                    // the transfer ends with Success, so ConcentrateData later runs only if that
                    // Error reports IsSuccess().
                    if(IsEventsOnlyModeDefined())
                    {
                        ResponseData.Error = new CoDIAException("Events has been read successful.");
                        state = SMCurveState.EndOfTransfer;
                        Execute(SMCurveStateResult.Success);
                    }
                    else
                    {
                        // State is set to ReadData before the parameter sequence starts, so any
                        // Execute call made when it finishes is handled by the ReadData branch.
                        state = SMCurveState.ReadData;

                        Sequence_ReadParameter(null, BinaryTransferRequestDataRead.Parameters, respondedInternalRequestParameters);
                    }
                    break;

                //Getting parameter
                case SMCurveState.ReadData:
                    // A bus error ends the transfer at once without the close request; with Status
                    // Error the EndOfTransfer branch sets CaResult.Break.
                    if (Status == CaStatus.Error)
                    {
                        state = SMCurveState.EndOfTransfer;
                        Execute(SMCurveStateResult.Error);
                    }

                    else if (sensorModuleResult == SMCurveStateResult.ParametersNotCorrect)
                    {
                        // A parameter fault from the parameter read stops the transfer; the Stop
                        // branch still sends the close request.
                        state = SMCurveState.Stop;
                        Execute(SMCurveStateResult.ParametersNotCorrect);
                    }
                    else
                    {
                        //move responsed parameter values in InternalCommData structure
                        state = SMCurveState.Prepare;
                        // State is set to Prepare first because this same path is re-entered with
                        // Warning from the Prepare branch while the device has not finished
                        // acquisition; each pass copies the responded parameters again and sends a
                        // new Prepare request.
                        SetRespondedParameterValues2InternalCommDataNotHART(internalCommData, BinaryTransferRequestDataRead.Parameters, respondedInternalRequestParameters, Arguments);


                        // Reading continues only when the extended HistoROM software option is
                        // active or the user role is service; otherwise the Error message is set
                        // and the transfer stops through the close request.
                        if (!IsSwOptionHistoromExtendedActive() && !IsUserRoleService())
                        {
                            ResponseData.Error = new CoDIAException("Software option Extended Historom is not active.");

                            state = SMCurveState.Stop;
                            Execute(SMCurveStateResult.ParametersNotCorrect);

                        }
                        else if (internalCommData.AreInputSelectorsAreExplicitDefined && !AreChannelsActive())
                        {
                            // With explicitly defined input selectors and no active channel,
                            // nothing is read; the transfer ends with Success but with the Error
                            // message set, so ConcentrateData is skipped unless that Error reports
                            // IsSuccess().
                            ResponseData.Error = new CoDIAException("All channels are disabled.");
                            state = SMCurveState.EndOfTransfer;
                            Execute(SMCurveStateResult.Success);
                        }

                        else
                        {
                            // PrepareCall only sends the request; its answer is handled in
                            // PrepareCallFinished_BusTask, which calls Execute while state is
                            // still Prepare.
                            PrepareCall();
                        }
                    }
                    break;

                //Prepare aufruf
                case SMCurveState.Prepare:
                    // Prepare branch: Success moves on to polling GetStatus. The order of the
                    // tests matters, because a bus error must take precedence over any result
                    // code.
                    if (Status == CaStatus.Error)
                    {
                        state = SMCurveState.EndOfTransfer;
                        Execute(SMCurveStateResult.Error);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ParametersNotCorrect)
                    {
                        // Warning is passed on, but the Stop branch ignores the result, and
                        // Sequence_EndOfTransfer derives ParametersNotCorrect from state Stop.
                        state = SMCurveState.Stop;
                        Execute(SMCurveStateResult.Warning);
                    }

                    else if (sensorModuleResult == SMCurveStateResult.Warning)
                    {
                        // Acquisition not completed: going back to the ReadData branch with
                        // Warning reaches its default path and repeats the Prepare request.
                        state = SMCurveState.ReadData;
                        Execute(sensorModuleResult);
                    }
                    else
                    {
                        // This path is also reached with Error from the GetStatus branch when the
                        // device reported busy or in progress, so it serves as the polling loop
                        // for GetStatus.
                        state = SMCurveState.GetStatus;
                        GetStatus();
                    }
                    break;

                case SMCurveState.GetStatus:
                    // GetStatus branch, entered with the result from GetStatusFinished_BusTask. A
                    // bus error goes to Stop, so unlike in ReadData and Prepare the close request
                    // is still sent.
                    if (Status == CaStatus.Error)
                    {
                        state = SMCurveState.Stop;
                        Execute(SMCurveStateResult.Error);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ParametersNotCorrect)
                    {
                        state = SMCurveState.Stop;
                        Execute(SMCurveStateResult.ParametersNotCorrect);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        // An Error result sets state End, which starts again from reading
                        // parameters unless events-only mode is defined.
                        state = SMCurveState.End;
                        Execute(sensorModuleResult);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Warning)
                    {
                        // Warning means busy or still working (status 2 to 99 or 0xFF); passing
                        // through the Prepare branch with Error issues GetStatus again.
                        state = SMCurveState.Prepare;
                        Execute(SMCurveStateResult.Error);
                    }
                    else
                    {
                        // BlockSize_res is the block size the device returned in the Prepare
                        // response; zero means there is nothing to read, so the transfer ends with
                        // Success without reading and without the close request.
                        if (internalCommData.BlockSize_res == 0)
                        {
                            state = SMCurveState.EndOfTransfer;
                            Execute(SMCurveStateResult.Success);
                        }
                        else
                        {
                            // Actions starts the first config-read at device offset 0; later
                            // frames are requested from the Actions branch below.
                            state = SMCurveState.Actions;
                            Actions();
                        }
                    }
                    break;

                case SMCurveState.Actions:
                    // Actions branch: each frame stored by Sequence_ReadData comes back here with
                    // Success. A bus error still closes the transfer through DataTransferred.
                    if (Status == CaStatus.Error)
                    {
                        state = SMCurveState.DataTransferred;
                        Execute(SMCurveStateResult.Warning);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ParametersNotCorrect)
                    {
                        state = SMCurveState.Stop;
                        Execute(SMCurveStateResult.ParametersNotCorrect);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        // An Error result here is treated like a parameter fault and stops the
                        // transfer.
                        state = SMCurveState.Stop;
                        Execute(SMCurveStateResult.ParametersNotCorrect);
                    }
                    else
                    {
                        // Frame loop: while reading is incomplete, the next config-read starts at
                        // internalReadDataOffset, which Sequence_ReadData advanced by the bytes
                        // just stored. For example, with a 500-byte raw data stream and a frame
                        // size of 200, the reads start at offsets 0, 200 and 400, and the last one
                        // copies 100 bytes.
                        if (!IsDataReadComplete())
                        {
                            state = SMCurveState.Actions;
                            ReadData(internalReadDataOffset);
                        }
                        else
                        {
                            state = SMCurveState.DataTransferred;
                            Execute(SMCurveStateResult.Success);
                        }
                    }

                    break;

                case SMCurveState.DataTransferred:
                case SMCurveState.Stop:
                    // Both states send the close request. Its sequence sets state to EndOfTransfer and
                    // calls Execute itself: ParametersNotCorrect after Stop, Error when the close
                    // failed, otherwise Success.
                    Sequence_EndOfTransfer(null);
                    break;

                case SMCurveState.EndOfTransfer:
                    // Final branch: it sets Result and marks the task Finished. Cancel or error
                    // status takes precedence over the result code. An Error result with neither
                    // status leaves Result unchanged; on the close path that value is the
                    // CaResult.Error set by Sequence_EndOfTransfer.
                    if (Status == CaStatus.Cancel || Status == CaStatus.Error)
                    {
                        Result = CaResult.Break;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ParametersNotCorrect)
                    {
                        Result = CaResult.ParameterNotCorrect;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Success)
                    {
                        Result = CaResult.Success;
                        // The events-only and no-channel paths leave a non-null Error, so for them
                        // the merge depends on what IsSuccess() returns.
                        if (ResponseData.Error == null || ResponseData.Error.IsSuccess() == true)
                        {
                            ConcentrateData(internalCommData, ResponseData.HistoRomData);
                        }
                    }
                    Logger.WriteInfo(this, "End result {0}", Result);
                    Status = CaStatus.Finished;
                    break;
                default:
                    // A state value not handled above throws instead of leaving the task
                    // unfinished.
                    throw new Exception("Task execution error");
            }
        }

        /// <summary>
        /// Entry step: reports 10 percent progress and hands Execute the Error result. The branch
        /// taken depends on the state at that moment; for example, the End branch ignores the
        /// result and starts reading parameters.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(10, "Prepare");
            Execute(SMCurveStateResult.Error);
        }

        /// <summary>
        /// Builds and sends the Prepare request. The buffer is one byte shorter than
        /// prepareCommandLength and its first five bytes are written, so that length must be at
        /// least 6.
        /// </summary>
        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");

            byte[] inData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength") - 1];

            internalCommData.TransactionID = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
            internalCommData.Version = CaArguments.GetCommand(ResponseData, Arguments, "versionTrendDataCurve");

            // The requested block size is the maximum number of trend entries. The first and
            // second bytes that BigBitConverter.GetBytes returns for it go to request positions 1
            // and 2.
            internalCommData.BlockSize_req = internalCommData.MaxTrendEntries_req;
            byte blockSizeLow = BigBitConverter.GetBytes(internalCommData.BlockSize_req)[0];
            byte blockSizeHigh = BigBitConverter.GetBytes(internalCommData.BlockSize_req)[1];
            // Version and filter option are kept in internalCommData because
            // PrepareCallFinished_BusTask checks that the device echoes them back at response
            // bytes 1 and 4.
            internalCommData.FilterOptionRequest = CaArguments.GetCommand(ResponseData, Arguments, "hbFilterOption");
            internalCommData.TrendPackageSize_req = CaArguments.GetCommand(ResponseData, Arguments, "maxFrameSize");

            inData[0] = internalCommData.Version; 
            inData[1] = blockSizeLow;
            inData[2] = blockSizeHigh;
            inData[3] = internalCommData.FilterOptionRequest; 
            inData[4] = internalCommData.TrendPackageSize_req;

            busTask.Prepare(internalCommData.TransactionID, inData);
        }

        /// <summary>
        /// Starts the config-read for a frame at the given device offset; the first-read log line
        /// appears only when the offset is 0. The progress log uses internalReadDataOffset, which
        /// equals the argument when called from the Actions branch.
        /// </summary>
        protected void ReadData(ushort readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
            {
                Logger.WriteInfo(this, "ReadData");
            }

            Logger.WriteInfo(this, "DecoratorHistorom ReadData {0} of {1} bytes completed", internalReadDataOffset, internalCommData.RawDataStream.Length);

            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Handles the Prepare answer and reports to Execute while state is Prepare. It reports
        /// Success when the device accepted and channels were set up, Warning when acquisition is
        /// not completed (which repeats Prepare), and ParametersNotCorrect on any failure, which
        /// stops the transfer through the close request.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Failure)
            {
                // The device's ACCESS_RESTRICTED status message is replaced with a user-facing
                // text; other failure messages are kept as they are.
                if (ResponseData.Error.Message == "Prepare - response status: ACCESS_RESTRICTED")
                {
                    ResponseData.Error = new CoDIAException("access isn't allowed or not available.");
                }
                Logger.WriteError(this, ResponseData, String.Format("{0}.Prepare result: {1}", this.GetType(), commResult));

                Execute(SMCurveStateResult.ParametersNotCorrect);
            }

            else
            {
                ProgressChange(17, "Prepare finished");

                // A null response with a result other than Failure is still treated as a
                // failure (see else branch).
                if (responseData != null)
                {
                    // Byte 10 of the response holds the prepare status. The fields parsed below
                    // surround it, so the success path needs a response of at least 19 bytes.
                    this.internalCommData.PrepareStatus_res = (CaDevicePrepareCmdStatus)responseData[10];
                    Logger.WriteInfo(this, "get status:         {0}", this.internalCommData.PrepareStatus_res);

                    switch (this.internalCommData.PrepareStatus_res)
                    {


                        case CaDevicePrepareCmdStatus.NoError:
                        case CaDevicePrepareCmdStatus.Explicit_ImplicitError:
                        // NoError and Explicit_ImplicitError are both accepted. The device must
                        // echo the requested version at byte 1 and the filter option at byte 4; a
                        // mismatch stops the transfer before any field is taken over.
                        if (this.internalCommData.Version != responseData[1] ||
                            this.internalCommData.FilterOptionRequest != responseData[4])
                            {
                                Log.Error(this, "prepare response values inconsistent related to request");
                                Execute(SMCurveStateResult.ParametersNotCorrect);
                                break;
                            }

                            // Response layout: bytes 2-3 block size, byte 5 trend package size,
                            // bytes 6-9 trend interval as a float, byte 10 status, then four
                            // 16-bit input selectors at bytes 11, 13, 15 and 17.
                            this.internalCommData.BlockSize_res = BigBitConverter.ToUInt16(responseData, 2);
                            this.internalCommData.TrendPackageSize_res = responseData[5];
                            this.internalCommData.TrendIntervall = BigBitConverter.ToSingle(responseData, 6);
                            this.internalCommData.InputSelector1 = BigBitConverter.ToUInt16(responseData, 11);
                            this.internalCommData.InputSelector2 = BigBitConverter.ToUInt16(responseData, 13);
                            this.internalCommData.InputSelector3 = BigBitConverter.ToUInt16(responseData, 15);
                            this.internalCommData.InputSelector4 = BigBitConverter.ToUInt16(responseData, 17);

                            // A return value of 0 from InitialRawDataStream(true) is taken to mean
                            // no active channel, and the transfer stops.
                            if (this.internalCommData.InitialRawDataStream(true) == 0)
                            {
                                Logger.WriteError(this, ResponseData, "There are no active channels currently available.");
                                Execute(SMCurveStateResult.ParametersNotCorrect);
                                break;
                            }
                            Execute(SMCurveStateResult.Success);
                            break;

                        case CaDevicePrepareCmdStatus.ExecutionAccepted_AcquisitionNotCompleted:
                            // Warning makes the Prepare branch go back to ReadData, which sends
                            // Prepare again.
                            Execute(SMCurveStateResult.Warning);
                            break;

                        default:
                            Log.Error(this, "HistoRomPrepare Response unexpected status: " + this.internalCommData.PrepareStatus_res);
                            // Any other status is logged into ResponseData as a busy device, and
                            // the transfer stops.
                            Logger.WriteError(this, ResponseData, "The device was busy. Please repeat reading again.");

                            Execute(SMCurveStateResult.ParametersNotCorrect);
                            break;
                    }

                }

                else
                {
                    Logger.WriteError(this, ResponseData, "Prepare result: " + commResult);
                    Execute(SMCurveStateResult.ParametersNotCorrect);
                }
            }
        }

        /// <summary>
        /// Sends the status query with three zero arguments; the answer is handled in
        /// GetStatusFinished_BusTask.
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            ProgressChange(20, "GetStatus");
            busTask.GetStatus(0x00, 0x00, 0x00);
        }

        /// <summary>
        /// Maps the status byte at response position 1 to a result for the GetStatus branch of
        /// Execute. 1 and 100 give Success; 2 to 99 and 0xFF give Warning, which polls again. Any
        /// other value, or a bus failure, gives ParametersNotCorrect.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Failure)
            {
                Logger.WriteError(this, ResponseData, String.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));

                Execute(SMCurveStateResult.ParametersNotCorrect);
            }

            else
            {
                byte status = responseData[1];
                if (status == 1)
                {
                    // Status 1 also counts as Success, but without reading the two time fields
                    // that status 100 carries.
                    Logger.WriteInfo(this, "get status: Wait4FUT");

                    Logger.WriteInfo(this, "DecoratorReadSMCurve ping on Wait4FUT successful");
                    Execute(SMCurveStateResult.Success);

                }
                else if (status == 100)
                {
                    Logger.WriteInfo(this, "get status: Ready");
                    ProgressChange(27, "get Status finished");
                    // Status 100 carries two 32-bit values, at bytes 2-5 and 6-9, so the response
                    // must be at least 10 bytes long.
                    this.internalCommData.operationHourInSeconds_res = BigBitConverter.ToUInt32(responseData, 2);
                    this.internalCommData.trendStorageTimeInSeconds_res = BigBitConverter.ToUInt32(responseData, 6);
                    Execute(SMCurveStateResult.Success);

                }

                else if (status >= 2 && status < 100)
                {
                    Logger.WriteInfo(this, "get status: ", status);
                    Execute(SMCurveStateResult.Warning);
                }

                else if (status == 0xFF)
                {
                    // 0xFF is checked after the 2 to 99 range and handled the same way, as a
                    // Warning that polls again.
                    Logger.WriteInfo(this, "Busy");
                    Execute(SMCurveStateResult.Warning);
                }
                else
                {
                    Logger.WriteInfo(this, "error code " + status);
                    Logger.WriteInfo(this, "DecoratorHistorom GSF2 , status {0} end", status);
                    // Status 0 and 101 to 254 end up here and stop the transfer.
                    Execute(SMCurveStateResult.ParametersNotCorrect);
                }
            }
        }

        /// <summary>
        /// First frame of the read loop: the config-read always starts at device offset 0 here.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "ReadData");
            Sequence_CfgReadData(null, 0);
        }
        #endregion

        #region Sequences
        /// <summary>
        /// Forwards the transaction read request to the EIP bus decorator
        /// </summary>
        /// <param name="commandName">Command name according command configuration Xml</param>
        /// <remarks>Sequence start call</remarks>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorEIP)busTask).ExecuteTransactionsReadRequest(context, commandName);
        }
        /// <summary>
        /// Sequence "Sequence_CfgReadData" description. The concentration from different sequences in one (handwritten sequence)
        /// </summary>
        /// <remarks>Sequence start call</remarks>
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Impl_6c874dd3(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset) {
            // Coroutine body: position 0 sends the cfgReadWrite request and yields; position 1
            // evaluates the answer. A negative position throws ExecutionNotStartedException.
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            // Declaration of 'global dataset' variables. Those variables are created only once and their values will 
            // be read/written from/to context object in every call.
            byte[] respondedData = default(byte[]);
            byte status = default(byte);
            byte[] configWriteRequestData = default(byte[]);
            // On resumption the locals are popped in reverse of the order in which
            // ExecutionProcessor pushed them; changing one list without the other mixes up their
            // values.
            if (context.ExecutionPosition != 0)
            {
                // Read 'global dataset'
                status = ((byte)(context.PopObject()));
                respondedData = ((byte[])(context.PopObject()));
                configWriteRequestData = ((byte[])(context.PopObject()));
            }
            switch (context.ExecutionPosition)
            {
                case 0:

                    // 'Sequence Block'

                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                    // Memory allocation for the request data
                    configWriteRequestData = new byte[CaArguments.GetCommand(this.ResponseData, this.Arguments, "cfgReadWriteLength")];

                    // Transaction Id: 
                    configWriteRequestData[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag);

                    // Device Offset
                    this.BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(configWriteRequestData, 1);

                    // The request holds the transaction ID at byte 0 and the offset bytes from
                    // BigBitConverter starting at byte 1; the rest of the cfgReadWriteLength
                    // buffer stays zero.
                    this.ExecuteTransactionsRequest(context, configWriteRequestData, "cfgReadWrite");
                    context.Yield();
                    // If the response must be awaited, control leaves through ExecutionProcessor
                    // to save the locals, and the body resumes later at position 1. Otherwise
                    // BreakAfterYield is set, and the response is handled right away in case 1.
                    if (context.WaitForResponse(1))
                    {
                        goto ExecutionProcessor;
                    }
                    context.BreakAfterYield = true;
                    goto case 1;

                case 1:

                    // 'Sequence Block'

                    Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    // GetValidateResponse returns the status byte and hands out the payload
                    // through respondedData.
                    status = this.busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out respondedData);
                    Logger.WriteInfo(this, "DecoratorReadHR ConfigReadData status: " + status);

                    // begin execution: 1 case
                    if (status == 0)
                    {
                        // Success requires status 0 and no payload; only then does the data
                        // transfer start, with a child context of this one.
                        if (this.IsNullOrEmpty(respondedData))
                        {
                            Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                        }
                        else
                        {
                            // A payload on a config-read with status 0 is treated as a parameter
                            // fault.
                            Execute(SMCurveStateResult.ParametersNotCorrect);
                        }
                    }


                    // else: 1 case
                    else
                    {
                        // we have not use the error property of the CaUserDataResultData object for the error description.
                        // For this call response we will use the logger.
                        // The user dialog will get a error message in the calling super state of this state.
                        Logger.WriteError(this, ResponseData, "DecoratorHR ConfigReadData status: " + status);

                        // The failure is only logged here; the Actions branch turns
                        // ParametersNotCorrect into a stop with the close request.
                        Execute(SMCurveStateResult.ParametersNotCorrect);
                    }

                    // end execution: 1 case
                    context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                    return; // sequence end

                default:
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }

            // Reached only when waiting for a response: it saves the locals and the offset
            // parameter so that the next entry through the proxy can restore them.
            ExecutionProcessor:
            if (context.BreakAfterYield == false)
            {
                // Write 'global dataset'
                context.PushObject(configWriteRequestData);
                context.PushObject(respondedData);
                context.PushObject(status);
                ((object[])(context.SequenceParameters))[0] = readDataDeviceOffset;
            }
        }

        /// <summary>
        /// Proxy registered as the SequenceFunction: it unpacks the offset from SequenceParameters
        /// on every entry, including resumption.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(SequenceSynchronizationType.None)]
        [SynchronousExecutionAllowed()]
        private void Sequence_CfgReadData_Proxy_6c874dd3(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context) {
            object[] parameters = context.SequenceParameters;
            this.Sequence_CfgReadData_Impl_6c874dd3(context, ((ushort)(parameters[0])));
        }

        /// <summary>
        /// Starts the config-read sequence. With a null context a new one is created, so each call
        /// from ReadData or Actions starts a fresh sequence. A disposed context throws, because a
        /// finished sequence cannot be restarted with it.
        /// </summary>
        protected void Sequence_CfgReadData(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset) {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_CfgReadData_Proxy_6c874dd3);
            if ((context == null))
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] seqPar = new object[1];
            seqPar[0] = readDataDeviceOffset;
            // ExecuteSequence receives the parameter array that the proxy reads and the body
            // writes back.
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, seqPar);
        }
        /// <summary>
        /// Sequence "Sequence_ReadData" description. The concentration from different sequences in one (handwritten sequence)
        /// </summary>
        /// <remarks>Sequence start call</remarks>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl_5052b06c(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset) {
            // Same coroutine layout as the config-read. Position 0 sends transferCommand through
            // the EIP bus decorator. Position 1 copies one frame into the raw data stream and
            // reports Success, so the Actions branch can request the next frame.
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            // Declaration of 'global dataset' variables. Those variables are created only once and their values will 
            // be read/written from/to context object in every call.
            byte[] respondedData = default(byte[]);
            LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDeviceStatusCode status = default(LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDeviceStatusCode);
            int frameSize = default(int);
            int remainingBytes = default(int);
            int actualCount = default(int);
            byte[] rawPart = default(byte[]);
            // The six locals are popped in reverse push order; keep this list in step with
            // ExecutionProcessor below.
            if (context.ExecutionPosition != 0)
            {
                // Read 'global dataset'
                rawPart = ((byte[])(context.PopObject()));
                actualCount = ((int)(context.PopObject()));
                remainingBytes = ((int)(context.PopObject()));
                frameSize = ((int)(context.PopObject()));
                status = ((LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.PopObject()));
                respondedData = ((byte[])(context.PopObject()));
            }
            switch (context.ExecutionPosition)
            {
                case 0:


                    // 'Sequence Block'

                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                    // The progress overload receives the offset, the stream length and the bounds
                    // 40 and 87; the failure branches below jump straight to 87.
                    this.ProgressChange(readDataDeviceOffset, internalCommData.RawDataStream.Length, 40, 87, "ReadData");

                    // ExecuteTransactionsReadRequest casts busTask to BusDecoratorEIP, so this
                    // sequence needs an EIP bus task, or the cast throws.
                    ExecuteTransactionsReadRequest(context, "transferCommand");
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        goto ExecutionProcessor;
                    }
                    context.BreakAfterYield = true;
                    goto case 1;

                case 1:


                    // 'Sequence Block'

                    Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    status = ((LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(this.busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out respondedData)));
                    Logger.WriteInfo(this, "DecoratorReadHR ReadData status: " + status);

                    // begin execution: 1 case
                    if (status == LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDeviceStatusCode.Success)
                    {
                        // A successful status without payload stops the read. The progress
                        // bar is set to the end of the read range before stopping.
                        if (respondedData.Length < 2)
                        {
                            // Execute runs before the progress update here, so the stop and close
                            // request start before progress is set to 87.
                            Execute(LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.SMCurveStateResult.ParametersNotCorrect);
                            this.ProgressChange(87, "ReadData");
                        }
                        else
                        {
                            // The frame size comes from BinaryTransferRequestDataRead.Arguments,
                            // unlike the other commands here, which use this.Arguments. The last
                            // frame is cut to the bytes still missing: with a 500-byte stream, an
                            // offset of 400 and a frame size of 200, remainingBytes is 100 and so
                            // is actualCount.
                            frameSize = CaArguments.GetCommand(this.ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                            remainingBytes = (internalCommData.RawDataStream.Length - internalReadDataOffset);
                            actualCount = (frameSize > remainingBytes ? remainingBytes : frameSize);

                            rawPart = new byte[actualCount];
                            // The payload starts at response byte 1, so byte 0 is skipped, and
                            // respondedData must hold at least actualCount + 1 bytes.
                            Array.Copy(respondedData, 1, rawPart, 0, actualCount);

                            WriteDataLogFromReadData(rawPart, actualCount, internalReadDataOffset);
                            // The frame is stored at the device offset passed to this sequence,
                            // while the data log uses internalReadDataOffset; on the loop path
                            // from the Actions branch both are equal.
                            this.SetRawData(readDataDeviceOffset, rawPart);

                            // Offsets are 16-bit: the sum is cast to ushort, so positions beyond
                            // 65535 wrap around.
                            this.internalReadDataOffset = (ushort)(readDataDeviceOffset + actualCount);
                            Execute(LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.SMCurveStateResult.Success);
                        }
                    }

                    // else: 1 case
                    else
                    {
                        // Any status other than Success sets progress to the end of the read range
                        // and stops the transfer.
                        this.ProgressChange(87, "ReadData");
                        Logger.WriteError(this, ResponseData, "DecoratorHistorom ReadData status: " + status);

                        Execute(LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.SMCurveStateResult.ParametersNotCorrect);

                    }

                    // end execution: 1 case
                    context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                    return; // sequence end

                default:
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }

            // Saves all six locals and the offset while the sequence waits for a response.
            ExecutionProcessor:
            if (context.BreakAfterYield == false)
            {
                // Write 'global dataset'
                context.PushObject(respondedData);
                context.PushObject(status);
                context.PushObject(frameSize);
                context.PushObject(remainingBytes);
                context.PushObject(actualCount);
                context.PushObject(rawPart);
                ((object[])(context.SequenceParameters))[0] = readDataDeviceOffset;
            }
        }

        /// <summary>
        /// Proxy that unpacks the ushort offset for each entry into the transfer body.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(SequenceSynchronizationType.None)]
        [SynchronousExecutionAllowed()]
        private void Sequence_ReadData_Proxy_5052b06c(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context) {
            object[] parameters = context.SequenceParameters;
            this.Sequence_ReadData_Impl_5052b06c(context, ((ushort)(parameters[0])));
        }

        /// <summary>
        /// Starts the transfer sequence; Sequence_CfgReadData passes a child context here rather
        /// than null.
        /// </summary>
        protected void Sequence_ReadData(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset) {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ReadData_Proxy_5052b06c);
            if ((context == null))
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] seqPar = new object[1];
            seqPar[0] = readDataDeviceOffset;
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, seqPar);
        }
        /// <summary>
        /// Sequence "Sequence_EndOfTransfer" description. The concentration from different sequences in one (handwritten sequence)
        /// </summary>
        /// <remarks>Sequence start call</remarks>
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl_7b877fa4(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context) {
            // Close coroutine shared by the DataTransferred and Stop states: position 0 sends the
            // close request, and position 1 decides Result and re-enters Execute in EndOfTransfer.
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            // Declaration of 'global dataset' variables. Those variables are created only once and their values will 
            // be read/written from/to context object in every call.
            byte[] respondedData = default(byte[]);
            LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDeviceStatusCode status = default(LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDeviceStatusCode);
            byte[] request = default(byte[]);
            if (context.ExecutionPosition != 0)
            {
                // Read 'global dataset'
                status = ((LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.PopObject()));
                respondedData = ((byte[])(context.PopObject()));
                request = ((byte[])(context.PopObject()));
            }
            switch (context.ExecutionPosition)
            {
                case 0:

                    // 'Sequence Block'

                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                    this.ProgressChange(95, "EndOfTransfer HR1");
                    // The transaction ID here always uses the ReadRequest tag, whereas PrepareCall
                    // and the config-read use RequestData.TransactionIdTag; byte 1 carries the
                    // close function code.
                    request = new byte[CaArguments.GetCommand(this.ResponseData, this.Arguments, "dataTransferredLength")];
                    request[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, EHCoDIA.DataTypes.Enumerations.CaTransactionIdTag.ReadRequest);
                    request[1] = CaArguments.GetCommand(this.ResponseData, this.Arguments, "closeFunctionCodeRequest");

                    this.ExecuteTransactionsRequest(context, request, "dataTransferred");
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        goto ExecutionProcessor;
                    }
                    context.BreakAfterYield = true;
                    goto case 1;

                case 1:

                    // 'Sequence Block'
                    Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                    status = ((LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(this.busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out respondedData)));

                    Logger.WriteInfo(this, "DecoratorReadHR DataTransferred status: " + status);

                    if (status == LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaDeviceStatusCode.Success)
                    {
                        // A close succeeds only with Success status and no payload; any returned
                        // data counts as an error.
                        if (!this.IsNullOrEmpty(respondedData))
                        {
                            Logger.WriteError(this, (CaBinaryTransferResultData)null, "EndOfTransferDecoratorReadDecoratorReadHR responseData: " + respondedData);
                            Result = CaResult.Error;
                        }
                        else
                        {
                            Result = CaResult.Success;
                        }
                    }
                    else
                    {
                        Logger.WriteError(this, this.ResponseData, "DecoratorReadHistorom DataTransferred response status: {0}.", status);
                        Result = CaResult.Error;
                    }

                    this.ProgressChange(99, "EndOfTransfer HR2");
                    // The result passed on is ParametersNotCorrect whenever the close was reached
                    // from Stop, however the close went; from DataTransferred it follows the close
                    // outcome. State must change to EndOfTransfer before Execute, or the Stop
                    // branch would send the close request again.
                    SMCurveStateResult endResult = state == SMCurveState.Stop ? SMCurveStateResult.ParametersNotCorrect
                        : (Result == CaResult.Error ? SMCurveStateResult.Error : SMCurveStateResult.Success);
                    state = SMCurveState.EndOfTransfer;
                    Execute(endResult);
                    context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                    return; // sequence end

                default:
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }

        // Saves the locals while waiting for the close response; this sequence has no parameters
        // to write back.
        ExecutionProcessor:
            if (context.BreakAfterYield == false)
            {
                // Write 'global dataset'
                context.PushObject(request);
                context.PushObject(respondedData);
                context.PushObject(status);
            }
        }

        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(SequenceSynchronizationType.None)]
        [SynchronousExecutionAllowed()]
        private void Sequence_EndOfTransfer_Proxy_7b877fa4(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context) {
            object[] parameters = context.SequenceParameters;
            this.Sequence_EndOfTransfer_Impl_7b877fa4(context);
        }

        /// <summary>
        /// Starts the close sequence with an empty parameter array; Execute passes null, so a new
        /// context is created each time.
        /// </summary>
        protected void Sequence_EndOfTransfer(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context) {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_EndOfTransfer_Proxy_7b877fa4);
            if ((context == null))
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] seqPar = new object[0];
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, seqPar);
        }
        #endregion
    }
}
