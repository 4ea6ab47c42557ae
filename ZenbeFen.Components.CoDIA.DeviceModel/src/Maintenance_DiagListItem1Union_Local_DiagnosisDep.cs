namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Diagnosis dependency of the local Maintenance entry of diagnostic list item 1: the Failure rule
	/// for the Maintenance event category.
	/// </summary>
	public class Maintenance_DiagListItem1Union_Local_DiagnosisDep : Failure_DiagListItem1Union_Local_DiagnosisDep
	{
		protected override uint Category
		{
			get { return (uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventMaintenance; }
		}
	}
}
