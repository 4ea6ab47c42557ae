using System;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;

using CoDIA.Services;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Exceptions;
using CoDIA.Services.Implementation;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;    


using CoDIA.Services.Application.Communication.TransactionManagementService;

using CoDIA.Services.Extension.Fdt;
using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;


namespace ZenbeFen.Components.CIPAdapter
{
    /// <summary>
    /// Turns the device's XML messages into communication data for the client. Every handler calls
    /// back through the client, so Client must be set before any request arrives, or the call
    /// throws NullReferenceException.
    /// </summary>
    public class FDTCommunicationTranslator : ServiceBase, IFdtCommunicationTranslationServer
    {
        /// <summary>
        /// The client that uses this adapter
        /// </summary>
        private IFdtCommunicationTranslationClient client;

        /// <summary>
        /// constructor
        /// </summary>
        public FDTCommunicationTranslator() : base()
        {
            // Null until the port's GetService assigns a client.
            client = null;
        }

        /// <summary>
        /// Sets the client
        /// </summary>
        /// <exception cref="CoDIA.Infrastructure.NullParameterException">value is a null reference.</exception>
        public IFdtCommunicationTranslationClient Client
        {
            set
            {
                // A null client is rejected here, so once a client is set, the field never goes
                // back to null.
                DbC.RequireParameterNotNull(this, value);                
                this.client = value;
            }
        }


#region IFdtCommunicationTranslationServer Members


        /// <summary>
        /// Request to handle the response of a connect request.
        /// </summary>
        /// Calls corresponding function in the Client.
        /// <param name="requestId">The identifier of the related request.</param>
        /// <param name="parameters">The response parameters.</param>
        public void OnConnectResponseRequest(int requestId, OnConnectResponseRequestData parameters)
        {
            LogTrace.Communication.Enter(this, "OnConnectResponseRequest", requestId, parameters);
            // A parse failure here is not caught. It leaves the method before the client is
            // answered, so the response for this requestId is never sent.
            OnConnectResponseResponseData responseParams =
                CIPXMLTransformer.ParseOpenConnectionResponse(parameters);
            LogTrace.Communication.Call(this, "Client.OnConnectResponseResponse", requestId, CoDIAException.Success,responseParams);
            this.client.OnConnectResponseResponse(requestId, CoDIAException.Success,responseParams);          
            LogTrace.Communication.TerminateNormally(this, "OnConnectResponseRequest");
        }


        /// <summary>
        /// Request to handle the response of a disconnect request.
        /// </summary>
        /// Calls corresponding function in the Client.
        /// <param name="requestId">The identifier of the related request.</param>
        /// <param name="parameters">The response parameters.</param>
        public void OnDisconnectResponseRequest(int requestId, OnDisconnectResponseRequestData parameters)
        {
            LogTrace.Communication.Enter(this, "OnDisconnectResponseRequest", requestId, parameters);
            // Like the connect response, a parse exception propagates and the client gets no
            // reply.
            OnDisconnectResponseResponseData responseParams =
                CIPXMLTransformer.ParseCloseConnectionResponse(parameters);
            LogTrace.Communication.Call(this, "Client.OnDisconnectResponseRequest", requestId, CoDIAException.Success, responseParams);
            this.client.OnDisconnectResponseResponse(requestId, CoDIAException.Success, responseParams);
            LogTrace.Communication.TerminateNormally(this, "OnDisconnectResponseRequest");
        }


        /// <summary>
        /// Request to handle the response of a transaction request.
        /// </summary>
        /// Calls corresponding function in the Client.
        /// <param name="requestId">The identifier of the related request.</param>
        /// <param name="parameters">The response parameters.</param>
        public void OnTransactionResponseRequest(int requestId, OnTransactionResponseRequestData parameters)
        {
            LogTrace.Communication.Enter(this, "OnTransactionResponseRequest", requestId, parameters);
            // A parse exception propagates uncaught, and the client receives no response for this
            // request.
            OnTransactionResponseResponseData responseParams =
                CIPXMLTransformer.ParseTransactionResponse(parameters);
            LogTrace.Communication.Call(this, "Client.OnTransactionResponseRequest", requestId, CoDIAException.Success, responseParams);
            this.client.OnTransactionResponseResponse(requestId, CoDIAException.Success, responseParams);
            LogTrace.Communication.TerminateNormally(this, "OnTransactionResponseRequest");
        }


