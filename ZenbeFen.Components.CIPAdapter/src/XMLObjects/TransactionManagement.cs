/*
 * Holds the XML bodies of connect responses, disconnect requests, disconnect responses and abort
 * messages. In all four, communicationReference is an attribute with no namespace, while nodeId is
 * qualified with the FDT data-types namespace. The parameterless constructors let XmlSerializer
 * create these objects when parsing.
 */
#region Using Directives

using System;
using System.Xml.Schema;
using System.Xml.Serialization;

using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

#endregion Using Directives

namespace ZenbeFen.Components.CIPAdapter.XMLObjects
{
	[Serializable]
	public class ConnectResponse
	{
		#region C'tors
		public ConnectResponse()
		{
		}
		#endregion
        
		#region Properties
		[ XmlAttribute("nodeId", Namespace = "x-schema:FDTDataTypesSchema.xml") ]
		public string NodeId
		{ get; set; }

		[ XmlAttribute("communicationReference") ]
		public string CommunicationReference
		{ get; set; }

		/// <summary>
		/// The device description returned on connect, which CIPXMLTransformer wraps in CIP open
		/// response parameters.
		/// </summary>
		[ XmlElement( ElementName = "CIPDevice", Namespace = "x-schema:DTMCIPDataTypeSchema.xml" ) ]
		public CIPDevice CIPDevice
		{ get; set; }
		#endregion Properties
	}

	[Serializable]
	public class DisconnectRequest
	{
		#region C'tors
		public DisconnectRequest()
		{
		}

		/// <summary>
		/// CIPXMLTransformer uses this constructor to address the connection being closed.
		/// </summary>
		public DisconnectRequest(string communicationReference)
		{
			CommunicationReference = communicationReference;
		}
		#endregion

		#region Properties

		[ XmlAttribute("nodeId", Namespace = "x-schema:FDTDataTypesSchema.xml") ]
		public string NodeId
		{ get; set; }

		[ XmlAttribute("communicationReference") ]
		public string CommunicationReference
		{ get; set; }
		#endregion Properties
	}

	[Serializable]
	public class DisconnectResponse
	{
		#region C'tors
		public DisconnectResponse()
		{
		}
		#endregion

		#region Properties
		[ XmlAttribute("nodeId", Namespace = "x-schema:FDTDataTypesSchema.xml") ]
		public string NodeId
		{ get; set; }

		/// <summary>
		/// Read back as the reference reported to the caller when a disconnect succeeds. An empty
		/// value fails a DbC assertion at that point.
		/// </summary>
		[ XmlAttribute("communicationReference") ]
		public string CommunicationReference
		{ get; set; }
		#endregion Properties
	}

	[Serializable]
	public class Abort
	{
		#region C'tors
		public Abort()
		{ }

		/// <summary>
		/// FDT.CreateAbort builds an abort through this constructor, with only the reference set.
		/// </summary>
		public Abort(string communicationReference)
		{
			CommunicationReference = communicationReference;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Uses the same namespace as ConnectRequest.NodeId.
		/// </summary>
		[ XmlAttribute("nodeId", Namespace = "x-schema:FDTDataTypesSchema.xml") ]
		public string NodeId
		{ get; set; }

		[ XmlAttribute("communicationReference") ]
		public string CommunicationReference
		{ get; set; }
		#endregion Properties
	}
}
