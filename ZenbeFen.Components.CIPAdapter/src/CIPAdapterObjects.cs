/*
 * Holds the connection identity and open-connection result types for the CIP adapter.
 * ProtocolConnectionHandle adds a GUID connection reference to the base connection handle. That
 * GUID is either generated or supplied, and it feeds both the hash data and the cached string
 * form. CIPAdapterOpenResponseParameter pairs the CIP open response with the communication
 * reference string that later requests must carry.
 */
#region Using Directives

using System;
using System.Collections;

using CoDIA.Services.Application.Communication;

#endregion Using Directives

namespace ZenbeFen.Components.CIPAdapter
{
	#region Using Directives

	using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;
	using CoDIA.Services.Application.Communication.CommunicationManagementService;
	using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;

	#endregion Using Directives

	/// <summary>
	/// Every field is readonly, so the GUID and both derived strings are fixed once the constructor
	/// has run.
	/// </summary>
	[Serializable]
	internal class ProtocolConnectionHandle : ConnectionHandle
	{
		#region Fields

		private readonly string   connectionReferenceAsString;
		private readonly Guid     connectionReference;

		private readonly string stringRepresentation;

		#endregion Fields

		#region C'tors

		public ProtocolConnectionHandle(string connectionName, int clientReference)
			: base(connectionName, clientReference)
		{
			// A fresh GUID for each handle, so two handles with the same connection name and
			// client reference still differ.
			connectionReference   = Guid.NewGuid();
			connectionReferenceAsString = connectionReference.ToString().ToUpper();
			// The cached text uses the GUID's default lowercase form, while
			// ConnectionReferenceAsString is uppercase: for a GUID ab12…, the text ends in
			// ",ConnectionReference=ab12…" and the property reads "AB12…".
			stringRepresentation  = string.Format("{0},ConnectionReference={1}",
				base.ToString(), connectionReference);
		}

		/// <summary>
		/// Rebuilds a handle for a known GUID and derives the same strings the generating
		/// constructor would produce for that value.
		/// </summary>
		public ProtocolConnectionHandle(string connectionName, int clientReference, Guid connectionReference)
			: base(connectionName, clientReference)
		{
			this.connectionReference   = connectionReference;
			connectionReferenceAsString = this.connectionReference.ToString().ToUpper();
			stringRepresentation  = string.Format("{0},ConnectionReference={1}",
				base.ToString(), this.connectionReference);
		}

		#endregion C'tors

		#region Properties

		public Guid ConnectionReference
		{
			get { return connectionReference; }
		}

		public string ConnectionReferenceAsString
		{
			get { return connectionReferenceAsString; }
		}

		#endregion Properties

		#region Methods

		public override string ToString()
		{
			return stringRepresentation;
		}

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			// Adds the GUID to the hash fields before the base adds its own, so the list differs
			// for handles that differ only in connection reference.
			customHashFields.Add(connectionReference);

			base.OnGetHashData(customHashFields);
		}

		#endregion Methods
	}

	/// <summary>
	/// This class extends the regular CIPResponseParameters with the CommunicationReference
	/// which is needed on the next request (Transaction)
	/// </summary>
	[Serializable]
	internal class CIPAdapterOpenResponseParameter : OpenResponseParameters
	{
		public CIPAdapterOpenResponseParameter(CIPOpenResponseParameters parameters,
			string communicationReference)
			: base(true)
		{
			ResponseParameters     = parameters;
			CommunicationReference = communicationReference;
		}

		public string CommunicationReference { get; protected set; }

		public CIPOpenResponseParameters ResponseParameters { get; protected set; }

		/// <summary>
		/// Adds the CIP open response and the communication reference to the hash fields.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(ResponseParameters);
			customHashFields.Add(CommunicationReference);
		}
	}
}