        /// <summary>
        /// Request to handle the response of an abort request.
        /// </summary>
        /// <param name="requestId">The identifier of the related request.</param>
        /// <param name="parameters">The response parameters.</param>
        public void OnAbortRequest(int requestId, OnAbortRequestData parameters)
        {
            // no onAbort nessecary, since we do abort silently
            DbC.Fail(this, "OnAbortRequest not implemented");
            // Reached only if DbC.Fail returns instead of throwing.
            LogTrace.Communication.TerminateAbnormal(this, "OnAbortRequest");
        }


        /// <summary>
        /// Request to receive a connection open from the device.
        /// </summary>
        /// <param name="requestId">The identifier of the related request.</param>
        /// <param name="parameters">The request parameters.</param>
        public void ConnectRequestRequest(int requestId, ConnectRequestRequestData parameters)
        {
            LogTrace.Communication.Enter(this, "ConnectRequestRequest", requestId, parameters);

            // Parse errors are not caught here; only the transaction and abort requests turn them
            // into an error reply.
            ConnectRequestResponseData responseParams =
                CIPXMLTransformer.ParseOpenConnectionRequest(parameters);

            LogTrace.Communication.Call(this, "Client.ConnectRequestRequest", requestId, CoDIAException.Success, responseParams);
            this.client.ConnectRequestResponse(requestId, CoDIAException.Success, responseParams);

            LogTrace.Communication.TerminateNormally(this, "ConnectRequestRequest");
        }


        /// <summary>
        /// Request to receive a disconnect from the device.
        /// </summary>
        /// <param name="requestId">The identifier of the related request.</param>
        /// <param name="parameters">The request parameters.</param>
        public void DisconnectRequestRequest(int requestId, DisconnectRequestRequestData parameters)
        {
            LogTrace.Communication.Enter(this, "DisconnectRequestRequest", requestId, parameters);

            // Parse errors propagate and the client is not answered.
            DisconnectRequestResponseData responseParams =
                CIPXMLTransformer.ParseCloseConnectionRequest(parameters);

            LogTrace.Communication.Call(this, "Client.DisconnectRequestRequest", requestId, CoDIAException.Success, responseParams);
            this.client.DisconnectRequestResponse(requestId, CoDIAException.Success, responseParams);
            
            LogTrace.Communication.TerminateNormally(this, "DisconnectRequestRequest");
        }


        /// <summary>
        /// Request to receive a transaction from the device.
        /// </summary>
        /// <param name="requestId">The identifier of the related request.</param>
        /// <param name="parameters">The request parameters.</param>
        public void TransactionRequestRequest(int requestId, TransactionRequestRequestData parameters)
        {
            LogTrace.Communication.Enter(this, "TransactionRequestRequest", requestId, parameters);


            TransactionRequestResponseData responseParams;
            CoDIAException exception;

            // A parse failure is caught so the client is always answered. It gets a null payload
            // and an InvalidTranslationDataException instead of Success.
            try
            {
                responseParams = CIPXMLTransformer.ParseTransactionRequest(parameters);
                exception = CoDIAException.Success;
            }
            catch (Exception e)
            {
                responseParams = null;
                exception = new InvalidTranslationDataException(
                  "Can not parse Modbus Transaction Telegram.",e);
            }


            // The trace always logs Success, even when exception holds a translation error.
            LogTrace.Communication.Call(this, "Client.TransactionRequestRequest", requestId, CoDIAException.Success, responseParams);
            // Passes the real outcome, so on failure the client sees the error together with null
            // data.
            this.client.TransactionRequestResponse(requestId, exception, responseParams);
          
            LogTrace.Communication.TerminateNormally(this, "TransactionRequestRequest");
        }


        /// <summary>
        /// Request to receive an abort from the device.
        /// </summary>
        /// <param name="requestId">The identifier of the related request.</param>
        /// <param name="parameters">The request parameters.</param>
        public void AbortRequest(int requestId, AbortRequestData parameters)
        {
            LogTrace.Communication.Enter(this, "AbortRequest", requestId, parameters);

            AbortResponseData responseParams;
            CoDIAException exception;

            // Parse failures are turned into an error reply, as in TransactionRequestRequest, so
            // the abort is always answered.
            try
            {
                responseParams = CIPXMLTransformer.ParseAbortConnectionRequest(parameters);
                exception = CoDIAException.Success;
            }
            catch (Exception e)
            {
                responseParams = null;
                exception = new InvalidTranslationDataException(
                  "Can not parse Modbus Abort Telegram.", e);
            }

            // The trace logs Success regardless of whether the parse failed.
            LogTrace.Communication.Call(this, "Client.AbortRequest", requestId, CoDIAException.Success, responseParams);
            this.client.AbortResponse(requestId, exception, responseParams);
            LogTrace.Communication.TerminateNormally(this, "AbortRequest");

        }


#endregion //IFdtCommunicationTranslationServer Members


    }   
}
