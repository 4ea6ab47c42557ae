/*
 * Returns a fixed list of fourteen parameter entries, an Offset and a Scale for each of Out1 to
 * Out7, with no column break and no text entries.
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
   /// The first attribute argument is the class name written out verbatim, and the type argument is
   /// the interface the class implements.
   /// </summary>
   [CoreObject("Offline_ProcessAdjustmentPage_1820940718_200102167_1_MenuItemsList", 1, typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider))]
   internal class 
Offline_ProcessAdjustmentPage_1820940718_200102167_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
#region Lifecycle

#endregion Lifecycle
/// <summary>
/// Builds a new array and new entries on each call; nothing is cached or shared between callers.
/// </summary>
public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]  GetList() {
		// Order runs FLOW_Out1Offset_1, FLOW_Out1Scale_1, FLOW_Out2Offset_1 and so on through
		// FLOW_Out7Scale_1. Only position pairs each Offset with its Scale, so inserting or moving
		// one entry shifts every later entry the caller receives.
		return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out1Offset_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out1Scale_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out2Offset_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out2Scale_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out3Offset_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out3Scale_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out4Offset_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out4Scale_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out5Offset_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out5Scale_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out6Offset_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out6Scale_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out7Offset_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out7Scale_1")
		};
	}
}
}// namespace
