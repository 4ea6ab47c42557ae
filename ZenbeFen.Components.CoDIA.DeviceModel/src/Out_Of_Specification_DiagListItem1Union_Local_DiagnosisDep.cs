namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Diagnosis dependency of the local Out_Of_Specification entry of diagnostic list item 1: the Failure rule
	/// for the Out_Of_Specification event category.
	/// </summary>
	public class Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep : Failure_DiagListItem1Union_Local_DiagnosisDep
	{
		protected override uint Category
		{
			get { return (uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification; }
		}
	}
}
