/*
 * Builds the offline menu tree and one image for a dataset master as public instance fields. Each
 * field wraps a static attribute set in a new AttributesProvider and passes it to an EDD data
 * object. All the work happens in field initializers, which C# runs in declaration order before
 * the CIPOfflineMasterBase constructor and before the empty constructor body here. Any code in the
 * base constructor, or in members it calls, therefore already sees every field assigned. No
 * initializer reads another field. Root_Image is an EDDImageDataObject, and every other field is
 * an EDDMenuDataObject.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	public partial class DatasetMasterOfflineMenuContainer : CIPOfflineMasterBase {
    /// <summary>
    /// This is the pattern every field follows: the initializer names the field's attribute source,
    /// formed from the field name plus a suffix. Because a field initializer cannot read instance
    /// members, that source must be a static member or a constant. Name lookup tries members of
    /// this class and its base classes before the names imported by the using static directive for
    /// DataObjectBase. A new AttributesProvider and data object are created for every container
    /// instance, so two containers do not share these field objects.
    /// </summary>
    public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(new AttributesProvider(OfflineIdentificationAreaMenu_Attrs));
		
		public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(new AttributesProvider(OfflineIdentificationAreaParameters_Attrs));
		
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
		
		public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
		
		public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(new AttributesProvider(RootPageWithDeviceImage_Attrs));
		
		public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OfflineDeviceMenu_Attrs));
		
		/// <summary>
		/// In the Offline_ fields, the name of the attribute source is copied from the field name
		/// character for character, numeric parts included. Renaming a field without also renaming
		/// its attribute source makes the initializer fail to compile.
		/// </summary>
		public EDDMenuDataObject Offline_CDIEthernetConfig_10235522_373382951_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CDIEthernetConfig_10235522_373382951_1_Attrs));
		
		public EDDMenuDataObject Offline_WLANSettingsExpert_13256725_1486649878_1 = new EDDMenuDataObject(new AttributesProvider(Offline_WLANSettingsExpert_13256725_1486649878_1_Attrs));
		
		public EDDMenuDataObject Offline_Trend_49123337_1145588057_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Trend_49123337_1145588057_1_Attrs));
		
		public EDDMenuDataObject Offline_EIPConfigurableInputAssembly2_56246116_10235522_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EIPConfigurableInputAssembly2_56246116_10235522_1_Attrs));
		
		public EDDMenuDataObject Offline_DisplayPage2_67931117_163758646_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplayPage2_67931117_163758646_1_Attrs));
		
		public EDDMenuDataObject Offline_EventClassConfiguration_160948226_1560113180_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EventClassConfiguration_160948226_1560113180_1_Attrs));
		
		public EDDMenuDataObject Offline_DisplayExpert_163758646_563159974_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplayExpert_163758646_563159974_1_Attrs));
		
		public EDDMenuDataObject Offline_Display_2_181359254_1335571331_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Display_2_181359254_1335571331_1_Attrs));
		
		public EDDMenuDataObject Offline_CalibrationPage_198506918_1121374773_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CalibrationPage_198506918_1121374773_1_Attrs));
		
		public EDDMenuDataObject Offline_ProcessVariablesAdjustment_200102167_1029518461_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessVariablesAdjustment_200102167_1029518461_1_Attrs));
		
		/// <summary>
		/// Offline_Setup, Offline_DisplayOperation, Offline_Expert and Offline_Diagnostics carry a
		/// 0 where other names carry a larger number. They are built in the same way as their
		/// neighbours, and no code here gives that 0 any special handling.
		/// </summary>
		public EDDMenuDataObject Offline_Setup_210505520_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Setup_210505520_0_1_Attrs));
		
		public EDDMenuDataObject Offline_CommunicationSetup_222778906_210505520_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CommunicationSetup_222778906_210505520_1_Attrs));
		
		public EDDMenuDataObject Offline_HeartbeatBaseSettings_230078664_638848494_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatBaseSettings_230078664_638848494_1_Attrs));
		
		public EDDMenuDataObject Offline_EmptyPipeDetection_248703128_853323580_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetection_248703128_853323580_1_Attrs));
		
		public EDDMenuDataObject Offline_TrendExpert_263568453_790408615_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TrendExpert_263568453_790408615_1_Attrs));
		
		public EDDMenuDataObject Offline_ExternalCompensation_280609223_2146542198_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ExternalCompensation_280609223_2146542198_1_Attrs));
		
		public EDDMenuDataObject Offline_LowFlowCutOffSelection_307525907_456144638_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutOffSelection_307525907_456144638_1_Attrs));
		
		public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_314904319_1665332763_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ElectrodeCleaningCircuitry_314904319_1665332763_1_Attrs));
		
		public EDDMenuDataObject Offline_DeviceInfoPage_333454958_2101479053_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoPage_333454958_2101479053_1_Attrs));
		
		public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_Attrs));
		
		public EDDMenuDataObject Offline_Operation_347858241_729139484_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Operation_347858241_729139484_1_Attrs));
		
		public EDDMenuDataObject Offline_Communication_373382951_869632076_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Communication_373382951_869632076_1_Attrs));
		
		public EDDMenuDataObject Offline_Coating_437650849_853323580_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Coating_437650849_853323580_1_Attrs));
		
		/// <summary>
		/// Offline_LowFlowCutOffSelection appears twice with different numeric parts. Each name is
		/// a separate field with its own attribute source, so there are two independent objects and
		/// neither one refers to the other.
		/// </summary>
		public EDDMenuDataObject Offline_LowFlowCutOffSelection_456144638_210505520_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutOffSelection_456144638_210505520_1_Attrs));
		
		public EDDMenuDataObject Offline_DeviceInfoPage1_512138322_1428352337_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoPage1_512138322_1428352337_1_Attrs));
		
		public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_Attrs));
		
		public EDDMenuDataObject Offline_SetupPage_513120288_210505520_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SetupPage_513120288_210505520_1_Attrs));
		
		public EDDMenuDataObject Offline_Coating_521651876_437650849_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Coating_521651876_437650849_1_Attrs));
		
		public EDDMenuDataObject Offline_System_563159974_869632076_1 = new EDDMenuDataObject(new AttributesProvider(Offline_System_563159974_869632076_1_Attrs));
		
		public EDDMenuDataObject Offline_EmptyPipeDetPage_567321566_248703128_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetPage_567321566_248703128_1_Attrs));
		
		/// <summary>
		/// This field and the next two differ only in the final _1, _2 or _3. Each gets its own
		/// attribute source and its own object, so changing the attributes of one instance has no
		/// effect on the other two.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_634793691_1762438139_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpertPage_634793691_1762438139_1_Attrs));
		
		public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_634793691_1762438139_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpertPage_634793691_1762438139_2_Attrs));
		
		public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_634793691_1762438139_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpertPage_634793691_1762438139_3_Attrs));
		
		public EDDMenuDataObject Offline_HeartbeatBaseSettings_638848494_1112232320_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatBaseSettings_638848494_1112232320_1_Attrs));
		
		public EDDMenuDataObject Offline_DisplayPage1_673741741_163758646_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplayPage1_673741741_163758646_1_Attrs));
		
		public EDDMenuDataObject Offline_DisplayOperation_729139484_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplayOperation_729139484_0_1_Attrs));
		
		public EDDMenuDataObject Offline_Display_1_762372663_1335571331_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Display_1_762372663_1335571331_1_Attrs));
		
		public EDDMenuDataObject Offline_DiagnosticsExpert_790408615_869632076_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticsExpert_790408615_869632076_1_Attrs));
		
		public EDDMenuDataObject Offline_SensorAdjustment_822591933_1949953647_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustment_822591933_1949953647_1_Attrs));
		
		public EDDMenuDataObject Offline_HeartbeatExpert_836922772_790408615_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatExpert_836922772_790408615_1_Attrs));
		
		public EDDMenuDataObject Offline_ProcessParameters_853323580_2146542198_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessParameters_853323580_2146542198_1_Attrs));
		
		public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_863922381_836922772_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatBaseSettingsExpert_863922381_836922772_1_Attrs));
		
		public EDDMenuDataObject Offline_TrendExpertPage_868651960_263568453_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TrendExpertPage_868651960_263568453_1_Attrs));
		
		public EDDMenuDataObject Offline_Expert_869632076_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Expert_869632076_0_1_Attrs));
		
		public EDDMenuDataObject Offline_EIPConfigurableInputAssembly_895458125_10235522_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EIPConfigurableInputAssembly_895458125_10235522_1_Attrs));
		
		public EDDMenuDataObject Offline_SensPropertiesPage_932598349_959692394_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensPropertiesPage_932598349_959692394_1_Attrs));
		
		public EDDMenuDataObject Offline_DisplayPage_940258766_2062199204_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplayPage_940258766_2062199204_1_Attrs));
		
		public EDDMenuDataObject Offline_Application_946902954_869632076_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Application_946902954_869632076_1_Attrs));
		
		public EDDMenuDataObject Offline_TrendPage_948181489_49123337_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TrendPage_948181489_49123337_1_Attrs));
		
		public EDDMenuDataObject Offline_LowFlowCutoffPage_958196044_1372596059_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutoffPage_958196044_1372596059_1_Attrs));
		
		public EDDMenuDataObject Offline_SensProperties_959692394_2146542198_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensProperties_959692394_2146542198_1_Attrs));
		
		public EDDMenuDataObject Offline_WLANSettings_1000336418_1131357003_1 = new EDDMenuDataObject(new AttributesProvider(Offline_WLANSettings_1000336418_1131357003_1_Attrs));
		
		public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_1012890484_1029518461_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentExpertPage_1012890484_1029518461_1_Attrs));
		
		public EDDMenuDataObject Offline_SensorAdjustmentExpert_1029518461_2146542198_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentExpert_1029518461_2146542198_1_Attrs));
		
		public EDDMenuDataObject Offline_CommunicationSetup_1076274885_222778906_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CommunicationSetup_1076274885_222778906_1_Attrs));
		
		public EDDMenuDataObject Offline_HeartbeatSetup_1112232320_1949953647_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatSetup_1112232320_1949953647_1_Attrs));
		
		public EDDMenuDataObject Offline_Calibration_1121374773_2146542198_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Calibration_1121374773_2146542198_1_Attrs));
		
		public EDDMenuDataObject Offline_WLANSettings_1131357003_1949953647_1 = new EDDMenuDataObject(new AttributesProvider(Offline_WLANSettings_1131357003_1949953647_1_Attrs));
		
		public EDDMenuDataObject Offline_SystemUnitsExpert_1132014789_2146542198_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsExpert_1132014789_2146542198_1_Attrs));
		
		public EDDMenuDataObject Offline_Diagnostics_1145588057_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Diagnostics_1145588057_0_1_Attrs));
		
		public EDDMenuDataObject Offline_SystemUnitsExpertPage_1154450278_1132014789_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsExpertPage_1154450278_1132014789_1_Attrs));
		
		public EDDMenuDataObject Offline_Supervision_1184091795_1070258271_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Supervision_1184091795_1070258271_1_Attrs));
		
		public EDDMenuDataObject Offline_AdvancedSetupPage_1301274689_1949953647_1 = new EDDMenuDataObject(new AttributesProvider(Offline_AdvancedSetupPage_1301274689_1949953647_1_Attrs));
		
		public EDDMenuDataObject Offline_DisplaySetup_1335571331_1949953647_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplaySetup_1335571331_1949953647_1_Attrs));
		
		public EDDMenuDataObject Offline_DisplayOperationPage_1358163867_729139484_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplayOperationPage_1358163867_729139484_1_Attrs));
		
		/// <summary>
		/// Another group of three instances that differ only by the final suffix. Each instance
		/// reads its own attribute source, in the same way as the TotalInventoryCounterExpertPage
		/// group above.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounter_1371235347_1949953647_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounter_1371235347_1949953647_1_Attrs));
		
		public EDDMenuDataObject Offline_TotalInventoryCounter_1371235347_1949953647_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounter_1371235347_1949953647_2_Attrs));
		
		public EDDMenuDataObject Offline_TotalInventoryCounter_1371235347_1949953647_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounter_1371235347_1949953647_3_Attrs));
		
		public EDDMenuDataObject Offline_LowFlowCutoff_1372596059_853323580_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutoff_1372596059_853323580_1_Attrs));
		
		public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1416745064_2136952176_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetectionSelection_1416745064_2136952176_1_Attrs));
		
		public EDDMenuDataObject Offline_DeviceInfo_1428352337_1145588057_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfo_1428352337_1145588057_1_Attrs));
		
		public EDDMenuDataObject Offline_WLANSettingsExpert_1486649878_373382951_1 = new EDDMenuDataObject(new AttributesProvider(Offline_WLANSettingsExpert_1486649878_373382951_1_Attrs));
		
		public EDDMenuDataObject Offline_EIPConfigurableInputAssembly_1521648529_895458125_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EIPConfigurableInputAssembly_1521648529_895458125_1_Attrs));
		
		/// <summary>
		/// The page-level group of three, built one instance per suffix in the same way. Adding a
		/// fourth instance takes both a new field and a matching static attribute source with the
		/// _4 suffix.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterPage_1552463583_1371235347_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterPage_1552463583_1371235347_1_Attrs));
		
		public EDDMenuDataObject Offline_TotalInventoryCounterPage_1552463583_1371235347_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterPage_1552463583_1371235347_2_Attrs));
		
		public EDDMenuDataObject Offline_TotalInventoryCounterPage_1552463583_1371235347_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterPage_1552463583_1371235347_3_Attrs));
		
		public EDDMenuDataObject Offline_EventHandling_1560113180_563159974_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EventHandling_1560113180_563159974_1_Attrs));
		
		public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_1665332763_1949953647_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ElectrodeCleaningCircuitry_1665332763_1949953647_1_Attrs));
		
		public EDDMenuDataObject Offline_SensorAdjustmentPage_1685598331_822591933_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentPage_1685598331_822591933_1_Attrs));
		
		public EDDMenuDataObject Offline_DiagnosticsExpertPage_1690545468_790408615_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticsExpertPage_1690545468_790408615_1_Attrs));
		
		public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_1721781404_863922381_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatBaseSettingsExpert_1721781404_863922381_1_Attrs));
		
		public EDDMenuDataObject Offline_ManagementPage_1737465909_1743233621_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ManagementPage_1737465909_1743233621_1_Attrs));
		
		public EDDMenuDataObject Offline_Management_1743233621_563159974_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Management_1743233621_563159974_1_Attrs));
		
		/// <summary>
		/// The last of the suffixed triples. Like the others, it is three fields with three
		/// attribute sources and no shared object between them.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1762438139_946902954_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpert_1762438139_946902954_1_Attrs));
		
		public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1762438139_946902954_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpert_1762438139_946902954_2_Attrs));
		
		public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1762438139_946902954_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpert_1762438139_946902954_3_Attrs));
		
		public EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_1791098033_853323580_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ElectrodeCleaningCircuitryExpert_1791098033_853323580_1_Attrs));
		
		public EDDMenuDataObject Offline_ExternalCompensationPage_1803851400_280609223_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ExternalCompensationPage_1803851400_280609223_1_Attrs));
		
		public EDDMenuDataObject Offline_SystemUnitsPage_1810407912_2143004050_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsPage_1810407912_2143004050_1_Attrs));
		
		public EDDMenuDataObject Offline_ProcessAdjustmentPage_1820940718_200102167_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessAdjustmentPage_1820940718_200102167_1_Attrs));
		
		public EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_1919438496_1791098033_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ElectrodeCleaningCircuitryExpert_1919438496_1791098033_1_Attrs));
		
		public EDDMenuDataObject Offline_AdvancedSetup_1949953647_210505520_1 = new EDDMenuDataObject(new AttributesProvider(Offline_AdvancedSetup_1949953647_210505520_1_Attrs));
		
		public EDDMenuDataObject Offline_ExpertPage_1951801465_869632076_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ExpertPage_1951801465_869632076_1_Attrs));
		
		public EDDMenuDataObject Offline_CoatingTestPointsPage_1952283813_1070258271_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CoatingTestPointsPage_1952283813_1070258271_1_Attrs));
		
		public EDDMenuDataObject Offline_EventHandlingPage_1952289973_1560113180_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EventHandlingPage_1952289973_1560113180_1_Attrs));
		
		public EDDMenuDataObject Offline_EIPConfigurableInputAssembly2_1959771434_56246116_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EIPConfigurableInputAssembly2_1959771434_56246116_1_Attrs));
		
		public EDDMenuDataObject Offline_CDIEthernetConfig_1981087935_10235522_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CDIEthernetConfig_1981087935_10235522_1_Attrs));
		
		public EDDMenuDataObject Offline_OperationTotPage_2019047353_347858241_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OperationTotPage_2019047353_347858241_1_Attrs));
		
		public EDDMenuDataObject Offline_ProcessParametersPage_2034442758_853323580_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessParametersPage_2034442758_853323580_1_Attrs));
		
		public EDDMenuDataObject Offline_Display_2062199204_729139484_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Display_2062199204_729139484_1_Attrs));
		
		public EDDMenuDataObject Offline_DeviceInfoExpert_2101479053_790408615_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoExpert_2101479053_790408615_1_Attrs));
		
		public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_2136952176_210505520_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetectionSelection_2136952176_210505520_1_Attrs));
		
		public EDDMenuDataObject Offline_EventClassConfigurationPage_2138534477_160948226_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EventClassConfigurationPage_2138534477_160948226_1_Attrs));
		
		public EDDMenuDataObject Offline_SystemUnits_2143004050_210505520_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnits_2143004050_210505520_1_Attrs));
		
		public EDDMenuDataObject Offline_Sensors_2146542198_869632076_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Sensors_2146542198_869632076_1_Attrs));
		
		/// <summary>
		/// This is the only field of type EDDImageDataObject. It still takes an AttributesProvider,
		/// so image and menu objects are built in the same way and differ only in the data object
		/// type.
		/// </summary>
		public EDDImageDataObject Root_Image = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));
		
		/// <summary>
		/// The Download_ fields, like the Upload_Root field further down, follow the same
		/// initializer pattern as the Offline_ fields. Nothing in this code links them to the
		/// offline menus; any link between them has to come from their attribute sources.
		/// </summary>
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new AttributesProvider(Download_Root_Attrs));
		
		public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(new AttributesProvider(Download_Dataset_Clone_Attrs));
		
		public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(new AttributesProvider(Download_Dataset_Restore_Attrs));
		
		/// <summary>
		/// Download_Dataset_Restore and Download_Dataset_Restore_NotSameDevice are separate objects
		/// with separate attribute sources, so their menu attributes can differ.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(new AttributesProvider(Download_Dataset_Restore_NotSameDevice_Attrs));
		
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));
		
		/// <summary>
		/// The _Menu_Instance_ fields end in an instance number. It starts at 1 for each prefix and
		/// counts up with no gaps: three for TotalInventoryCounter, five for ModuleInfo and one for
		/// each of the others.
		/// </summary>
		public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Trend_Menu_Instance_1_Attrs));
		
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
		
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));
		
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));
		
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));
		
		/// <summary>
		/// The five ModuleInfo instances are built separately in the same way as the triples above.
		/// Each reads the attribute source whose name ends in its own number.
		/// </summary>
		public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));
		
		public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));
		
		public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));
		
		public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));
		
		public EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_5_Attrs));
		
		public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Flow_Menu_Instance_1_Attrs));
		
		public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));
		
		public EDDMenuDataObject EtherNetIP_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(EtherNetIP_Menu_Instance_1_Attrs));
		
		public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Device_Menu_Instance_1_Attrs));
		
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Supervision_Menu_Instance_1_Attrs));
		
		public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Display_Menu_Instance_1_Attrs));
		
		public EDDMenuDataObject WirelessLAN_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(WirelessLAN_Menu_Instance_1_Attrs));
		
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Standard_Menu_Instance_1_Attrs));
		
		public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));
		
		/// <summary>
		/// This attribute source is named with the suffix _Attr rather than _Attrs. A change that
		/// builds or looks up source names from the suffix used by the other fields will not match
		/// this one.
		/// </summary>
		public EDDMenuDataObject PrintControl_HeartbeatPrintUtility = new EDDMenuDataObject(new AttributesProvider(PrintControl_HeartbeatPrintUtility_Attr));
		
		/// <summary>
		/// The body is empty because every field has already been assigned by its initializer
		/// before this constructor runs. Any setup that needs the finished objects can be placed
		/// here and will find all of them non-null.
		/// </summary>
		public DatasetMasterOfflineMenuContainer() {
		}
	}
}
