/*
 * Lists fourteen parameter entries for one page, an offset and a scale for each of seven outputs.
 * They are returned in display order through IEDDMenuItemsListProvider, with no text or column
 * breaks.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// The MenuItemsList class
	/// </summary>
	internal class Online_ProcessAdjustmentPage_1820940718_200102167_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
    // Entries run in pairs from Out1 to Out7, with the offset before the scale. Index 2k holds the
    // offset of output k+1 and index 2k+1 holds its scale, so indexes 4 and 5 are Out3.
    return new MenuListItem[]
    {
			new ParameterMenuListItem("FLOW_Out1Offset_1"),
			new ParameterMenuListItem("FLOW_Out1Scale_1"),
			new ParameterMenuListItem("FLOW_Out2Offset_1"),
			new ParameterMenuListItem("FLOW_Out2Scale_1"),
			new ParameterMenuListItem("FLOW_Out3Offset_1"),
			new ParameterMenuListItem("FLOW_Out3Scale_1"),
			new ParameterMenuListItem("FLOW_Out4Offset_1"),
			new ParameterMenuListItem("FLOW_Out4Scale_1"),
			new ParameterMenuListItem("FLOW_Out5Offset_1"),
			new ParameterMenuListItem("FLOW_Out5Scale_1"),
			new ParameterMenuListItem("FLOW_Out6Offset_1"),
			new ParameterMenuListItem("FLOW_Out6Scale_1"),
			new ParameterMenuListItem("FLOW_Out7Offset_1"),
			new ParameterMenuListItem("FLOW_Out7Scale_1"),
    };
		}
	}
}
