namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Diagnosis dependency of diagnostic list item 2. Its arguments are the ten local entries of
	/// item 2, in the order item 1 uses, so the item 1 rule applies unchanged.
	/// </summary>
	public class SPV_DiagListItem2Union_1_DiagnosisDep : SPV_DiagListItem1Union_1_DiagnosisDep
	{
	}
}
