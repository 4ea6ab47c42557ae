namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Diagnosis dependency of the remedy information (_MI) entry beside the local NotCategorized entry of
	/// diagnostic list item 2. It has the same arguments, and RemedyInformation_ENUM32 uses the
	/// DeviceStates_ENUM32 codes, so it shows the same code with its remedy text.
	/// </summary>
	public class NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep : NotCategorized_DiagListItem2Union_Local_DiagnosisDep
	{
	}
}
