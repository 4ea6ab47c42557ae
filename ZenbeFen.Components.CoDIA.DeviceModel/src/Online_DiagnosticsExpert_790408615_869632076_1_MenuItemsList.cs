/*
 * Returns a fixed list of twelve entries, each referring to another menu by name, to any host that
 * queries this IEDDMenuItemsListProvider; nothing is kept between calls.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// EDD MenuItemsList
	internal class Online_DiagnosticsExpert_790408615_869632076_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each referenced name carries 790408615, the first number in this class's own name,
			// before the trailing _1. The string is the only link to each target, so the compiler
			// will not catch a mistyped or outdated name here.
			return new MenuListItem[]{
							new MenuMenuListItem("Online_DiagnosticsExpertPage_1690545468_790408615_1"),
							new MenuMenuListItem("Online_DiagnosticListExpert_210134350_790408615_1"),
							new MenuMenuListItem("Online_EventLogBookExpert_450012285_790408615_1"),
							new MenuMenuListItem("Online_DeviceInfoExpert_2101479053_790408615_1"),
							new MenuMenuListItem("Online_ModuleSensor_477631737_790408615_1"),
							new MenuMenuListItem("Online_ModuleMainboard_1935134994_790408615_1"),
							new MenuMenuListItem("Online_ModuleISM_916499325_790408615_1"),
							new MenuMenuListItem("Online_ModuleDisplay_1889778412_790408615_1"),
							new MenuMenuListItem("Online_TrendExpert_263568453_790408615_1"),
							new MenuMenuListItem("Online_MinMaxValues_1257464496_790408615_1"),
							new MenuMenuListItem("Online_HeartbeatExpert_836922772_790408615_1"),
							new MenuMenuListItem("Online_SimulationExpert_1340005903_790408615_1")
			};
		}
	}
}
