/*
 * Returns eight submenu references in a fixed order, each a MenuMenuListItem that names another
 * menu by string. A new array is built on each call, and the class keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
	
	
	internal class Online_Sensors_2146542198_869632076_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Only the name string ties each entry to a menu. All eight names end in
			// _2146542198_1, the same number that appears in this class's own name.
			return new MenuListItem[] {
					new MenuMenuListItem("Online_MeasuredValuesExpert_675503678_2146542198_1"),
					new MenuMenuListItem("Online_SystemUnitsExpert_1132014789_2146542198_1"),
					new MenuMenuListItem("Online_ProcessParameters_853323580_2146542198_1"),
					new MenuMenuListItem("Online_ExternalCompensation_280609223_2146542198_1"),
					new MenuMenuListItem("Online_SensorAdjustmentExpert_1029518461_2146542198_1"),
					new MenuMenuListItem("Online_Calibration_1121374773_2146542198_1"),
					new MenuMenuListItem("Online_TestPoints_1070258271_2146542198_1"),
					new MenuMenuListItem("Online_SensProperties_959692394_2146542198_1")};
		}
	}
}
