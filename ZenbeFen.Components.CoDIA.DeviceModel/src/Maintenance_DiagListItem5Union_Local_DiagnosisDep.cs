namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Diagnosis dependency of the local Maintenance entry of diagnostic list item 5. Its arguments
	/// are those of item 1 with the item number 5, so the item 1 rule applies unchanged.
	/// </summary>
	public class Maintenance_DiagListItem5Union_Local_DiagnosisDep : Maintenance_DiagListItem1Union_Local_DiagnosisDep
	{
	}
}
