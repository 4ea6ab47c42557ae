/*
 * Lists five process-parameter submenus by name as the entries of one menu. Each name ends in
 * 853323580_1, which is the first number in this class's own name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_ProcessParameters_853323580_2146542198_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// List order is the order of the five name strings below, and GetList returns a new
			// array on each call.
			return new MenuListItem[]{
				new MenuMenuListItem("Online_ProcessParametersPage_2034442758_853323580_1"),
				new MenuMenuListItem("Online_LowFlowCutoff_1372596059_853323580_1"),
				new MenuMenuListItem("Online_EmptyPipeDetection_248703128_853323580_1"),
				new MenuMenuListItem("Online_ElectrodeCleaningCircuitryExpert_1791098033_853323580_1"),
				new MenuMenuListItem("Online_Coating_437650849_853323580_1"),
			};
		}

		#endregion
	}
}
