namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Diagnosis dependency of the remedy information (_MI) entry beside the local Failure entry of
	/// diagnostic list item 4. It has the same arguments, and RemedyInformation_ENUM32 uses the
	/// DeviceStates_ENUM32 codes, so it shows the same code with its remedy text.
	/// </summary>
	public class Failure_DiagListItem4Union_Local_MI_DiagnosisDep : Failure_DiagListItem4Union_Local_DiagnosisDep
	{
	}
}
