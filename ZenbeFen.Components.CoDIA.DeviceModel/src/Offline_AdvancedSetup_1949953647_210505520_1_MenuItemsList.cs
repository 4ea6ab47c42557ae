/*
 * Returns a fixed list of nine submenu entries, each identified only by a string id, to callers of
 * the menu items list provider interface.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.TimeSupport;
using CoDIA.Extension.EDDDataTypes.UserInterfaceOperations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
/* CODIA 1.86.0.195 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
   /// <summary>
   /// The attribute's first argument repeats the class name verbatim, and its type argument is the
   /// interface the class implements, so renaming the class leaves this string unchanged unless it
   /// is edited by hand.
   /// </summary>
   [CoreObject("Offline_AdvancedSetup_1949953647_210505520_1_MenuItemsList", 1, typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider))]
   internal class 
Offline_AdvancedSetup_1949953647_210505520_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
#region Lifecycle

#endregion Lifecycle
/// <summary>
/// Builds a fresh array and fresh entries on every call, so a caller that edits or reorders its
/// result affects only its own copy; the ids are passed through here without any check.
/// </summary>
public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]  GetList() {
		// Entries come back in array order; the three ids sharing one prefix differ only in the
		// trailing _1, _2 and _3, so they are three separate entries.
		return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AdvancedSetupPage_1301274689_1949953647_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorAdjustment_822591933_1949953647_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalInventoryCounter_1371235347_1949953647_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalInventoryCounter_1371235347_1949953647_2"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalInventoryCounter_1371235347_1949953647_3"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DisplaySetup_1335571331_1949953647_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_1665332763_1949953647_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_WLANSettings_1131357003_1949953647_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HeartbeatSetup_1112232320_1949953647_1")
		};
	}
}
}// namespace
