namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Diagnosis dependency of the local Check entry of diagnostic list item 3. Its arguments
	/// are those of item 1 with the item number 3, so the item 1 rule applies unchanged.
	/// </summary>
	public class Check_DiagListItem3Union_Local_DiagnosisDep : Check_DiagListItem1Union_Local_DiagnosisDep
	{
	}
}
