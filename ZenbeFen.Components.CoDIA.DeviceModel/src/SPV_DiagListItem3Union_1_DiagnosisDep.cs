namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Diagnosis dependency of diagnostic list item 3. Its arguments are the ten local entries of
	/// item 3, in the order item 1 uses, so the item 1 rule applies unchanged.
	/// </summary>
	public class SPV_DiagListItem3Union_1_DiagnosisDep : SPV_DiagListItem1Union_1_DiagnosisDep
	{
	}
}
