/*
 * Defines the XML object model for FDT CIP messages. FDT is the root element and has one property
 * per message kind; each static factory fills exactly one of them, so a built request carries a
 * single child. Parsed messages are created through the public parameterless constructor by
 * XmlSerializer, which may set any of the properties. The Xmlns property supplies the fdt and cip
 * prefixes for the two data-type schemas.
 */
#region Using Directives
using System;
using System.Xml.Serialization;

using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using CoDIA.Infrastructure.DesignByContract;

#endregion Using Directives

namespace ZenbeFen.Components.CIPAdapter.XMLObjects
{
	/// <summary>
	/// The body of a connect message. Node id and system tag are attributes in the FDT data-types
	/// namespace, and the CIP path is a child element in the CIP data-type namespace.
	/// </summary>
	[Serializable]
	public class ConnectRequest
	{
		#region C'tors
		/// <summary>
		/// XmlSerializer needs this parameterless constructor to create instances while
		/// deserializing.
		/// </summary>
		public ConnectRequest()
		{ }

		public ConnectRequest(CIPPath path)
		{
			CIPPath = path;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Uses the same namespace as SystemTag.
		/// </summary>
		[ XmlAttribute("nodeId", Namespace = "x-schema:FDTDataTypesSchema.xml") ]
		public string NodeId
		{ get; set; }

		[ XmlAttribute("systemTag", Namespace = "x-schema:FDTDataTypesSchema.xml") ]
		public string SystemTag
		{ get; set; }

		[ XmlElement( Namespace = "x-schema:DTMCIPDataTypeSchema.xml" ) ]
		public CIPPath CIPPath
		{ get; set; }
		#endregion
	}

	[Serializable]
	[XmlRoot]
	public class FDT
	{
		/// <summary>
		/// This field is excluded from binary serialization; after such a round trip, the getter
		/// rebuilds the default prefix map on first use.
		/// </summary>
		[NonSerialized]
		private XmlSerializerNamespaces xmlns;

		#region C'tors
		public FDT()
		{
		}

		/// <summary>
		/// These constructors are protected, so outside code builds messages through the Create
		/// factories.
		/// </summary>
		protected FDT(ConnectRequest connectRequest)
		{
			ConnectRequest = connectRequest;
		}

		protected FDT(DisconnectRequest disconnectRequest)
		{
			DisconnectRequest = disconnectRequest;
		}

		protected FDT(CIPTransactionRequestBase transactionRequest)
		{
			DbC.RequireParameterNotNull(this, transactionRequest);

			// TransactionCommit maps to SequenceStart and TransactionEnd to SequenceEnd; the 'as'
			// casts give null if the runtime type does not match.
			switch(transactionRequest.RequestType)
			{
				case CIPTransactionRequestBase.eRequestType.DataExchangeRequest:
					DataExchangeRequest = transactionRequest as DataExchangeRequest;
					break;
				case CIPTransactionRequestBase.eRequestType.TransactionStart:
					SequenceBegin = transactionRequest as SequenceBegin;
					break;
				case CIPTransactionRequestBase.eRequestType.TransactionCommit:
					SequenceStart = transactionRequest as SequenceStart;
					break;
				case CIPTransactionRequestBase.eRequestType.TransactionEnd:
					SequenceEnd = transactionRequest as SequenceEnd;
					break;
				// Any other request type reaches DbC.Fail without a child being assigned.
				default:
					DbC.Fail(this, "Unknown request type: " + transactionRequest.RequestType);
					break;
			}
		}

		protected FDT(Abort abort)
		{
			Abort = abort;
		}
		#endregion

		#region Properties

		/// <summary>
		/// XmlSerializer writes this map as the namespace declarations on the root element. The
		/// default map binds fdt and cip, and the setter lets the serializer or a caller replace
		/// it.
		/// </summary>
		[ XmlNamespaceDeclarations ]
		public XmlSerializerNamespaces Xmlns
		{
			get
			{
				if(xmlns == null)
				{
					xmlns = new XmlSerializerNamespaces();
					xmlns.Add("fdt", "x-schema:FDTDataTypesSchema.xml");
					xmlns.Add("cip", "x-schema:DTMCIPDataTypeSchema.xml");
				}

				return xmlns;
			}
			set { xmlns = value; }
		}

		/// <summary>
		/// Every message element lives in the FDT CIP communication schema namespace, which
		/// XMLParser also passes as the serializer's default namespace.
		/// </summary>
		[ XmlElement( Namespace = "x-schema:FDTCIPCommunicationSchema.xml" ) ]
		public ConnectRequest ConnectRequest
		{ get; set; }

		[ XmlElement( Namespace = "x-schema:FDTCIPCommunicationSchema.xml" ) ]
		public ConnectResponse ConnectResponse
		{ get; set; }

		/// <summary>
		/// The error element alone sits in the data-types namespace.
		/// </summary>
		[ XmlElement( Namespace = "x-schema:FDTDataTypesSchema.xml" ) ]
		public CommunicationError CommunicationError
		{ get; set; }

		[ XmlElement( Namespace = "x-schema:FDTCIPCommunicationSchema.xml" ) ]
		public DisconnectRequest DisconnectRequest
		{ get; set; }

		[ XmlElement( Namespace = "x-schema:FDTCIPCommunicationSchema.xml" ) ]
		public DisconnectResponse DisconnectResponse
		{ get; set; }

		[ XmlElement( Namespace = "x-schema:FDTCIPCommunicationSchema.xml" ) ]
		public DataExchangeRequest DataExchangeRequest
		{ get; set; }

		[ XmlElement( Namespace = "x-schema:FDTCIPCommunicationSchema.xml" ) ]
		public DataExchangeResponse DataExchangeResponse
		{ get; set; }

		[ XmlElement( Namespace = "x-schema:FDTCIPCommunicationSchema.xml" ) ]
		public SequenceBegin SequenceBegin
		{ get; set; }

		[ XmlElement( Namespace = "x-schema:FDTCIPCommunicationSchema.xml" ) ]
		public SequenceEnd SequenceEnd
		{ get; set; }

		[ XmlElement( Namespace = "x-schema:FDTCIPCommunicationSchema.xml" ) ]
		public SequenceStart SequenceStart
		{ get; set; }

		[ XmlElement( Namespace = "x-schema:FDTCIPCommunicationSchema.xml" ) ]
		public Abort Abort
		{ get; set; }

		#endregion

		#region Methods
		public static FDT CreateConnectRequest(ConnectRequest connectRequest)
		{
			return new FDT(connectRequest);
		}

		public static FDT CreateDisconnectRequest(DisconnectRequest disconnectRequest)
		{
			return new FDT(disconnectRequest);
		}

		public static FDT CreateTransactionRequest(CIPTransactionRequestBase transactionRequest)
		{
			return new FDT(transactionRequest);
		}

		/// <summary>
		/// This is the only factory that builds its message body from a bare reference string.
		/// </summary>
		public static FDT CreateAbort(string communicationReference)
		{
			return new FDT(new Abort(communicationReference));
		}
		#endregion
	}
}
