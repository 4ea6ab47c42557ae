namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Diagnosis dependency of the Out_Of_Specification status image: the Failure image rule for the Out_Of_Specification
	/// event category and its image.
	/// </summary>
	public class FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep : FMCS_Failure_DiagnosticImage_DiagnosisDep
	{
		protected override uint Category
		{
			get { return (uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification; }
		}

		protected override string ImageName
		{
			get { return "FMCS_outofspec"; }
		}
	}
}
