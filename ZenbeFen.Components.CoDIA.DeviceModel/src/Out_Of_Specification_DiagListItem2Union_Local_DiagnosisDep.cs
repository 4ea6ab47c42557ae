namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Diagnosis dependency of the local Out_Of_Specification entry of diagnostic list item 2. Its arguments
	/// are those of item 1 with the item number 2, so the item 1 rule applies unchanged.
	/// </summary>
	public class Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep : Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep
	{
	}
}
