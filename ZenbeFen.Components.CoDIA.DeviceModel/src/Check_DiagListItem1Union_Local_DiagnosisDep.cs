namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Diagnosis dependency of the local Check entry of diagnostic list item 1: the Failure rule
	/// for the Check event category.
	/// </summary>
	public class Check_DiagListItem1Union_Local_DiagnosisDep : Failure_DiagListItem1Union_Local_DiagnosisDep
	{
		protected override uint Category
		{
			get { return (uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventCheck; }
		}
	}
}
