namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Diagnosis dependency of the Maintenance status image: the Failure image rule for the Maintenance
	/// event category and its image.
	/// </summary>
	public class FMCS_Maintenance_DiagnosticImage_DiagnosisDep : FMCS_Failure_DiagnosticImage_DiagnosisDep
	{
		protected override uint Category
		{
			get { return (uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventMaintenance; }
		}

		protected override string ImageName
		{
			get { return "FMCS_maintenance"; }
		}
	}
}
