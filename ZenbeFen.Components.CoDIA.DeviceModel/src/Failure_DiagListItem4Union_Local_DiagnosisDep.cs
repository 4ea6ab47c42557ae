namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Diagnosis dependency of the local Failure entry of diagnostic list item 4. Its arguments
	/// are those of item 1 with the item number 4, so the item 1 rule applies unchanged.
	/// </summary>
	public class Failure_DiagListItem4Union_Local_DiagnosisDep : Failure_DiagListItem1Union_Local_DiagnosisDep
	{
	}
}
