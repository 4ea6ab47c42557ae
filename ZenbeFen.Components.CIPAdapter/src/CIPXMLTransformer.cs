/*
 * Translates between CIP adapter parameter objects and FDT XML message strings. Each Build method
 * wraps a request in an FDT object through one of its factories and serializes it with XMLParser.
 * Each Parse method deserializes the incoming XmlDocument, requires a non-null result and checks
 * which child element is set; where a response can carry an error, CommunicationError is tested
 * first. Errors become typed communication exceptions through ParseCommunicationError. The
 * communication reference returned in a ConnectResponse is the value that later transaction,
 * disconnect and abort messages carry.
 */
#region Using Directives

using System;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using CoDIA.Services.Implementation.ServiceData.Application.Communication;

using ZenbeFen.Components.CIPAdapter.XMLObjects;

#endregion Using Directives

namespace ZenbeFen.Components.CIPAdapter
{
	#region Using Directives

	using System;
	using CoDIA.Services.Implementation.ServiceData.Application.Communication;

	#endregion Using Directives

	public class CIPXMLTransformer
	{
		#region Fields

		/// <summary>
		/// The context type passed to every DbC check and log call in this class.
		/// </summary>
		private static readonly Type ThisType = typeof(CIPXMLTransformer);

		#endregion Fields

		#region Methods

		/// <summary>
		/// Builds the serialized ConnectRequest together with the node id for the connection's
		/// communication type. The system tag is copied only when addSystemTag is true; otherwise
		/// that attribute stays unset.
		/// </summary>
		public static FdtOpenRequestParameters BuildOpenConnectionRequest(CIPOpenRequestParameters param, bool addSystemTag = false)
		{
			var cReq = new ConnectRequest(param.CIPPath);
			if(addSystemTag)
			{
				cReq.SystemTag = param.systemTag;
			}

			var xmlParameter      = FDT.CreateConnectRequest(cReq);
			var serializedRequest = XMLParser.Serialize(xmlParameter);
			string nodeId;

			// Only TCP_IP has a node id here; any other communication type reaches DbC.Fail.
			switch(param.CIPType)
			{
				case CommunicationType.TCP_IP:
					nodeId = "6CD80F51-019D-4e60-AEAC-B10144943B4B";
					break;
				default:
					DbC.Fail("ZenbeFen.Components.CIPAdapter.CIPXMLTransformer", "unsupported communication type: " + param.CIPType);
					nodeId = "";
					break;
			}

			return new FdtOpenRequestParameters(serializedRequest, nodeId);
		}

		public static OnConnectResponseResponseData ParseOpenConnectionResponse(OnConnectResponseRequestData requestData)
		{
			OnConnectResponseResponseData data     = null;
			FDT                           response = null;

			// A deserialization exception is reported through DbC.Fail with its message text, and
			// the Require that follows checks that a document was actually obtained.
			try
			{
				response = XMLParser.Deserialize(requestData.XmlDocument);
			}
			catch(Exception ex)
			{
				DbC.Fail(ThisType, "ParseOpenConnectionResponse Parsing Error: " + ex.Message);
			}

			DbC.Require(ThisType, response != null, "Deserialization of OpenConnectionResponse failed");

			// The error element takes precedence. If a document holds both CommunicationError and
			// ConnectResponse, only the error is reported: it is passed as the exception and also
			// wrapped inside CIP open response parameters.
			if(response.CommunicationError != null)
			{
				CoDIAException ex = ParseCommunicationError(response.CommunicationError);
				data = new OnConnectResponseResponseData(ex, new CIPOpenResponseParameters(ex));
			}
			else if(response.ConnectResponse != null)
			{
				DbC.Assert(
					ThisType,
					response.ConnectResponse.CommunicationReference != string.Empty,
					"CommunicationReference cannot be Empty");

				// The communication reference goes into the adapter's response parameter, where
				// the next request reads it. It is also passed as the response data's own
				// reference.
				data = new OnConnectResponseResponseData(
					new CIPAdapterOpenResponseParameter(
						new CIPOpenResponseParameters(response.ConnectResponse.CIPDevice),
						response.ConnectResponse.CommunicationReference),
					response.ConnectResponse.CommunicationReference);
			}
			else
			{
				DbC.Fail(ThisType, "ConnectResponse expected. Received: " + requestData.XmlDocument);
			}

			return data;
		}

		/// <summary>
		/// Serializes a transaction request and pairs it with a new transaction id, which is a
		/// fresh GUID in uppercase, so each call yields a distinct id.
		/// </summary>
		public static FdtTransactionRequestParameters BuildTransactionRequest(
			string                             connectionReference,
			CIPTransactionRequestBase request)
		{
			var xmlParameter      = FDT.CreateTransactionRequest(request);

			// Only a DataExchangeRequest gets its reference overwritten with the connection's
			// reference. Sequence begin, start and end messages are serialized exactly as they
			// were built.
			if (   xmlParameter != null
			    && xmlParameter.DataExchangeRequest != null)
			{
					// Set CommunicationReference to actual value:
					xmlParameter.DataExchangeRequest.communicationReference = connectionReference;
			}

			var serializedRequest = XMLParser.Serialize(xmlParameter);

			return new FdtTransactionRequestParameters(Guid.NewGuid().ToString().ToUpper(), serializedRequest);
		}

