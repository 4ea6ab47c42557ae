/*
 * Supplies the entries for the MIDSensor_Menu_Instance_1 menu. GetList, the class's only member,
 * builds and returns a fresh array of ParameterMenuListItem objects. Each object wraps the string
 * name of one MID_ parameter of instance 1. The class keeps no state, so calls are independent and
 * may be repeated in any order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// MenuItemList
    /// </summary>
    internal class MIDSensor_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entries are not grouped by name stem, because coating, EPD and Current names are
            // interleaved, so check the whole list before adding or removing one. The trailing _1
            // is the instance number and is separate from any digit in the stem. For example,
            // MID_CoatingZ2_1 has the stem CoatingZ2 and belongs to instance 1, not instance 2.
            // The seven Coating names with a 2 mirror MID_CoatingZ_1, MID_CoatingP_1,
            // MID_CoatingType_1, MID_CoatingErrorCode_1, MID_CoatingFluidInPipe_1,
            // MID_CoatingQuality_1 and MID_CoatingPRef_1. Likewise, MID_MeasuringPeriod_1 and
            // MID_CurrentMeasuringPeriod_1 are distinct names, as are the two IntegrationTime
            // names. Since the names are only strings, the compiler cannot catch a typo in any of
            // them.
            return new MenuListItem[] {
			new ParameterMenuListItem("MID_VelocityValue_1"),
			new ParameterMenuListItem("MID_CalibrationFactor_1"),
			new ParameterMenuListItem("MID_ConductivityValue_1"),
			new ParameterMenuListItem("MID_ElectronicsTemperature_1"),
			new ParameterMenuListItem("MID_InnerDiameter_1"),
			new ParameterMenuListItem("MID_MeasuringPeriod_1"),
			new ParameterMenuListItem("MID_IntegrationTime_1"),
			new ParameterMenuListItem("MID_ZeroPoint_1"),
			new ParameterMenuListItem("MID_SystemFilterMode_1"),
			new ParameterMenuListItem("MID_SystemFilterCIPDepth_1"),
			new ParameterMenuListItem("MID_ECCOffOn_1"),
			new ParameterMenuListItem("MID_NominalDiameter_1"),
			new ParameterMenuListItem("MID_CurrentRiseTime_1"),
			new ParameterMenuListItem("MID_CurrentGainMode_1"),
			new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1"),
			new ParameterMenuListItem("MID_CurrentHoldVoltage_1"),
			new ParameterMenuListItem("MID_MediumTemperature_1"),
			new ParameterMenuListItem("MID_FilterDepthMedian_1"),
			new ParameterMenuListItem("MID_ConductivityAvailable_1"),
			new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1"),
			new ParameterMenuListItem("MID_EPDFullAdjustValue_1"),
			new ParameterMenuListItem("MID_EPDThreshold_1"),
			new ParameterMenuListItem("MID_ECCRepetitionTime_1"),
			new ParameterMenuListItem("MID_ECCDuration_1"),
			new ParameterMenuListItem("MID_ECCRecoveryTime_1"),
			new ParameterMenuListItem("MID_ECCPolarity_1"),
			new ParameterMenuListItem("MID_EPDElectrodeAvailable_1"),
			new ParameterMenuListItem("MID_TemperatureSensorType_1"),
			new ParameterMenuListItem("MID_CoatingMode_1"),
			new ParameterMenuListItem("MID_CoatingPRef_1"),
			new ParameterMenuListItem("MID_PowerLineCurrentSync_1"),
			new ParameterMenuListItem("MID_CurrentMeasuringPeriod_1"),
			new ParameterMenuListItem("MID_CurrentIntegrationTime_1"),
			new ParameterMenuListItem("MID_CurrentDifferencePotential_1"),
			new ParameterMenuListItem("MID_CurrentElectrode1Potential_1"),
			new ParameterMenuListItem("MID_CurrentElectrode2Potential_1"),
			new ParameterMenuListItem("MID_FilteredVolumeFlow_1"),
			new ParameterMenuListItem("MID_RawVolumeFlow_1"),
			new ParameterMenuListItem("MID_ConductivityEnable_1"),
			new ParameterMenuListItem("MID_ConductivityCalFactor_1"),
			new ParameterMenuListItem("MID_FlowFilter_1"),
			new ParameterMenuListItem("MID_DensityMode_1"),
			new ParameterMenuListItem("MID_TemperatureMode_1"),
			new ParameterMenuListItem("MID_FixedDensity_1"),
			new ParameterMenuListItem("MID_CoatingZ_1"),
			new ParameterMenuListItem("MID_CoatingP_1"),
			new ParameterMenuListItem("MID_CoilImpedance_1"),
			new ParameterMenuListItem("MID_CurrentPipeGNDPotential_1"),
			new ParameterMenuListItem("MID_CoatingType_1"),
			new ParameterMenuListItem("MID_CoatingErrorCode_1"),
			new ParameterMenuListItem("MID_PeakShotCoil_1"),
			new ParameterMenuListItem("MID_Status_1"),
			new ParameterMenuListItem("MID_CoatingQuality_1"),
			new ParameterMenuListItem("MID_CoatingFluidInPipe_1"),
			new ParameterMenuListItem("MID_EarthPotSwitch_1"),
			new ParameterMenuListItem("MID_CurrentShotVoltage_1"),
			new ParameterMenuListItem("MID_SplitTime_1"),
			new ParameterMenuListItem("MID_EPDActualValueEPD_1"),
			new ParameterMenuListItem("MID_EPDActualValueE1_1"),
			new ParameterMenuListItem("MID_EPDActualValueE2_1"),
			new ParameterMenuListItem("MID_ResponseTimeT95_1"),
			new ParameterMenuListItem("MID_CoilInductance_1"),
			new ParameterMenuListItem("MID_CoatingDamping_1"),
			new ParameterMenuListItem("MID_CoatingZ2_1"),
			new ParameterMenuListItem("MID_CoatingP2_1"),
			new ParameterMenuListItem("MID_CoatingType2_1"),
			new ParameterMenuListItem("MID_CoatingErrorCode2_1"),
			new ParameterMenuListItem("MID_CoatingFluidInPipe2_1"),
			new ParameterMenuListItem("MID_CoatingQuality2_1"),
			new ParameterMenuListItem("MID_NoiseFilterMode_1"),
			new ParameterMenuListItem("MID_CoatingPRef2_1"),
			new ParameterMenuListItem("MID_PipePartiallyFilled_1")
			};
        }

    }
}
