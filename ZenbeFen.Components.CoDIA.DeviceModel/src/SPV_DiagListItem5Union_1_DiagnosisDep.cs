namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Diagnosis dependency of diagnostic list item 5. Its arguments are the ten local entries of
	/// item 5, in the order item 1 uses, so the item 1 rule applies unchanged.
	/// </summary>
	public class SPV_DiagListItem5Union_1_DiagnosisDep : SPV_DiagListItem1Union_1_DiagnosisDep
	{
	}
}
