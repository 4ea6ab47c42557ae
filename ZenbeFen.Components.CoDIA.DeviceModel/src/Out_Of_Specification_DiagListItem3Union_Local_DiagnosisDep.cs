namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Diagnosis dependency of the local Out_Of_Specification entry of diagnostic list item 3. Its arguments
	/// are those of item 1 with the item number 3, so the item 1 rule applies unchanged.
	/// </summary>
	public class Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep : Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep
	{
	}
}