		/// <summary>
		/// For an error, the result holds the mapped exception plus the raw CommunicationError
		/// element. For a DataExchangeResponse, the result holds that response with its
		/// communication reference.
		/// </summary>
		public static OnTransactionResponseResponseData ParseTransactionResponse(
			OnTransactionResponseRequestData response)
		{
			OnTransactionResponseResponseData data     = null;
			FDT                               fdt      = null;

			try
			{
				fdt = XMLParser.Deserialize(response.XmlDocument);
			}
			catch(Exception ex)
			{
				DbC.Fail(ThisType, "ParseOpenConnectionResponse Parsing Error: " + ex.Message);
			}

			DbC.Require(ThisType, fdt != null, "Deserialization of OpenConnectionResponse failed");

			if(fdt.CommunicationError != null)
			{
				CoDIAException ex = ParseCommunicationError(fdt.CommunicationError);
				data = new OnTransactionResponseResponseData(ex, fdt.CommunicationError);
			}
			else if(fdt.DataExchangeResponse != null)
			{
				data = new OnTransactionResponseResponseData(
					fdt.DataExchangeResponse,
					fdt.DataExchangeResponse.communicationReference);
			}
			else
			{
				DbC.Fail(ThisType, "Unknown ParseTransactionResponse: " + response.XmlDocument);
			}

			return data;
		}

		/// <summary>
		/// Serializes a DisconnectRequest addressed to the given communication reference.
		/// </summary>
		public static FdtCloseRequestParameters BuildCloseConnectionRequest(string commReference)
		{
			var xmlParameter      = FDT.CreateDisconnectRequest(new DisconnectRequest(commReference));
			var serializedRequest = XMLParser.Serialize(xmlParameter);

			return new FdtCloseRequestParameters(serializedRequest);
		}

		public static OnDisconnectResponseResponseData ParseCloseConnectionResponse(
			OnDisconnectResponseRequestData param)
		{
			DbC.RequireParameterNotNull(ThisType, param);

			OnDisconnectResponseResponseData data     = null;
			FDT                              response = null;

			try
			{
				response = XMLParser.Deserialize(param.XmlDocument);
			}
			catch(Exception ex)
			{
				DbC.Fail(ThisType, "ParseCloseConnectionResponse Parsing Error: " + ex.Message);
			}

			DbC.Require(ThisType, response != null, "Deserialization of CloseConnectionResponse failed");

			// As with the open response, an error wins over a DisconnectResponse, and the
			// exception is also wrapped in CIP close response parameters.
			if(response.CommunicationError != null)
			{
				CoDIAException ex = ParseCommunicationError(response.CommunicationError);
				data = new OnDisconnectResponseResponseData(
					ex,
					new CIPCloseResponseParameters(ex));
			}
			else if(response.DisconnectResponse != null)
			{
				DbC.Assert(
					ThisType,
					response.DisconnectResponse.CommunicationReference != string.Empty,
					"CommunicationReference cannot be Empty");

				// A normal disconnect reports the echoed communication reference with
				// CoDIAException.Success as its status.
				data = new OnDisconnectResponseResponseData(
					new CIPCloseResponseParameters(response.DisconnectResponse.CommunicationReference, CoDIAException.Success));
			}
			else
			{
				DbC.Fail(ThisType, "DisconnectResponse expected. Received: " + param.XmlDocument);
			}

			return data;
		}

		/// <summary>
		/// Serializes an Abort message that carries only the communication reference.
		/// </summary>
		public static FdtAbortRequestParameters BuildAbortConnectionRequest(string communicationReference)
		{
			var xmlParameter      = FDT.CreateAbort(communicationReference);
			var serializedRequest = XMLParser.Serialize(xmlParameter);

			return new FdtAbortRequestParameters(serializedRequest);
		}

		/// <summary>
		/// Reads an incoming Abort message. The result holds the reference taken from the message
		/// and new abort request parameters built from the caller's channel and the unparsed XML
		/// text.
		/// </summary>
		public static AbortResponseData ParseAbortConnectionRequest(AbortRequestData param)
		{
			DbC.RequireParameterNotNull(ThisType, param);

			AbortResponseData data     = null;
			FDT               response = null;

			try
			{
				response = XMLParser.Deserialize(param.XmlDocument);
			}
			catch(Exception ex)
			{
				DbC.Fail(ThisType, "ParseAbortConnectionRequest Parsing Error", ex);
			}

			if(response.Abort != null)
			{
				data = new AbortResponseData(
					response.Abort.CommunicationReference,
					new CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtCommAbortRequestParameters(
						param.Channel,
						param.XmlDocument));
			}
			else
			{
				DbC.Fail(ThisType, "Abort expected. Received: " + param.XmlDocument);
			}

			return data;
		}

