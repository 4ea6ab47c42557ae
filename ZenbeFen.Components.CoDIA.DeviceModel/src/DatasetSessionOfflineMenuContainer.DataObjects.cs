namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class generated in order to access the offline dataset
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.CIPOfflineSessionBase
    {
        /// <summary>
        /// &lt;summary&gt; Identification area - Menu on left side (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineIdentificationAreaMenu_Attrs));
        /// <summary>
        /// &lt;summary&gt; Identification area - Menu on right side (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaParameters = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineIdentificationAreaParameters_Attrs));
        /// <summary>
        /// &lt;summary&gt; Identification area - Menu on left side - with image (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        /// <summary>
        /// &lt;summary&gt; Identification area - Menu on right side - with image (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        /// <summary>
        /// &lt;summary&gt; Root menu of the device with device image (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject RootPageWithDeviceImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RootPageWithDeviceImage_Attrs));
        /// <summary>
        /// &lt;summary&gt; ProcessMenuTest (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineDeviceMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineDeviceMenu_Attrs));
        /// <summary>
        /// &lt;summary&gt; CDIEthernetConfig (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CDIEthernetConfig_10235522_373382951_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CDIEthernetConfig_10235522_373382951_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; WLANSettingsExpert (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_WLANSettingsExpert_13256725_1486649878_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_WLANSettingsExpert_13256725_1486649878_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; Trend (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Trend_49123337_1145588057_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Trend_49123337_1145588057_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; EIPConfigurableInputAssembly2 (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EIPConfigurableInputAssembly2_56246116_10235522_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EIPConfigurableInputAssembly2_56246116_10235522_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; DisplayPage2 (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayPage2_67931117_163758646_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayPage2_67931117_163758646_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; EventClassConfiguration (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventClassConfiguration_160948226_1560113180_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EventClassConfiguration_160948226_1560113180_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; DisplayExpert (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayExpert_163758646_563159974_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayExpert_163758646_563159974_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; Display_2 (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display_2_181359254_1335571331_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Display_2_181359254_1335571331_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; CalibrationPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CalibrationPage_198506918_1121374773_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CalibrationPage_198506918_1121374773_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; ProcessVariablesAdjustment (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessVariablesAdjustment_200102167_1029518461_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessVariablesAdjustment_200102167_1029518461_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; Setup (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Setup_210505520_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Setup_210505520_0_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; CommunicationSetup (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CommunicationSetup_222778906_210505520_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CommunicationSetup_222778906_210505520_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; HeartbeatBaseSettings (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatBaseSettings_230078664_638848494_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatBaseSettings_230078664_638848494_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; EmptyPipeDetection (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetection_248703128_853323580_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetection_248703128_853323580_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; TrendExpert (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TrendExpert_263568453_790408615_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TrendExpert_263568453_790408615_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; ExternalCompensation (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExternalCompensation_280609223_2146542198_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExternalCompensation_280609223_2146542198_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; LowFlowCutOffSelection (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutOffSelection_307525907_456144638_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutOffSelection_307525907_456144638_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; ElectrodeCleaningCircuitry (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_314904319_1665332763_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ElectrodeCleaningCircuitry_314904319_1665332763_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; DeviceInfoPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoPage_333454958_2101479053_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfoPage_333454958_2101479053_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; Record_ENPDeviceOrderCodeAPS (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; Operation (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Operation_347858241_729139484_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Operation_347858241_729139484_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; Communication (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Communication_373382951_869632076_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Communication_373382951_869632076_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; Coating (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Coating_437650849_853323580_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Coating_437650849_853323580_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; LowFlowCutOffSelection (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutOffSelection_456144638_210505520_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutOffSelection_456144638_210505520_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; DeviceInfoPage1 (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoPage1_512138322_1428352337_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfoPage1_512138322_1428352337_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; Record_ENPDeviceOrderCodeAPS (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; SetupPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SetupPage_513120288_210505520_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SetupPage_513120288_210505520_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; Coating (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Coating_521651876_437650849_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Coating_521651876_437650849_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; System (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_System_563159974_869632076_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_System_563159974_869632076_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; EmptyPipeDetPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetPage_567321566_248703128_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetPage_567321566_248703128_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; TotalInventoryCounterExpertPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_634793691_1762438139_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpertPage_634793691_1762438139_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; TotalInventoryCounterExpertPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_634793691_1762438139_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpertPage_634793691_1762438139_2_Attrs));
        /// <summary>
        /// &lt;summary&gt; TotalInventoryCounterExpertPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_634793691_1762438139_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpertPage_634793691_1762438139_3_Attrs));
        /// <summary>
        /// &lt;summary&gt; HeartbeatBaseSettings (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatBaseSettings_638848494_1112232320_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatBaseSettings_638848494_1112232320_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; DisplayPage1 (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayPage1_673741741_163758646_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayPage1_673741741_163758646_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; DisplayOperation (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayOperation_729139484_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayOperation_729139484_0_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; Display_1 (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display_1_762372663_1335571331_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Display_1_762372663_1335571331_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; DiagnosticsExpert (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsExpert_790408615_869632076_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticsExpert_790408615_869632076_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; SensorAdjustment (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustment_822591933_1949953647_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustment_822591933_1949953647_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; HeartbeatExpert (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatExpert_836922772_790408615_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatExpert_836922772_790408615_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; ProcessParameters (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessParameters_853323580_2146542198_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessParameters_853323580_2146542198_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; HeartbeatBaseSettingsExpert (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_863922381_836922772_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatBaseSettingsExpert_863922381_836922772_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; TrendExpertPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TrendExpertPage_868651960_263568453_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TrendExpertPage_868651960_263568453_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; Expert (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Expert_869632076_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Expert_869632076_0_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; EIPConfigurableInputAssembly (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EIPConfigurableInputAssembly_895458125_10235522_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EIPConfigurableInputAssembly_895458125_10235522_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; SensPropertiesPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensPropertiesPage_932598349_959692394_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensPropertiesPage_932598349_959692394_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; DisplayPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayPage_940258766_2062199204_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayPage_940258766_2062199204_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; Application (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Application_946902954_869632076_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Application_946902954_869632076_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; TrendPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TrendPage_948181489_49123337_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TrendPage_948181489_49123337_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; LowFlowCutoffPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutoffPage_958196044_1372596059_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutoffPage_958196044_1372596059_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; SensProperties (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensProperties_959692394_2146542198_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensProperties_959692394_2146542198_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; WLANSettings (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_WLANSettings_1000336418_1131357003_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_WLANSettings_1000336418_1131357003_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; SensorAdjustmentExpertPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentExpertPage_1012890484_1029518461_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustmentExpertPage_1012890484_1029518461_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; SensorAdjustmentExpert (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentExpert_1029518461_2146542198_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustmentExpert_1029518461_2146542198_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; CommunicationSetup (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CommunicationSetup_1076274885_222778906_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CommunicationSetup_1076274885_222778906_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; HeartbeatSetup (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatSetup_1112232320_1949953647_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatSetup_1112232320_1949953647_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; Calibration (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Calibration_1121374773_2146542198_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Calibration_1121374773_2146542198_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; WLANSettings (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_WLANSettings_1131357003_1949953647_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_WLANSettings_1131357003_1949953647_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; SystemUnitsExpert (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsExpert_1132014789_2146542198_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnitsExpert_1132014789_2146542198_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; Diagnostics (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Diagnostics_1145588057_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Diagnostics_1145588057_0_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; SystemUnitsExpertPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsExpertPage_1154450278_1132014789_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnitsExpertPage_1154450278_1132014789_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; Supervision (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Supervision_1184091795_1070258271_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Supervision_1184091795_1070258271_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; AdvancedSetupPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdvancedSetupPage_1301274689_1949953647_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdvancedSetupPage_1301274689_1949953647_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; DisplaySetup (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplaySetup_1335571331_1949953647_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplaySetup_1335571331_1949953647_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; DisplayOperationPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayOperationPage_1358163867_729139484_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayOperationPage_1358163867_729139484_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; TotalInventoryCounter (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounter_1371235347_1949953647_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounter_1371235347_1949953647_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; TotalInventoryCounter (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounter_1371235347_1949953647_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounter_1371235347_1949953647_2_Attrs));
        /// <summary>
        /// &lt;summary&gt; TotalInventoryCounter (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounter_1371235347_1949953647_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounter_1371235347_1949953647_3_Attrs));
        /// <summary>
        /// &lt;summary&gt; LowFlowCutoff (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutoff_1372596059_853323580_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutoff_1372596059_853323580_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; EmptyPipeDetectionSelection (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1416745064_2136952176_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetectionSelection_1416745064_2136952176_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; DeviceInfo (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfo_1428352337_1145588057_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfo_1428352337_1145588057_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; WLANSettingsExpert (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_WLANSettingsExpert_1486649878_373382951_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_WLANSettingsExpert_1486649878_373382951_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; EIPConfigurableInputAssembly (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EIPConfigurableInputAssembly_1521648529_895458125_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EIPConfigurableInputAssembly_1521648529_895458125_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; TotalInventoryCounterPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterPage_1552463583_1371235347_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterPage_1552463583_1371235347_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; TotalInventoryCounterPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterPage_1552463583_1371235347_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterPage_1552463583_1371235347_2_Attrs));
        /// <summary>
        /// &lt;summary&gt; TotalInventoryCounterPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterPage_1552463583_1371235347_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterPage_1552463583_1371235347_3_Attrs));
        /// <summary>
        /// &lt;summary&gt; EventHandling (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventHandling_1560113180_563159974_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EventHandling_1560113180_563159974_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; ElectrodeCleaningCircuitry (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_1665332763_1949953647_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ElectrodeCleaningCircuitry_1665332763_1949953647_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; SensorAdjustmentPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentPage_1685598331_822591933_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustmentPage_1685598331_822591933_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; DiagnosticsExpertPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsExpertPage_1690545468_790408615_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticsExpertPage_1690545468_790408615_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; HeartbeatBaseSettingsExpert (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_1721781404_863922381_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatBaseSettingsExpert_1721781404_863922381_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; ManagementPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ManagementPage_1737465909_1743233621_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ManagementPage_1737465909_1743233621_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; Management (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Management_1743233621_563159974_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Management_1743233621_563159974_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; TotalInventoryCounterExpert (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1762438139_946902954_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpert_1762438139_946902954_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; TotalInventoryCounterExpert (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1762438139_946902954_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpert_1762438139_946902954_2_Attrs));
        /// <summary>
        /// &lt;summary&gt; TotalInventoryCounterExpert (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1762438139_946902954_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpert_1762438139_946902954_3_Attrs));
        /// <summary>
        /// &lt;summary&gt; ElectrodeCleaningCircuitryExpert (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_1791098033_853323580_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ElectrodeCleaningCircuitryExpert_1791098033_853323580_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; ExternalCompensationPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExternalCompensationPage_1803851400_280609223_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExternalCompensationPage_1803851400_280609223_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; SystemUnitsPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsPage_1810407912_2143004050_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnitsPage_1810407912_2143004050_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; ProcessAdjustmentPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessAdjustmentPage_1820940718_200102167_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessAdjustmentPage_1820940718_200102167_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; ElectrodeCleaningCircuitryExpert (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_1919438496_1791098033_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ElectrodeCleaningCircuitryExpert_1919438496_1791098033_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; AdvancedSetup (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdvancedSetup_1949953647_210505520_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdvancedSetup_1949953647_210505520_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; ExpertPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExpertPage_1951801465_869632076_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExpertPage_1951801465_869632076_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; CoatingTestPointsPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CoatingTestPointsPage_1952283813_1070258271_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CoatingTestPointsPage_1952283813_1070258271_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; EventHandlingPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventHandlingPage_1952289973_1560113180_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EventHandlingPage_1952289973_1560113180_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; EIPConfigurableInputAssembly2 (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EIPConfigurableInputAssembly2_1959771434_56246116_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EIPConfigurableInputAssembly2_1959771434_56246116_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; CDIEthernetConfig (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CDIEthernetConfig_1981087935_10235522_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CDIEthernetConfig_1981087935_10235522_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; OperationTotPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OperationTotPage_2019047353_347858241_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_OperationTotPage_2019047353_347858241_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; ProcessParametersPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessParametersPage_2034442758_853323580_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessParametersPage_2034442758_853323580_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; Display (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display_2062199204_729139484_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Display_2062199204_729139484_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; DeviceInfoExpert (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoExpert_2101479053_790408615_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfoExpert_2101479053_790408615_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; EmptyPipeDetectionSelection (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetectionSelection_2136952176_210505520_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetectionSelection_2136952176_210505520_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; EventClassConfigurationPage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventClassConfigurationPage_2138534477_160948226_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EventClassConfigurationPage_2138534477_160948226_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; SystemUnits (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnits_2143004050_210505520_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnits_2143004050_210505520_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; Sensors (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Sensors_2146542198_869632076_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Sensors_2146542198_869632076_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; Display image URL (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_Image_Attrs));
        /// <summary>
        /// &lt;summary&gt; Root Menu for Download Dataset &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Root_Attrs));
        /// <summary>
        /// &lt;summary&gt; Menu Download Dataset Clone (f/w 1.65.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Clone = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Clone_Attrs));
        /// <summary>
        /// &lt;summary&gt; Download Dataset Page (f/w 1.65.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Restore = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Restore_Attrs));
        /// <summary>
        /// &lt;summary&gt; Download Dataset Page (f/w 1.65.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Restore_NotSameDevice_Attrs));
        /// <summary>
        /// &lt;summary&gt; Root menu of the device upload (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Upload_Root_Attrs));
        /// <summary>
        /// &lt;summary&gt; TrendsHeartbeatPrintUtility (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Trend_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Trend_Menu_Instance_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; PrintUtilitySystemUnitContainerMenu (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SystemUnit_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; TotalInventoryCounterContainerPrintMenu (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; TotalInventoryCounterContainerPrintMenu (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));
        /// <summary>
        /// &lt;summary&gt; TotalInventoryCounterContainerPrintMenu (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));
        /// <summary>
        /// &lt;summary&gt; ModuleInfo_Menu_Instance_1 (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; ModuleInfo_Menu_Instance_2 (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));
        /// <summary>
        /// &lt;summary&gt; ModuleInfo_Menu_Instance_1 (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));
        /// <summary>
        /// &lt;summary&gt; ModuleInfo_Menu_Instance_2 (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));
        /// <summary>
        /// &lt;summary&gt; ModuleInfo_Menu_Instance_1 (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_5_Attrs));
        /// <summary>
        /// &lt;summary&gt; FlowPrintPackage (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Flow_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Flow_Menu_Instance_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; MidSensorContainerMenu-PrintUtility (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject MIDSensor_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; EIPTest (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject EtherNetIP_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(EtherNetIP_Menu_Instance_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; Device_Menu_Instance_1 (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Device_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Device_Menu_Instance_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; Supervision_Menu_Instance_1 (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Supervision_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Supervision_Menu_Instance_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; Display_Menu_Instance_1 (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Display_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Display_Menu_Instance_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; WLANContainerMenu-PrintUtility (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject WirelessLAN_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(WirelessLAN_Menu_Instance_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; EthernetTCPIPSettings_Menu_Instance_1 (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Standard_Menu_Instance_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; CDIEthernetConfig_PUTesting (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));
        /// <summary>
        /// &lt;summary&gt; HeartbeatReportContainerMenu (f/w 1.86.0) &lt;/summary&gt;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PrintControl_HeartbeatPrintUtility = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PrintControl_HeartbeatPrintUtility_Attr));
    }
}
