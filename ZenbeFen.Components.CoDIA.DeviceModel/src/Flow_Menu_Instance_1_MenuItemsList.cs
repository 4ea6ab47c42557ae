/*
 * Supplies the parameter entries for the Flow_Menu_Instance_1 menu. GetList, the class's only
 * member, builds an array of ParameterMenuListItem objects, each naming one FLOW_ parameter of
 * instance 1 by string. Nothing is cached, so every call yields a new array with new items.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// MenuItemList
    /// </summary>
    internal class Flow_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The names are plain strings, so the compiler cannot check that a name matches a real
            // parameter, and a typo still builds. Every name ends in _1 to tie it to instance 1.
            // The Out entries run as seven Scale names, Out1 to Out7, followed by seven Offset
            // names in the same order. The caller receives the entries in the order they appear in
            // this array.
            return new MenuListItem[] {
			new ParameterMenuListItem("FLOW_DensityForcing_1"),
			new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
			new ParameterMenuListItem("FLOW_InstallationDirection_1"),
			new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1"),
			new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
			new ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
			new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
			new ParameterMenuListItem("FLOW_ReferenceTemperature_1"),
			new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
			new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
			new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1"),
			new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
			new ParameterMenuListItem("FLOW_Out1Scale_1"),
			new ParameterMenuListItem("FLOW_Out2Scale_1"),
			new ParameterMenuListItem("FLOW_Out3Scale_1"),
			new ParameterMenuListItem("FLOW_Out4Scale_1"),
			new ParameterMenuListItem("FLOW_Out5Scale_1"),
			new ParameterMenuListItem("FLOW_Out6Scale_1"),
			new ParameterMenuListItem("FLOW_Out7Scale_1"),
			new ParameterMenuListItem("FLOW_Out1Offset_1"),
			new ParameterMenuListItem("FLOW_Out2Offset_1"),
			new ParameterMenuListItem("FLOW_Out3Offset_1"),
			new ParameterMenuListItem("FLOW_Out4Offset_1"),
			new ParameterMenuListItem("FLOW_Out5Offset_1"),
			new ParameterMenuListItem("FLOW_Out6Offset_1"),
			new ParameterMenuListItem("FLOW_Out7Offset_1"),
			new ParameterMenuListItem("FLOW_In3DampingTime_1"),
			new ParameterMenuListItem("FLOW_In5DampingTime_1"),
			new ParameterMenuListItem("FLOW_ReferenceDensity_1"),
			new ParameterMenuListItem("FLOW_ConductivityTempCoeff_1"),
			new ParameterMenuListItem("FLOW_ReferenceDensityComp_1")
			};
        }

    }
}