		/// <summary>
		/// Reads a ConnectRequest document into CIP open request parameters, system tag
		/// included.
		/// </summary>
		public static ConnectRequestResponseData ParseOpenConnectionRequest(ConnectRequestRequestData param)
		{
			DbC.RequireParameterNotNull(ThisType, param);

			ConnectRequestResponseData data    = null;
			FDT                        request = null;

			try
			{
				request = XMLParser.Deserialize(param.XmlDocument);
			}
			catch(Exception ex)
			{
				DbC.Fail(ThisType, "ParseOpenConnectionRequest Parsing Error: " + ex.Message);
			}

			DbC.Require(ThisType, request != null, "Deserialization of OpenConnectionRequest failed");

			// Only the CIP path and the system tag are taken from the message; its nodeId
			// attribute is not read.
			if(request.ConnectRequest != null)
			{
				var parameters = new CIPOpenRequestParameters(request.ConnectRequest.CIPPath);
				parameters.systemTag = request.ConnectRequest.SystemTag;
				data = new ConnectRequestResponseData(parameters);
			}
			else
			{
				DbC.Fail(ThisType, "ConnectRequest expected. Received: " + param.XmlDocument);
			}

			return data;
		}

		/// <summary>
		/// Reads an incoming DisconnectRequest. Only its communication reference is used, and the
		/// close parameters are created empty.
		/// </summary>
		public static DisconnectRequestResponseData ParseCloseConnectionRequest(DisconnectRequestRequestData param)
		{
			DbC.RequireParameterNotNull(ThisType, param);

			DisconnectRequestResponseData data    = null;
			FDT                           request = null;

			try
			{
				request = XMLParser.Deserialize(param.XmlDocument);
			}
			catch(Exception ex)
			{
				DbC.Fail(ThisType, "ParseCloseConnectionRequest Parsing Error: " + ex.Message);
			}

			DbC.Require(ThisType, request != null, "Deserialization of CloseConnectionRequest failed");

			if(request.DisconnectRequest != null)
			{
				data = new DisconnectRequestResponseData(
					request.DisconnectRequest.CommunicationReference,
					new CIPCloseRequestParameters());
			}
			else
			{
				DbC.Fail(ThisType, "DisconnectRequest expected. Received: " + param.XmlDocument);
			}

			return data;
		}

		/// <summary>
		/// Returns the incoming DataExchangeRequest with its communication reference. A document
		/// holding only a sequence element has no DataExchangeRequest and reaches DbC.Fail.
		/// </summary>
		public static TransactionRequestResponseData ParseTransactionRequest(TransactionRequestRequestData param)
		{
			DbC.RequireParameterNotNull(ThisType, param);

			TransactionRequestResponseData data    = null;
			FDT                            request = null;

			try
			{
				request = XMLParser.Deserialize(param.XmlDocument);
			}
			catch(Exception ex)
			{
				DbC.Fail(ThisType, "ParseTransactionRequest Parsing Error: " + ex.Message);
			}

			DbC.Require(ThisType, request != null, "Deserialization of TransactionRequest failed");

			if(request.DataExchangeRequest != null)
			{
				data = new TransactionRequestResponseData(
					request.DataExchangeRequest.communicationReference,
					request.DataExchangeRequest);
			}
			else
			{
				DbC.Fail(ThisType, "DataExchangeRequest expected. Received: " + param.XmlDocument);
			}

			return data;
		}

		/// <summary>
		/// Logs the error when error logging is enabled, then maps the error code to a typed
		/// exception, passing the descriptor as both constructor arguments.
		/// </summary>
		public static CommunicationExceptionBase ParseCommunicationError(CommunicationError comError)
		{
			DbC.RequireParameterNotNull(ThisType, comError);

			if(Log.IsEnabledFor.Error(ThisType))
				Log.Error(ThisType, "Communication error: " + comError);

			CommunicationExceptionBase exception;

			switch(comError.communicationError)
			{
				// UNKNOWN shares the abort exception with ABORT; CommunicationUnknownException is
				// used only for codes not listed in this switch.
				case eCommunicationError.UNKNOWN:
				case eCommunicationError.ABORT:
					exception = new CommunicationAbortException(
						comError.descriptor, comError.descriptor);
					break;

				case eCommunicationError.DEVICENOTRESPONDING:
					exception = new CommunicationNoDeviceException(
						comError.descriptor, comError.descriptor);
					break;

				case eCommunicationError.DEVICEBUSY:
					exception = new CommunicationBusyException(
						comError.descriptor, comError.descriptor);
					break;

				case eCommunicationError.TIMEOUT:
					exception = new CommunicationTimeoutException(
						comError.descriptor, comError.descriptor);
					break;

				default:
					exception = new CommunicationUnknownException(
						comError.descriptor, comError.descriptor);
					break;
			}

			return exception;
		}

		#endregion Methods
	}
}
