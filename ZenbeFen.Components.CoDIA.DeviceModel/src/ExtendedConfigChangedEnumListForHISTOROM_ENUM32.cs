/*
 * Supplies one fixed list of 225 enumeration entries, each pairing a running index, a 32-bit code
 * and a localized label, through GetList, the one method of this IEDDEnumerationListProvider
 * implementation. The nested uint enum defines the codes: bits 16–23 hold a group number that
 * rises by one per declared parameter from 0x00 to 0xC6, and bits 8–15 hold a sub-index that is
 * nonzero only for the _2 to _8 variants of a parameter. GetList lists the enum members in
 * declaration order, so the n-th declared member becomes item n, with n running from 0 to 224.
 * Each call returns a newly built list, no state is kept between calls, and nothing has to be
 * called first.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// new enum list for ENUM32 data type
    /// </summary>
    public class ExtendedConfigChangedEnumListForHISTOROM_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each code is (group &lt;&lt; 16) | (subIndex &lt;&lt; 8) with the low byte and the top
        /// byte zero, so 0x000A0200 reads as group 10, sub-index 2. The sub-index is the name
        /// suffix minus one (_1 gives 0, _8 gives 7), and group numbers follow declaration order,
        /// not the numbers inside member names. No two members share a value, and every value fits
        /// in 24 bits, so the uint casts in GetList keep each code unchanged and a lookup from code
        /// back to member is unambiguous.
        /// </summary>
        public enum ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List : uint
        {
            /// <summary>
            /// Group 0, sub-index 0, list item 0: the only member whose code is zero; up to group
            /// 10 no variants come first, so list index and group number are equal.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_DampingTime_1 = 0x00000000,
            /// <summary>
            /// Group 1, list item 1; 0x00010000 is a single step of the group field, which starts
            /// at bit 16.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces01_1 = 0x00010000,
            /// <summary>
            /// Group 2, list item 2; this parameter has just one entry, so its _1 suffix has no
            /// siblings.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_AlternatingTime_1 = 0x00020000,
            /// <summary>
            /// Group 3, list item 3; like every single-entry member, its lower 16 bits are all
            /// zero.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_MainMeasDesignation_1 = 0x00030000,
            /// <summary>
            /// Group 4, list item 4; DISP_ members also sit at groups 11, 16–17, 34–39, 42–44 and
            /// 55–58, so a name prefix does not mark a contiguous code range.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_MainMeasFormat_1 = 0x00040000,
            /// <summary>
            /// Group 5, list item 5; first of four HB_InputSelector members that take groups 5 to 8
            /// in name order, each with its own group rather than a sub-index.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HB_InputSelector1_1 = 0x00050000,
            /// <summary>
            /// Group 6, list item 6; second member of the HB_InputSelector run.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HB_InputSelector2_1 = 0x00060000,
            /// <summary>
            /// Group 7, list item 7; third member of the HB_InputSelector run.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HB_InputSelector3_1 = 0x00070000,
            /// <summary>
            /// Group 8, list item 8; last member of the HB_InputSelector run that began at
            /// 0x00050000.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HB_InputSelector4_1 = 0x00080000,
            /// <summary>
            /// Group 9, list item 9; the last group before any variant appears, so index still
            /// equals group here.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HB_TrendInterval_1 = 0x00090000,
            /// <summary>
            /// Group 10, sub-index 0, list item 10: first of three TIC_FailsafeMode codes that
            /// share group 10 and differ only in bits 8–15.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_FailsafeMode_1 = 0x000A0000,
            /// <summary>
            /// Group 10, sub-index 1 (suffix 2 minus one), list item 11; from here on the list
            /// index runs ahead of the group number.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_FailsafeMode_2 = 0x000A0100,
            /// <summary>
            /// Group 10, sub-index 2, list item 12; the two extra variants of group 10 put every
            /// later list index at least 2 above its group.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_FailsafeMode_3 = 0x000A0200,
            /// <summary>
            /// Group 11, list item 13; worked offset: 13 − 11 = 2, one for each extra
            /// TIC_FailsafeMode variant.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_SeparationCharacter_1 = 0x000B0000,
            /// <summary>
            /// Group 12, sub-index 0, list item 14 (12 + 2); first of three TIC_SumMode codes.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_SumMode_1 = 0x000C0000,
            /// <summary>
            /// Group 12, sub-index 1, list item 15; 0x000C0100 differs from the _1 code only by
            /// 0x100.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_SumMode_2 = 0x000C0100,
            /// <summary>
            /// Group 12, sub-index 2, list item 16; after this group the list index runs 4 above
            /// the group.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_SumMode_3 = 0x000C0200,
            /// <summary>
            /// Group 13, sub-index 0, list item 17 (13 + 4); first of three TIC_Control codes.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_Control_1 = 0x000D0000,
            /// <summary>
            /// Group 13, sub-index 1, list item 18.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_Control_2 = 0x000D0100,
            /// <summary>
            /// Group 13, sub-index 2, list item 19; the index-to-group offset grows to 6 after this
            /// entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_Control_3 = 0x000D0200,
            /// <summary>
            /// Group 14, sub-index 0, list item 20 (14 + 6); first of three TIC_PresetQuantity
            /// codes.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_PresetQuantity_1 = 0x000E0000,
            /// <summary>
            /// Group 14, sub-index 1, list item 21.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_PresetQuantity_2 = 0x000E0100,
            /// <summary>
            /// Group 14, sub-index 2, list item 22; the offset now reaches 8 and stays at 8 up to
            /// group 41.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_PresetQuantity_3 = 0x000E0200,
            /// <summary>
            /// Group 15 (0x0F), list item 23 (15 + 8); the last group that fits in one hex digit.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderIdent_1 = 0x000F0000,
            /// <summary>
            /// Group 16 (0x10), list item 24; the group field carries into its second hex digit
            /// here, and the bits below 16 stay zero.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_Language_1 = 0x00100000,
            /// <summary>
            /// Group 17 (0x11), list item 25.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_Contrast_1 = 0x00110000,
            /// <summary>
            /// Group 18 (0x12), list item 26; FLOW_ members also reappear at groups 40, 59–76, 139
            /// and 158–159, far from this run.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_InstallationDirection_1 = 0x00120000,
            /// <summary>
            /// Group 19 (0x13), list item 27.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_DensityForcing_1 = 0x00130000,
            /// <summary>
            /// Group 20 (0x14), list item 28.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_ReferenceTemperature_1 = 0x00140000,
            /// <summary>
            /// Group 21 (0x15), list item 29.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_LinearExpansionCoeff_1 = 0x00150000,
            /// <summary>
            /// Group 22 (0x16), list item 30.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_SquareExpansionCoeff_1 = 0x00160000,
            /// <summary>
            /// Group 23 (0x17), list item 31.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_FlowMonitoringSelector_1 = 0x00170000,
            /// <summary>
            /// Group 24 (0x18), list item 32.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_PressureShockSuppression_1 = 0x00180000,
            /// <summary>
            /// Group 25 (0x19), list item 33; last FLOW_ member of this run before the SU_ members.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_LowFlowHysteresis_1 = 0x00190000,
            /// <summary>
            /// Group 26 (0x1A), list item 34; first of five SU_ members in groups 26 to 30, with
            /// more at 46, 49, 52 and 81.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_VolumeFlow_1 = 0x001A0000,
            /// <summary>
            /// Group 27 (0x1B), list item 35.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_MassFlow_1 = 0x001B0000,
            /// <summary>
            /// Group 28 (0x1C), list item 36.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_Density_1 = 0x001C0000,
            /// <summary>
            /// Group 29 (0x1D), list item 37.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_Temperature_1 = 0x001D0000,
            /// <summary>
            /// Group 30 (0x1E), list item 38; last member of the SU_ run.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_CorrVolumeFlow_1 = 0x001E0000,
            /// <summary>
            /// Group 31 (0x1F), list item 39; the APS2 member comes before APS3 and APS1, so the
            /// number in the name does not predict the code.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS2_1 = 0x001F0000,
            /// <summary>
            /// Group 32 (0x20), list item 40; APS3 sits between APS2 and APS1 in code order.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS3_1 = 0x00200000,
            /// <summary>
            /// Group 33 (0x21), list item 41; APS1 has the highest code of the three, because codes
            /// follow declaration position.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS1_1 = 0x00210000,
            /// <summary>
            /// Group 34 (0x22), list item 42; first of four DISP_InputSelector members in groups 34
            /// to 37.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector01_1 = 0x00220000,
            /// <summary>
            /// Group 35 (0x23), list item 43.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector02_1 = 0x00230000,
            /// <summary>
            /// Group 36 (0x24), list item 44; selector 04 is declared before 03, so it holds the
            /// lower code.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector04_1 = 0x00240000,
            /// <summary>
            /// Group 37 (0x25), list item 45; selector 03 follows 04 in both code and list order.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector03_1 = 0x00250000,
            /// <summary>
            /// Group 38 (0x26), list item 46.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_BackLight_1 = 0x00260000,
            /// <summary>
            /// Group 39 (0x27), list item 47.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_FreeText_1 = 0x00270000,
            /// <summary>
            /// Group 40 (0x28), list item 48; the last entry at offset 8 before the TIC_Channel
            /// variants.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_LowFlowLimit_1 = 0x00280000,
            /// <summary>
            /// Group 41 (0x29), sub-index 0, list item 49 (41 + 8); first of three TIC_Channel
            /// codes.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_Channel_1 = 0x00290000,
            /// <summary>
            /// Group 41, sub-index 1, list item 50; 0x00290100 is the _1 code plus 0x100.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_Channel_2 = 0x00290100,
            /// <summary>
            /// Group 41, sub-index 2, list item 51; after this the list index runs 10 above the
            /// group.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_Channel_3 = 0x00290200,
            /// <summary>
            /// Group 42 (0x2A), list item 52 (42 + 10); DecimalPlaces02 lies far from
            /// DecimalPlaces01 at group 1.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces02_1 = 0x002A0000,
            /// <summary>
            /// Group 43 (0x2B), list item 53.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces03_1 = 0x002B0000,
            /// <summary>
            /// Group 44 (0x2C), list item 54; last of the DecimalPlaces members.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces04_1 = 0x002C0000,
            /// <summary>
            /// Group 45 (0x2D), list item 55.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STD_LicenseCode_1 = 0x002D0000,
            /// <summary>
            /// Group 46 (0x2E), list item 56.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_Volume_1 = 0x002E0000,
            /// <summary>
            /// Group 47 (0x2F), list item 57.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_AlarmDelay_1 = 0x002F0000,
            /// <summary>
            /// Group 48 (0x30), sub-index 0, list item 58 (48 + 10); first of three TIC_TotUnit
            /// codes.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_TotUnit_1 = 0x00300000,
            /// <summary>
            /// Group 48, sub-index 1, list item 59.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_TotUnit_2 = 0x00300100,
            /// <summary>
            /// Group 48, sub-index 2, list item 60; the offset becomes 12 and holds from group 49
            /// up to group 137.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_TotUnit_3 = 0x00300200,
            /// <summary>
            /// Group 49 (0x31), list item 61 (49 + 12).
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_Mass_1 = 0x00310000,
            /// <summary>
            /// Group 50 (0x32), list item 62.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Dev_ResetAllTotalizers_1 = 0x00320000,
            /// <summary>
            /// Group 51 (0x33), list item 63.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Dev_DateTimeFormat_1 = 0x00330000,
            /// <summary>
            /// Group 52 (0x34), list item 64.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_CorrVolume_1 = 0x00340000,
            /// <summary>
            /// Group 53 (0x35), list item 65.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Dev_FluctuationLevel_1 = 0x00350000,
            /// <summary>
            /// Group 54 (0x36), list item 66.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Dev_CalTimeString_1 = 0x00360000,
            /// <summary>
            /// Group 55 (0x37), list item 67; Value01 and Value03 alternate in groups 55 to 58, so
            /// 0 % and 100 % of one value are not adjacent.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_Value01_0Percent_1 = 0x00370000,
            /// <summary>
            /// Group 56 (0x38), list item 68; Value03 at 0 % comes right after Value01 at 0 %.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_Value03_0Percent_1 = 0x00380000,
            /// <summary>
            /// Group 57 (0x39), list item 69; Value03 at 100 % directly follows its own 0 % entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_Value03_100Percent_1 = 0x00390000,
            /// <summary>
            /// Group 58 (0x3A), list item 70; Value01 at 100 % closes the four, three groups after
            /// its 0 % entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_Value01_100Percent_1 = 0x003A0000,
            /// <summary>
            /// Group 59 (0x3B), list item 71.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_MeasVarMonitoringDelay_1 = 0x003B0000,
            /// <summary>
            /// Group 60 (0x3C), list item 72.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_MeasVarMonitoringSelector_1 = 0x003C0000,
            /// <summary>
            /// Group 61 (0x3D), list item 73; output scales 1 to 7 take groups 61 to 67 in name
            /// order, so OutN has group 60 + N.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out1Scale_1 = 0x003D0000,
            /// <summary>
            /// Group 62 (0x3E), list item 74; Out2 gives 60 + 2.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out2Scale_1 = 0x003E0000,
            /// <summary>
            /// Group 63 (0x3F), list item 75.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out3Scale_1 = 0x003F0000,
            /// <summary>
            /// Group 64 (0x40), list item 76; the group's upper hex digit reaches 4 with no effect
            /// on lower bits.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out4Scale_1 = 0x00400000,
            /// <summary>
            /// Group 65 (0x41), list item 77.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out5Scale_1 = 0x00410000,
            /// <summary>
            /// Group 66 (0x42), list item 78.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out6Scale_1 = 0x00420000,
            /// <summary>
            /// Group 67 (0x43), list item 79; last of the seven scale entries.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out7Scale_1 = 0x00430000,
            /// <summary>
            /// Group 68 (0x44), list item 80; output offsets 1 to 7 take groups 68 to 74, so OutN
            /// has group 67 + N.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out1Offset_1 = 0x00440000,
            /// <summary>
            /// Group 69 (0x45), list item 81.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out2Offset_1 = 0x00450000,
            /// <summary>
            /// Group 70 (0x46), list item 82.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out3Offset_1 = 0x00460000,
            /// <summary>
            /// Group 71 (0x47), list item 83.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out4Offset_1 = 0x00470000,
            /// <summary>
            /// Group 72 (0x48), list item 84.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out5Offset_1 = 0x00480000,
            /// <summary>
            /// Group 73 (0x49), list item 85.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out6Offset_1 = 0x00490000,
            /// <summary>
            /// Group 74 (0x4A), list item 86; last of the seven offset entries.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out7Offset_1 = 0x004A0000,
            /// <summary>
            /// Group 75 (0x4B), list item 87.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_In3DampingTime_1 = 0x004B0000,
            /// <summary>
            /// Group 76 (0x4C), list item 88; In5 follows In3 directly, and no In4 member is
            /// declared.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_In5DampingTime_1 = 0x004C0000,
            /// <summary>
            /// Group 77 (0x4D), list item 89; the Diag numbers run 835, 834, 832, 833 in code
            /// order, so the number in the name does not sort the codes.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_Diag835_SevStatusClass_1 = 0x004D0000,
            /// <summary>
            /// Group 78 (0x4E), list item 90.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_Diag834_SevStatusClass_1 = 0x004E0000,
            /// <summary>
            /// Group 79 (0x4F), list item 91; Diag832 sits before Diag833 although 833 is larger.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_Diag832_SevStatusClass_1 = 0x004F0000,
            /// <summary>
            /// Group 80 (0x50), list item 92.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_Diag833_SevStatusClass_1 = 0x00500000,
            /// <summary>
            /// Group 81 (0x51), list item 93; the last SU_ member, far from the SU_ run at groups
            /// 26–30.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_Conductivity_1 = 0x00510000,
            /// <summary>
            /// Group 82 (0x52), list item 94.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_ResetMinMaxRecords_1 = 0x00520000,
            /// <summary>
            /// Group 83 (0x53), list item 95; first of four CDIIP_ entries in groups 83 to 86.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_CDIIP_DeviceIPAddress_1 = 0x00530000,
            /// <summary>
            /// Group 84 (0x54), list item 96.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_CDIIP_DeviceSubnetMask_1 = 0x00540000,
            /// <summary>
            /// Group 85 (0x55), list item 97.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_CDIIP_DeviceStandardGateway_1 = 0x00550000,
            /// <summary>
            /// Group 86 (0x56), list item 98.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_CDIIP_DHCPClientOnOff_1 = 0x00560000,
            /// <summary>
            /// Group 87 (0x57), list item 99.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_SystemFilterMode_1 = 0x00570000,
            /// <summary>
            /// Group 88 (0x58), list item 100.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_SystemFilterCIPDepth_1 = 0x00580000,
            /// <summary>
            /// Group 89 (0x59), list item 101.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_ECCOffOn_1 = 0x00590000,
            /// <summary>
            /// Group 90 (0x5A), list item 102.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_PTPEnable_1 = 0x005A0000,
            /// <summary>
            /// Group 91 (0x5B), list item 103; its length companion sits apart at group 98.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_TCPHostName_1 = 0x005B0000,
            /// <summary>
            /// Group 92 (0x5C), list item 104.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_CDIIP_FirstNameServer_1 = 0x005C0000,
            /// <summary>
            /// Group 93 (0x5D), list item 105.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_CDIIP_ScndNameServer_1 = 0x005D0000,
            /// <summary>
            /// Group 94 (0x5E), list item 106; declared just before the DomainName entry at group
            /// 95.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_CDIIP_DomainNameLength_1 = 0x005E0000,
            /// <summary>
            /// Group 95 (0x5F), list item 107.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_CDIIP_DomainName_1 = 0x005F0000,
            /// <summary>
            /// Group 96 (0x60), list item 108.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_ControlBits_1 = 0x00600000,
            /// <summary>
            /// Group 97 (0x61), list item 109.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_ForcedInterfaceSpeed_1 = 0x00610000,
            /// <summary>
            /// Group 98 (0x62), list item 110; seven groups after the TCPHostName entry at 91.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_TCPHostNameLength_1 = 0x00620000,
            /// <summary>
            /// Group 99 (0x63), list item 111; positions 1 to 20 take groups 99 to 118 in name
            /// order, so PosN has group 98 + N.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos1_1 = 0x00630000,
            /// <summary>
            /// Group 100 (0x64), list item 112; Pos2 gives 98 + 2.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos2_1 = 0x00640000,
            /// <summary>
            /// Group 101 (0x65), list item 113.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos3_1 = 0x00650000,
            /// <summary>
            /// Group 102 (0x66), list item 114.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos4_1 = 0x00660000,
            /// <summary>
            /// Group 103 (0x67), list item 115.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos5_1 = 0x00670000,
            /// <summary>
            /// Group 104 (0x68), list item 116.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos6_1 = 0x00680000,
            /// <summary>
            /// Group 105 (0x69), list item 117; worked: Pos7 gives 98 + 7 = 105, and index 105 + 12
            /// = 117.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos7_1 = 0x00690000,
            /// <summary>
            /// Group 106 (0x6A), list item 118.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos8_1 = 0x006A0000,
            /// <summary>
            /// Group 107 (0x6B), list item 119.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos9_1 = 0x006B0000,
            /// <summary>
            /// Group 108 (0x6C), list item 120.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos10_1 = 0x006C0000,
            /// <summary>
            /// Group 109 (0x6D), list item 121.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos11_1 = 0x006D0000,
            /// <summary>
            /// Group 110 (0x6E), list item 122.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos12_1 = 0x006E0000,
            /// <summary>
            /// Group 111 (0x6F), list item 123.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos13_1 = 0x006F0000,
            /// <summary>
            /// Group 112 (0x70), list item 124.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos14_1 = 0x00700000,
            /// <summary>
            /// Group 113 (0x71), list item 125.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos15_1 = 0x00710000,
            /// <summary>
            /// Group 114 (0x72), list item 126.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos16_1 = 0x00720000,
            /// <summary>
            /// Group 115 (0x73), list item 127.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos17_1 = 0x00730000,
            /// <summary>
            /// Group 116 (0x74), list item 128.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos18_1 = 0x00740000,
            /// <summary>
            /// Group 117 (0x75), list item 129.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos19_1 = 0x00750000,
            /// <summary>
            /// Group 118 (0x76), list item 130; last of the twenty positions, 98 + 20 = 118.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos20_1 = 0x00760000,
            /// <summary>
            /// Group 119 (0x77), list item 131.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_EPDEmptyAdjustValue_1 = 0x00770000,
            /// <summary>
            /// Group 120 (0x78), list item 132.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_EPDFullAdjustValue_1 = 0x00780000,
            /// <summary>
            /// Group 121 (0x79), list item 133.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_EPDThreshold_1 = 0x00790000,
            /// <summary>
            /// Group 122 (0x7A), list item 134.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_ECCRepetitionTime_1 = 0x007A0000,
            /// <summary>
            /// Group 123 (0x7B), list item 135.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_ECCDuration_1 = 0x007B0000,
            /// <summary>
            /// Group 124 (0x7C), list item 136.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_ECCRecoveryTime_1 = 0x007C0000,
            /// <summary>
            /// Group 125 (0x7D), list item 137.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_EPDAdjustControl_1 = 0x007D0000,
            /// <summary>
            /// Group 126 (0x7E), list item 138.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_CDIIP_WebserverLanguage_1 = 0x007E0000,
            /// <summary>
            /// Group 127 (0x7F), list item 139; the largest group that fits in seven bits, with the
            /// next one setting bit 23.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_PowerLineSyncMode_1 = 0x007F0000,
            /// <summary>
            /// Group 128 (0x80), list item 140; 0x00800000 sets bit 23 but leaves the top byte
            /// zero, so the code is still far below the uint limit.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_LongTag_1 = 0x00800000,
            /// <summary>
            /// Group 129 (0x81), list item 141.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_FilterDepthMedian_1 = 0x00810000,
            /// <summary>
            /// Group 130 (0x82), list item 142.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_CDIIP_WebserverOnOff_1 = 0x00820000,
            /// <summary>
            /// Group 131 (0x83), list item 143.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_ConductivityEnable_1 = 0x00830000,
            /// <summary>
            /// Group 132 (0x84), list item 144.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassElectrodeVoltage_1 = 0x00840000,
            /// <summary>
            /// Group 133 (0x85), list item 145.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_FlowFilter_1 = 0x00850000,
            /// <summary>
            /// Group 134 (0x86), list item 146.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_DensityMode_1 = 0x00860000,
            /// <summary>
            /// Group 135 (0x87), list item 147.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_TemperatureMode_1 = 0x00870000,
            /// <summary>
            /// Group 136 (0x88), list item 148 (136 + 12), the last entry at offset 12.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_FixedDensity_1 = 0x00880000,
            /// <summary>
            /// Group 137 (0x89), sub-index 0, list item 149: first of eight VerificationDateTime
            /// codes, the longest variant run, with sub-indices 0 to 7.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTime_1 = 0x00890000,
            /// <summary>
            /// Group 137, sub-index 1, list item 150; this entry's list item uses a resource id
            /// differing from the _1 entry's.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTime_2 = 0x00890100,
            /// <summary>
            /// Group 137, sub-index 2, list item 151.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTime_3 = 0x00890200,
            /// <summary>
            /// Group 137, sub-index 3, list item 152.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTime_4 = 0x00890300,
            /// <summary>
            /// Group 137, sub-index 4, list item 153.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTime_5 = 0x00890400,
            /// <summary>
            /// Group 137, sub-index 5, list item 154.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTime_6 = 0x00890500,
            /// <summary>
            /// Group 137, sub-index 6, list item 155.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTime_7 = 0x00890600,
            /// <summary>
            /// Group 137, sub-index 7, list item 156; the seven extra variants raise the offset
            /// from 12 to 19.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTime_8 = 0x00890700,
            /// <summary>
            /// Group 138 (0x8A), list item 157; worked offset: 157 − 138 = 19.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_SelectAcd_1 = 0x008A0000,
            /// <summary>
            /// Group 139 (0x8B), list item 158; its Comp companion comes much later, at group 159.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_ReferenceDensity_1 = 0x008B0000,
            /// <summary>
            /// Group 140 (0x8C), list item 159.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Dev_CustomerName_1 = 0x008C0000,
            /// <summary>
            /// Group 141 (0x8D), list item 160.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Dev_PlantSection_1 = 0x008D0000,
            /// <summary>
            /// Group 142 (0x8E), list item 161; related SystemFilter entries are at groups 87 and
            /// 88.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_SystemFilterCIPDelimiter_1 = 0x008E0000,
            /// <summary>
            /// Group 143 (0x8F), list item 162; a single-entry member, separate from the
            /// eight-variant MIDHBTR_ExternalDeviceInfo group at 145.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBT_ExternalDeviceInfo_1 = 0x008F0000,
            /// <summary>
            /// Group 144 (0x90), list item 163.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_Diag302_SevStatusClass_1 = 0x00900000,
            /// <summary>
            /// Group 145 (0x91), sub-index 0, list item 164 (145 + 19): first of eight
            /// ExternalDeviceInfo codes with sub-indices 0 to 7.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_1 = 0x00910000,
            /// <summary>
            /// Group 145, sub-index 1, list item 165.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_2 = 0x00910100,
            /// <summary>
            /// Group 145, sub-index 2, list item 166.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_3 = 0x00910200,
            /// <summary>
            /// Group 145, sub-index 3, list item 167.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_4 = 0x00910300,
            /// <summary>
            /// Group 145, sub-index 4, list item 168.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_5 = 0x00910400,
            /// <summary>
            /// Group 145, sub-index 5, list item 169.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_6 = 0x00910500,
            /// <summary>
            /// Group 145, sub-index 6, list item 170.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_7 = 0x00910600,
            /// <summary>
            /// Group 145, sub-index 7, list item 171; the offset rises to 26, its final value, for
            /// every later entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_8 = 0x00910700,
            /// <summary>
            /// Group 146 (0x92), list item 172 (146 + 26).
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_CoatingMode_1 = 0x00920000,
            /// <summary>
            /// Group 147 (0x93), list item 173; first of ten WLAN_ entries in groups 147 to 156,
            /// with more at 171 to 174.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_AntennaSelect_1 = 0x00930000,
            /// <summary>
            /// Group 148 (0x94), list item 174.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_EnableBroadcastSSID_1 = 0x00940000,
            /// <summary>
            /// Group 149 (0x95), list item 175.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_EnableWLAN_1 = 0x00950000,
            /// <summary>
            /// Group 150 (0x96), list item 176.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_OperatingChannel_1 = 0x00960000,
            /// <summary>
            /// Group 151 (0x97), list item 177.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_SecurityMode_1 = 0x00970000,
            /// <summary>
            /// Group 152 (0x98), list item 178.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_SecurityPassphrase_1 = 0x00980000,
            /// <summary>
            /// Group 153 (0x99), list item 179.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_SSIDLabel_1 = 0x00990000,
            /// <summary>
            /// Group 154 (0x9A), list item 180.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_SSIDSource_1 = 0x009A0000,
            /// <summary>
            /// Group 155 (0x9B), list item 181.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_SubNetID_1 = 0x009B0000,
            /// <summary>
            /// Group 156 (0x9C), list item 182; last of this WLAN_ run.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_IPAddress_1 = 0x009C0000,
            /// <summary>
            /// Group 157 (0x9D), list item 183.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_CDIIP_WebserverLoginPage_1 = 0x009D0000,
            /// <summary>
            /// Group 158 (0x9E), list item 184.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_ConductivityTempCoeff_1 = 0x009E0000,
            /// <summary>
            /// Group 159 (0x9F), list item 185; twenty groups after the ReferenceDensity entry at
            /// 139.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_ReferenceDensityComp_1 = 0x009F0000,
            /// <summary>
            /// Group 160 (0xA0), list item 186; first of four coil event-class entries in groups
            /// 160 to 163.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassCoilSignal_1 = 0x00A00000,
            /// <summary>
            /// Group 161 (0xA1), list item 187.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassCoilNotStable_1 = 0x00A10000,
            /// <summary>
            /// Group 162 (0xA2), list item 188.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassCoilBalance_1 = 0x00A20000,
            /// <summary>
            /// Group 163 (0xA3), list item 189.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassCoilElectrode_1 = 0x00A30000,
            /// <summary>
            /// Group 164 (0xA4), list item 190; first of seven DSCP entries in groups 164 to 170.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_DSCPPTPEvent_1 = 0x00A40000,
            /// <summary>
            /// Group 165 (0xA5), list item 191.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_DSCPPTPGeneral_1 = 0x00A50000,
            /// <summary>
            /// Group 166 (0xA6), list item 192.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_DSCPUrgent_1 = 0x00A60000,
            /// <summary>
            /// Group 167 (0xA7), list item 193.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_DSCPScheduled_1 = 0x00A70000,
            /// <summary>
            /// Group 168 (0xA8), list item 194.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_DSCPHigh_1 = 0x00A80000,
            /// <summary>
            /// Group 169 (0xA9), list item 195.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_DSCPLow_1 = 0x00A90000,
            /// <summary>
            /// Group 170 (0xAA), list item 196; last of the DSCP entries.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_DSCPExplicit_1 = 0x00AA0000,
            /// <summary>
            /// Group 171 (0xAB), list item 197; WLAN_ entries resume here, apart from the run at
            /// 147–156.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_Mode_1 = 0x00AB0000,
            /// <summary>
            /// Group 172 (0xAC), list item 198.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_Name_1 = 0x00AC0000,
            /// <summary>
            /// Group 173 (0xAD), list item 199.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_UserName_1 = 0x00AD0000,
            /// <summary>
            /// Group 174 (0xAE), list item 200.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_WLAN_Password_1 = 0x00AE0000,
            /// <summary>
            /// Group 175 (0xAF), list item 201.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_EncapsulationInactivityTimeout_1 = 0x00AF0000,
            /// <summary>
            /// Group 176 (0xB0), list item 202.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassFlowMonitoring_1 = 0x00B00000,
            /// <summary>
            /// Group 177 (0xB1), list item 203.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_NoiseFilterMode_1 = 0x00B10000,
            /// <summary>
            /// Group 178 (0xB2), list item 204.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_PipePartiallyFilled_1 = 0x00B20000,
            /// <summary>
            /// Group 179 (0xB3), list item 205.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_Port1Enable_1 = 0x00B30000,
            /// <summary>
            /// Group 180 (0xB4), list item 206.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_Port1LogAnnounceInterval_1 = 0x00B40000,
            /// <summary>
            /// Group 181 (0xB5), list item 207.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_Port1LogSyncInterval_1 = 0x00B50000,
            /// <summary>
            /// Group 182 (0xB6), list item 208.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_DomainNumber_1 = 0x00B60000,
            /// <summary>
            /// Group 183 (0xB7), list item 209; the second assembly's positions are not in name
            /// order: 1, 10, then 11–15, then 2–9.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos1_1 = 0x00B70000,
            /// <summary>
            /// Group 184 (0xB8), list item 210; Pos10 comes directly after Pos1 because codes
            /// follow declaration order.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos10_1 = 0x00B80000,
            /// <summary>
            /// Group 185 (0xB9), list item 211; an unrelated entry that splits Pos10 from Pos11.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_UserDescriptionLocation_1 = 0x00B90000,
            /// <summary>
            /// Group 186 (0xBA), list item 212; Pos11 to Pos15 take groups 186 to 190, so PosN
            /// there has group 175 + N.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos11_1 = 0x00BA0000,
            /// <summary>
            /// Group 187 (0xBB), list item 213.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos12_1 = 0x00BB0000,
            /// <summary>
            /// Group 188 (0xBC), list item 214.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos13_1 = 0x00BC0000,
            /// <summary>
            /// Group 189 (0xBD), list item 215.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos14_1 = 0x00BD0000,
            /// <summary>
            /// Group 190 (0xBE), list item 216; Pos15 gives 175 + 15.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos15_1 = 0x00BE0000,
            /// <summary>
            /// Group 191 (0xBF), list item 217; Pos2 to Pos9 take groups 191 to 198, so PosN there
            /// has group 189 + N.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos2_1 = 0x00BF0000,
            /// <summary>
            /// Group 192 (0xC0), list item 218.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos3_1 = 0x00C00000,
            /// <summary>
            /// Group 193 (0xC1), list item 219.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos4_1 = 0x00C10000,
            /// <summary>
            /// Group 194 (0xC2), list item 220.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos5_1 = 0x00C20000,
            /// <summary>
            /// Group 195 (0xC3), list item 221.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos6_1 = 0x00C30000,
            /// <summary>
            /// Group 196 (0xC4), list item 222.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos7_1 = 0x00C40000,
            /// <summary>
            /// Group 197 (0xC5), list item 223.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos8_1 = 0x00C50000,
            /// <summary>
            /// Group 198 (0xC6), list item 224: the highest code and the last item; worked check:
            /// 198 groups after group 0 plus 26 extra variants gives index 224, so 225 items in
            /// all.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos9_1 = 0x00C60000,
        }
        /// <summary>
        /// Builds and returns a new EnumItemsList on each call, so callers never share one
        /// instance. Items follow enum declaration order, and the index passed to each EnumListItem
        /// counts every entry, variants included, while the code's group counts parameters only.
        /// The two numbers therefore drift apart: item 13 carries 0x000B0000 (group 11) after group
        /// 10's two extra variants, and item 224 carries 0x00C60000 (group 198) after 26 such
        /// variants. Indices run 0 to 224 and groups 0x00 to 0xC6, neither with a gap, and every
        /// code appears exactly once.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each item takes its running index, the member cast to uint and a LocalizedString.
            // The second and fourth arguments repeat the member name without its long prefix, and
            // the fifth is the same fallback text for all items. The third argument is one shared
            // string for every _1 entry, while the _2 to _8 variants each use a string that
            // differs from it in one group only, so matching entries by that argument alone would
            // mix up the variants.
            return new EnumItemsList(
                new EnumListItem(0, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_DampingTime_1, new LocalizedString("DeviceModelResources", "DISP_DampingTime_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "DISP_DampingTime_1", "no description available")),
                new EnumListItem(1, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces01_1, new LocalizedString("DeviceModelResources", "DISP_DecimalPlaces01_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "DISP_DecimalPlaces01_1", "no description available")),
                new EnumListItem(2, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_AlternatingTime_1, new LocalizedString("DeviceModelResources", "DISP_AlternatingTime_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "DISP_AlternatingTime_1", "no description available")),
                new EnumListItem(3, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_MainMeasDesignation_1, new LocalizedString("DeviceModelResources", "DISP_MainMeasDesignation_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "DISP_MainMeasDesignation_1", "no description available")),
                new EnumListItem(4, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_MainMeasFormat_1, new LocalizedString("DeviceModelResources", "DISP_MainMeasFormat_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "DISP_MainMeasFormat_1", "no description available")),
                new EnumListItem(5, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HB_InputSelector1_1, new LocalizedString("DeviceModelResources", "HB_InputSelector1_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "HB_InputSelector1_1", "no description available")),
                new EnumListItem(6, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HB_InputSelector2_1, new LocalizedString("DeviceModelResources", "HB_InputSelector2_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "HB_InputSelector2_1", "no description available")),
                new EnumListItem(7, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HB_InputSelector3_1, new LocalizedString("DeviceModelResources", "HB_InputSelector3_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "HB_InputSelector3_1", "no description available")),
                new EnumListItem(8, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HB_InputSelector4_1, new LocalizedString("DeviceModelResources", "HB_InputSelector4_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "HB_InputSelector4_1", "no description available")),
                new EnumListItem(9, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HB_TrendInterval_1, new LocalizedString("DeviceModelResources", "HB_TrendInterval_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "HB_TrendInterval_1", "no description available")),
                new EnumListItem(10, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_FailsafeMode_1, new LocalizedString("DeviceModelResources", "TIC_FailsafeMode_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "TIC_FailsafeMode_1", "no description available")),
                new EnumListItem(11, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_FailsafeMode_2, new LocalizedString("DeviceModelResources", "TIC_FailsafeMode_2", "fd192623-2026-b691-a2ae-cc95a693a28f", "TIC_FailsafeMode_2", "no description available")),
                new EnumListItem(12, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_FailsafeMode_3, new LocalizedString("DeviceModelResources", "TIC_FailsafeMode_3", "fd192623-2026-b791-a2ae-cc95a693a28f", "TIC_FailsafeMode_3", "no description available")),
                new EnumListItem(13, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_SeparationCharacter_1, new LocalizedString("DeviceModelResources", "DISP_SeparationCharacter_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "DISP_SeparationCharacter_1", "no description available")),
                new EnumListItem(14, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_SumMode_1, new LocalizedString("DeviceModelResources", "TIC_SumMode_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "TIC_SumMode_1", "no description available")),
                new EnumListItem(15, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_SumMode_2, new LocalizedString("DeviceModelResources", "TIC_SumMode_2", "fd192623-2026-b691-a2ae-cc95a693a28f", "TIC_SumMode_2", "no description available")),
                new EnumListItem(16, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_SumMode_3, new LocalizedString("DeviceModelResources", "TIC_SumMode_3", "fd192623-2026-b791-a2ae-cc95a693a28f", "TIC_SumMode_3", "no description available")),
                new EnumListItem(17, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_Control_1, new LocalizedString("DeviceModelResources", "TIC_Control_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "TIC_Control_1", "no description available")),
                new EnumListItem(18, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_Control_2, new LocalizedString("DeviceModelResources", "TIC_Control_2", "fd192623-2026-b691-a2ae-cc95a693a28f", "TIC_Control_2", "no description available")),
                new EnumListItem(19, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_Control_3, new LocalizedString("DeviceModelResources", "TIC_Control_3", "fd192623-2026-b791-a2ae-cc95a693a28f", "TIC_Control_3", "no description available")),
                new EnumListItem(20, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_PresetQuantity_1, new LocalizedString("DeviceModelResources", "TIC_PresetQuantity_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "TIC_PresetQuantity_1", "no description available")),
                new EnumListItem(21, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_PresetQuantity_2, new LocalizedString("DeviceModelResources", "TIC_PresetQuantity_2", "fd192623-2026-b691-a2ae-cc95a693a28f", "TIC_PresetQuantity_2", "no description available")),
                new EnumListItem(22, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_PresetQuantity_3, new LocalizedString("DeviceModelResources", "TIC_PresetQuantity_3", "fd192623-2026-b791-a2ae-cc95a693a28f", "TIC_PresetQuantity_3", "no description available")),
                new EnumListItem(23, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderIdent_1, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderIdent_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "STD_ENPDeviceOrderIdent_1", "no description available")),
                new EnumListItem(24, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_Language_1, new LocalizedString("DeviceModelResources", "DISP_Language_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "DISP_Language_1", "no description available")),
                new EnumListItem(25, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_Contrast_1, new LocalizedString("DeviceModelResources", "DISP_Contrast_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "DISP_Contrast_1", "no description available")),
                new EnumListItem(26, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_InstallationDirection_1, new LocalizedString("DeviceModelResources", "FLOW_InstallationDirection_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_InstallationDirection_1", "no description available")),
                new EnumListItem(27, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_DensityForcing_1, new LocalizedString("DeviceModelResources", "FLOW_DensityForcing_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_DensityForcing_1", "no description available")),
                new EnumListItem(28, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_ReferenceTemperature_1, new LocalizedString("DeviceModelResources", "FLOW_ReferenceTemperature_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_ReferenceTemperature_1", "no description available")),
                new EnumListItem(29, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_LinearExpansionCoeff_1, new LocalizedString("DeviceModelResources", "FLOW_LinearExpansionCoeff_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_LinearExpansionCoeff_1", "no description available")),
                new EnumListItem(30, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_SquareExpansionCoeff_1, new LocalizedString("DeviceModelResources", "FLOW_SquareExpansionCoeff_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_SquareExpansionCoeff_1", "no description available")),
                new EnumListItem(31, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_FlowMonitoringSelector_1, new LocalizedString("DeviceModelResources", "FLOW_FlowMonitoringSelector_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_FlowMonitoringSelector_1", "no description available")),
                new EnumListItem(32, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_PressureShockSuppression_1, new LocalizedString("DeviceModelResources", "FLOW_PressureShockSuppression_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_PressureShockSuppression_1", "no description available")),
                new EnumListItem(33, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_LowFlowHysteresis_1, new LocalizedString("DeviceModelResources", "FLOW_LowFlowHysteresis_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_LowFlowHysteresis_1", "no description available")),
                new EnumListItem(34, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SU_VolumeFlow_1, new LocalizedString("DeviceModelResources", "SU_VolumeFlow_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "SU_VolumeFlow_1", "no description available")),
                new EnumListItem(35, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SU_MassFlow_1, new LocalizedString("DeviceModelResources", "SU_MassFlow_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "SU_MassFlow_1", "no description available")),
                new EnumListItem(36, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SU_Density_1, new LocalizedString("DeviceModelResources", "SU_Density_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "SU_Density_1", "no description available")),
                new EnumListItem(37, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SU_Temperature_1, new LocalizedString("DeviceModelResources", "SU_Temperature_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "SU_Temperature_1", "no description available")),
                new EnumListItem(38, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SU_CorrVolumeFlow_1, new LocalizedString("DeviceModelResources", "SU_CorrVolumeFlow_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "SU_CorrVolumeFlow_1", "no description available")),
                new EnumListItem(39, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS2_1, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS2_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "STD_ENPDeviceOrderCodeAPS2_1", "no description available")),
                new EnumListItem(40, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS3_1, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS3_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "STD_ENPDeviceOrderCodeAPS3_1", "no description available")),
                new EnumListItem(41, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS1_1, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS1_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "STD_ENPDeviceOrderCodeAPS1_1", "no description available")),
                new EnumListItem(42, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector01_1, new LocalizedString("DeviceModelResources", "DISP_InputSelector01_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "DISP_InputSelector01_1", "no description available")),
                new EnumListItem(43, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector02_1, new LocalizedString("DeviceModelResources", "DISP_InputSelector02_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "DISP_InputSelector02_1", "no description available")),
                new EnumListItem(44, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector04_1, new LocalizedString("DeviceModelResources", "DISP_InputSelector04_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "DISP_InputSelector04_1", "no description available")),
                new EnumListItem(45, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector03_1, new LocalizedString("DeviceModelResources", "DISP_InputSelector03_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "DISP_InputSelector03_1", "no description available")),
                new EnumListItem(46, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_BackLight_1, new LocalizedString("DeviceModelResources", "DISP_BackLight_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "DISP_BackLight_1", "no description available")),
                new EnumListItem(47, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_FreeText_1, new LocalizedString("DeviceModelResources", "DISP_FreeText_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "DISP_FreeText_1", "no description available")),
                new EnumListItem(48, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_LowFlowLimit_1, new LocalizedString("DeviceModelResources", "FLOW_LowFlowLimit_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_LowFlowLimit_1", "no description available")),
                new EnumListItem(49, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_Channel_1, new LocalizedString("DeviceModelResources", "TIC_Channel_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "TIC_Channel_1", "no description available")),
                new EnumListItem(50, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_Channel_2, new LocalizedString("DeviceModelResources", "TIC_Channel_2", "fd192623-2026-b691-a2ae-cc95a693a28f", "TIC_Channel_2", "no description available")),
                new EnumListItem(51, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_Channel_3, new LocalizedString("DeviceModelResources", "TIC_Channel_3", "fd192623-2026-b791-a2ae-cc95a693a28f", "TIC_Channel_3", "no description available")),
                new EnumListItem(52, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces02_1, new LocalizedString("DeviceModelResources", "DISP_DecimalPlaces02_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "DISP_DecimalPlaces02_1", "no description available")),
                new EnumListItem(53, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces03_1, new LocalizedString("DeviceModelResources", "DISP_DecimalPlaces03_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "DISP_DecimalPlaces03_1", "no description available")),
                new EnumListItem(54, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces04_1, new LocalizedString("DeviceModelResources", "DISP_DecimalPlaces04_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "DISP_DecimalPlaces04_1", "no description available")),
                new EnumListItem(55, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STD_LicenseCode_1, new LocalizedString("DeviceModelResources", "STD_LicenseCode_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "STD_LicenseCode_1", "no description available")),
                new EnumListItem(56, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SU_Volume_1, new LocalizedString("DeviceModelResources", "SU_Volume_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "SU_Volume_1", "no description available")),
                new EnumListItem(57, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_AlarmDelay_1, new LocalizedString("DeviceModelResources", "SPV_AlarmDelay_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "SPV_AlarmDelay_1", "no description available")),
                new EnumListItem(58, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_TotUnit_1, new LocalizedString("DeviceModelResources", "TIC_TotUnit_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "TIC_TotUnit_1", "no description available")),
                new EnumListItem(59, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_TotUnit_2, new LocalizedString("DeviceModelResources", "TIC_TotUnit_2", "fd192623-2026-b691-a2ae-cc95a693a28f", "TIC_TotUnit_2", "no description available")),
                new EnumListItem(60, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_TotUnit_3, new LocalizedString("DeviceModelResources", "TIC_TotUnit_3", "fd192623-2026-b791-a2ae-cc95a693a28f", "TIC_TotUnit_3", "no description available")),
                new EnumListItem(61, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SU_Mass_1, new LocalizedString("DeviceModelResources", "SU_Mass_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "SU_Mass_1", "no description available")),
                new EnumListItem(62, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_Dev_ResetAllTotalizers_1, new LocalizedString("DeviceModelResources", "Dev_ResetAllTotalizers_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "Dev_ResetAllTotalizers_1", "no description available")),
                new EnumListItem(63, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_Dev_DateTimeFormat_1, new LocalizedString("DeviceModelResources", "Dev_DateTimeFormat_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "Dev_DateTimeFormat_1", "no description available")),
                new EnumListItem(64, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SU_CorrVolume_1, new LocalizedString("DeviceModelResources", "SU_CorrVolume_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "SU_CorrVolume_1", "no description available")),
                new EnumListItem(65, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_Dev_FluctuationLevel_1, new LocalizedString("DeviceModelResources", "Dev_FluctuationLevel_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "Dev_FluctuationLevel_1", "no description available")),
                new EnumListItem(66, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_Dev_CalTimeString_1, new LocalizedString("DeviceModelResources", "Dev_CalTimeString_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "Dev_CalTimeString_1", "no description available")),
                new EnumListItem(67, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_Value01_0Percent_1, new LocalizedString("DeviceModelResources", "DISP_Value01_0Percent_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "DISP_Value01_0Percent_1", "no description available")),
                new EnumListItem(68, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_Value03_0Percent_1, new LocalizedString("DeviceModelResources", "DISP_Value03_0Percent_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "DISP_Value03_0Percent_1", "no description available")),
                new EnumListItem(69, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_Value03_100Percent_1, new LocalizedString("DeviceModelResources", "DISP_Value03_100Percent_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "DISP_Value03_100Percent_1", "no description available")),
                new EnumListItem(70, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_Value01_100Percent_1, new LocalizedString("DeviceModelResources", "DISP_Value01_100Percent_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "DISP_Value01_100Percent_1", "no description available")),
                new EnumListItem(71, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_MeasVarMonitoringDelay_1, new LocalizedString("DeviceModelResources", "FLOW_MeasVarMonitoringDelay_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_MeasVarMonitoringDelay_1", "no description available")),
                new EnumListItem(72, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_MeasVarMonitoringSelector_1, new LocalizedString("DeviceModelResources", "FLOW_MeasVarMonitoringSelector_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_MeasVarMonitoringSelector_1", "no description available")),
                new EnumListItem(73, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out1Scale_1, new LocalizedString("DeviceModelResources", "FLOW_Out1Scale_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_Out1Scale_1", "no description available")),
                new EnumListItem(74, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out2Scale_1, new LocalizedString("DeviceModelResources", "FLOW_Out2Scale_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_Out2Scale_1", "no description available")),
                new EnumListItem(75, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out3Scale_1, new LocalizedString("DeviceModelResources", "FLOW_Out3Scale_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_Out3Scale_1", "no description available")),
                new EnumListItem(76, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out4Scale_1, new LocalizedString("DeviceModelResources", "FLOW_Out4Scale_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_Out4Scale_1", "no description available")),
                new EnumListItem(77, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out5Scale_1, new LocalizedString("DeviceModelResources", "FLOW_Out5Scale_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_Out5Scale_1", "no description available")),
                new EnumListItem(78, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out6Scale_1, new LocalizedString("DeviceModelResources", "FLOW_Out6Scale_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_Out6Scale_1", "no description available")),
                new EnumListItem(79, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out7Scale_1, new LocalizedString("DeviceModelResources", "FLOW_Out7Scale_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_Out7Scale_1", "no description available")),
                new EnumListItem(80, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out1Offset_1, new LocalizedString("DeviceModelResources", "FLOW_Out1Offset_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_Out1Offset_1", "no description available")),
                new EnumListItem(81, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out2Offset_1, new LocalizedString("DeviceModelResources", "FLOW_Out2Offset_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_Out2Offset_1", "no description available")),
                new EnumListItem(82, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out3Offset_1, new LocalizedString("DeviceModelResources", "FLOW_Out3Offset_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_Out3Offset_1", "no description available")),
                new EnumListItem(83, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out4Offset_1, new LocalizedString("DeviceModelResources", "FLOW_Out4Offset_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_Out4Offset_1", "no description available")),
                new EnumListItem(84, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out5Offset_1, new LocalizedString("DeviceModelResources", "FLOW_Out5Offset_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_Out5Offset_1", "no description available")),
                new EnumListItem(85, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out6Offset_1, new LocalizedString("DeviceModelResources", "FLOW_Out6Offset_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_Out6Offset_1", "no description available")),
                new EnumListItem(86, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_Out7Offset_1, new LocalizedString("DeviceModelResources", "FLOW_Out7Offset_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_Out7Offset_1", "no description available")),
                new EnumListItem(87, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_In3DampingTime_1, new LocalizedString("DeviceModelResources", "FLOW_In3DampingTime_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_In3DampingTime_1", "no description available")),
                new EnumListItem(88, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_In5DampingTime_1, new LocalizedString("DeviceModelResources", "FLOW_In5DampingTime_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_In5DampingTime_1", "no description available")),
                new EnumListItem(89, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_Diag835_SevStatusClass_1, new LocalizedString("DeviceModelResources", "SPV_Diag835_SevStatusClass_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "SPV_Diag835_SevStatusClass_1", "no description available")),
                new EnumListItem(90, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_Diag834_SevStatusClass_1, new LocalizedString("DeviceModelResources", "SPV_Diag834_SevStatusClass_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "SPV_Diag834_SevStatusClass_1", "no description available")),
                new EnumListItem(91, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_Diag832_SevStatusClass_1, new LocalizedString("DeviceModelResources", "SPV_Diag832_SevStatusClass_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "SPV_Diag832_SevStatusClass_1", "no description available")),
                new EnumListItem(92, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_Diag833_SevStatusClass_1, new LocalizedString("DeviceModelResources", "SPV_Diag833_SevStatusClass_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "SPV_Diag833_SevStatusClass_1", "no description available")),
                new EnumListItem(93, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SU_Conductivity_1, new LocalizedString("DeviceModelResources", "SU_Conductivity_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "SU_Conductivity_1", "no description available")),
                new EnumListItem(94, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MID_ResetMinMaxRecords_1, new LocalizedString("DeviceModelResources", "MID_ResetMinMaxRecords_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "MID_ResetMinMaxRecords_1", "no description available")),
                new EnumListItem(95, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_CDIIP_DeviceIPAddress_1, new LocalizedString("DeviceModelResources", "CDIIP_DeviceIPAddress_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "CDIIP_DeviceIPAddress_1", "no description available")),
                new EnumListItem(96, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_CDIIP_DeviceSubnetMask_1, new LocalizedString("DeviceModelResources", "CDIIP_DeviceSubnetMask_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "CDIIP_DeviceSubnetMask_1", "no description available")),
                new EnumListItem(97, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_CDIIP_DeviceStandardGateway_1, new LocalizedString("DeviceModelResources", "CDIIP_DeviceStandardGateway_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "CDIIP_DeviceStandardGateway_1", "no description available")),
                new EnumListItem(98, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_CDIIP_DHCPClientOnOff_1, new LocalizedString("DeviceModelResources", "CDIIP_DHCPClientOnOff_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "CDIIP_DHCPClientOnOff_1", "no description available")),
                new EnumListItem(99, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MID_SystemFilterMode_1, new LocalizedString("DeviceModelResources", "MID_SystemFilterMode_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "MID_SystemFilterMode_1", "no description available")),
                new EnumListItem(100, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MID_SystemFilterCIPDepth_1, new LocalizedString("DeviceModelResources", "MID_SystemFilterCIPDepth_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "MID_SystemFilterCIPDepth_1", "no description available")),
                new EnumListItem(101, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MID_ECCOffOn_1, new LocalizedString("DeviceModelResources", "MID_ECCOffOn_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "MID_ECCOffOn_1", "no description available")),
                new EnumListItem(102, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_PTPEnable_1, new LocalizedString("DeviceModelResources", "EIP_PTPEnable_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_PTPEnable_1", "no description available")),
                new EnumListItem(103, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_TCPHostName_1, new LocalizedString("DeviceModelResources", "EIP_TCPHostName_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_TCPHostName_1", "no description available")),
                new EnumListItem(104, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_CDIIP_FirstNameServer_1, new LocalizedString("DeviceModelResources", "CDIIP_FirstNameServer_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "CDIIP_FirstNameServer_1", "no description available")),
                new EnumListItem(105, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_CDIIP_ScndNameServer_1, new LocalizedString("DeviceModelResources", "CDIIP_ScndNameServer_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "CDIIP_ScndNameServer_1", "no description available")),
                new EnumListItem(106, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_CDIIP_DomainNameLength_1, new LocalizedString("DeviceModelResources", "CDIIP_DomainNameLength_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "CDIIP_DomainNameLength_1", "no description available")),
                new EnumListItem(107, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_CDIIP_DomainName_1, new LocalizedString("DeviceModelResources", "CDIIP_DomainName_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "CDIIP_DomainName_1", "no description available")),
                new EnumListItem(108, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_ControlBits_1, new LocalizedString("DeviceModelResources", "EIP_ControlBits_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_ControlBits_1", "no description available")),
                new EnumListItem(109, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_ForcedInterfaceSpeed_1, new LocalizedString("DeviceModelResources", "EIP_ForcedInterfaceSpeed_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_ForcedInterfaceSpeed_1", "no description available")),
                new EnumListItem(110, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_TCPHostNameLength_1, new LocalizedString("DeviceModelResources", "EIP_TCPHostNameLength_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_TCPHostNameLength_1", "no description available")),
                new EnumListItem(111, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos1_1, new LocalizedString("DeviceModelResources", "EIP_InputAssemblyConfigPos1_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssemblyConfigPos1_1", "no description available")),
                new EnumListItem(112, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos2_1, new LocalizedString("DeviceModelResources", "EIP_InputAssemblyConfigPos2_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssemblyConfigPos2_1", "no description available")),
                new EnumListItem(113, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos3_1, new LocalizedString("DeviceModelResources", "EIP_InputAssemblyConfigPos3_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssemblyConfigPos3_1", "no description available")),
                new EnumListItem(114, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos4_1, new LocalizedString("DeviceModelResources", "EIP_InputAssemblyConfigPos4_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssemblyConfigPos4_1", "no description available")),
                new EnumListItem(115, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos5_1, new LocalizedString("DeviceModelResources", "EIP_InputAssemblyConfigPos5_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssemblyConfigPos5_1", "no description available")),
                new EnumListItem(116, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos6_1, new LocalizedString("DeviceModelResources", "EIP_InputAssemblyConfigPos6_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssemblyConfigPos6_1", "no description available")),
                new EnumListItem(117, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos7_1, new LocalizedString("DeviceModelResources", "EIP_InputAssemblyConfigPos7_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssemblyConfigPos7_1", "no description available")),
                new EnumListItem(118, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos8_1, new LocalizedString("DeviceModelResources", "EIP_InputAssemblyConfigPos8_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssemblyConfigPos8_1", "no description available")),
                new EnumListItem(119, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos9_1, new LocalizedString("DeviceModelResources", "EIP_InputAssemblyConfigPos9_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssemblyConfigPos9_1", "no description available")),
                new EnumListItem(120, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos10_1, new LocalizedString("DeviceModelResources", "EIP_InputAssemblyConfigPos10_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssemblyConfigPos10_1", "no description available")),
                new EnumListItem(121, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos11_1, new LocalizedString("DeviceModelResources", "EIP_InputAssemblyConfigPos11_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssemblyConfigPos11_1", "no description available")),
                new EnumListItem(122, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos12_1, new LocalizedString("DeviceModelResources", "EIP_InputAssemblyConfigPos12_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssemblyConfigPos12_1", "no description available")),
                new EnumListItem(123, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos13_1, new LocalizedString("DeviceModelResources", "EIP_InputAssemblyConfigPos13_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssemblyConfigPos13_1", "no description available")),
                new EnumListItem(124, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos14_1, new LocalizedString("DeviceModelResources", "EIP_InputAssemblyConfigPos14_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssemblyConfigPos14_1", "no description available")),
                new EnumListItem(125, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos15_1, new LocalizedString("DeviceModelResources", "EIP_InputAssemblyConfigPos15_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssemblyConfigPos15_1", "no description available")),
                new EnumListItem(126, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos16_1, new LocalizedString("DeviceModelResources", "EIP_InputAssemblyConfigPos16_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssemblyConfigPos16_1", "no description available")),
                new EnumListItem(127, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos17_1, new LocalizedString("DeviceModelResources", "EIP_InputAssemblyConfigPos17_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssemblyConfigPos17_1", "no description available")),
                new EnumListItem(128, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos18_1, new LocalizedString("DeviceModelResources", "EIP_InputAssemblyConfigPos18_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssemblyConfigPos18_1", "no description available")),
                new EnumListItem(129, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos19_1, new LocalizedString("DeviceModelResources", "EIP_InputAssemblyConfigPos19_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssemblyConfigPos19_1", "no description available")),
                new EnumListItem(130, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssemblyConfigPos20_1, new LocalizedString("DeviceModelResources", "EIP_InputAssemblyConfigPos20_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssemblyConfigPos20_1", "no description available")),
                new EnumListItem(131, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MID_EPDEmptyAdjustValue_1, new LocalizedString("DeviceModelResources", "MID_EPDEmptyAdjustValue_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "MID_EPDEmptyAdjustValue_1", "no description available")),
                new EnumListItem(132, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MID_EPDFullAdjustValue_1, new LocalizedString("DeviceModelResources", "MID_EPDFullAdjustValue_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "MID_EPDFullAdjustValue_1", "no description available")),
                new EnumListItem(133, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MID_EPDThreshold_1, new LocalizedString("DeviceModelResources", "MID_EPDThreshold_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "MID_EPDThreshold_1", "no description available")),
                new EnumListItem(134, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MID_ECCRepetitionTime_1, new LocalizedString("DeviceModelResources", "MID_ECCRepetitionTime_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "MID_ECCRepetitionTime_1", "no description available")),
                new EnumListItem(135, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MID_ECCDuration_1, new LocalizedString("DeviceModelResources", "MID_ECCDuration_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "MID_ECCDuration_1", "no description available")),
                new EnumListItem(136, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MID_ECCRecoveryTime_1, new LocalizedString("DeviceModelResources", "MID_ECCRecoveryTime_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "MID_ECCRecoveryTime_1", "no description available")),
                new EnumListItem(137, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MID_EPDAdjustControl_1, new LocalizedString("DeviceModelResources", "MID_EPDAdjustControl_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "MID_EPDAdjustControl_1", "no description available")),
                new EnumListItem(138, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_CDIIP_WebserverLanguage_1, new LocalizedString("DeviceModelResources", "CDIIP_WebserverLanguage_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "CDIIP_WebserverLanguage_1", "no description available")),
                new EnumListItem(139, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MID_PowerLineSyncMode_1, new LocalizedString("DeviceModelResources", "MID_PowerLineSyncMode_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "MID_PowerLineSyncMode_1", "no description available")),
                new EnumListItem(140, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_LongTag_1, new LocalizedString("DeviceModelResources", "EIP_LongTag_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_LongTag_1", "no description available")),
                new EnumListItem(141, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MID_FilterDepthMedian_1, new LocalizedString("DeviceModelResources", "MID_FilterDepthMedian_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "MID_FilterDepthMedian_1", "no description available")),
                new EnumListItem(142, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_CDIIP_WebserverOnOff_1, new LocalizedString("DeviceModelResources", "CDIIP_WebserverOnOff_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "CDIIP_WebserverOnOff_1", "no description available")),
                new EnumListItem(143, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MID_ConductivityEnable_1, new LocalizedString("DeviceModelResources", "MID_ConductivityEnable_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "MID_ConductivityEnable_1", "no description available")),
                new EnumListItem(144, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassElectrodeVoltage_1, new LocalizedString("DeviceModelResources", "SPV_EventClassElectrodeVoltage_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "SPV_EventClassElectrodeVoltage_1", "no description available")),
                new EnumListItem(145, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MID_FlowFilter_1, new LocalizedString("DeviceModelResources", "MID_FlowFilter_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "MID_FlowFilter_1", "no description available")),
                new EnumListItem(146, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MID_DensityMode_1, new LocalizedString("DeviceModelResources", "MID_DensityMode_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "MID_DensityMode_1", "no description available")),
                new EnumListItem(147, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MID_TemperatureMode_1, new LocalizedString("DeviceModelResources", "MID_TemperatureMode_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "MID_TemperatureMode_1", "no description available")),
                new EnumListItem(148, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MID_FixedDensity_1, new LocalizedString("DeviceModelResources", "MID_FixedDensity_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "MID_FixedDensity_1", "no description available")),
                new EnumListItem(149, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTime_1, new LocalizedString("DeviceModelResources", "MIDHBTR_VerificationDateTime_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "MIDHBTR_VerificationDateTime_1", "no description available")),
                new EnumListItem(150, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTime_2, new LocalizedString("DeviceModelResources", "MIDHBTR_VerificationDateTime_2", "fd192623-2026-b691-a2ae-cc95a693a28f", "MIDHBTR_VerificationDateTime_2", "no description available")),
                new EnumListItem(151, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTime_3, new LocalizedString("DeviceModelResources", "MIDHBTR_VerificationDateTime_3", "fd192623-2026-b791-a2ae-cc95a693a28f", "MIDHBTR_VerificationDateTime_3", "no description available")),
                new EnumListItem(152, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTime_4, new LocalizedString("DeviceModelResources", "MIDHBTR_VerificationDateTime_4", "fd192623-2026-b891-a2ae-cc95a693a28f", "MIDHBTR_VerificationDateTime_4", "no description available")),
                new EnumListItem(153, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTime_5, new LocalizedString("DeviceModelResources", "MIDHBTR_VerificationDateTime_5", "fd192623-2026-b991-a2ae-cc95a693a28f", "MIDHBTR_VerificationDateTime_5", "no description available")),
                new EnumListItem(154, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTime_6, new LocalizedString("DeviceModelResources", "MIDHBTR_VerificationDateTime_6", "fd192623-2026-ba91-a2ae-cc95a693a28f", "MIDHBTR_VerificationDateTime_6", "no description available")),
                new EnumListItem(155, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTime_7, new LocalizedString("DeviceModelResources", "MIDHBTR_VerificationDateTime_7", "fd192623-2026-bb91-a2ae-cc95a693a28f", "MIDHBTR_VerificationDateTime_7", "no description available")),
                new EnumListItem(156, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTime_8, new LocalizedString("DeviceModelResources", "MIDHBTR_VerificationDateTime_8", "fd192623-2026-bc91-a2ae-cc95a693a28f", "MIDHBTR_VerificationDateTime_8", "no description available")),
                new EnumListItem(157, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_SelectAcd_1, new LocalizedString("DeviceModelResources", "EIP_SelectAcd_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_SelectAcd_1", "no description available")),
                new EnumListItem(158, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_ReferenceDensity_1, new LocalizedString("DeviceModelResources", "FLOW_ReferenceDensity_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_ReferenceDensity_1", "no description available")),
                new EnumListItem(159, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_Dev_CustomerName_1, new LocalizedString("DeviceModelResources", "Dev_CustomerName_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "Dev_CustomerName_1", "no description available")),
                new EnumListItem(160, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_Dev_PlantSection_1, new LocalizedString("DeviceModelResources", "Dev_PlantSection_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "Dev_PlantSection_1", "no description available")),
                new EnumListItem(161, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MID_SystemFilterCIPDelimiter_1, new LocalizedString("DeviceModelResources", "MID_SystemFilterCIPDelimiter_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "MID_SystemFilterCIPDelimiter_1", "no description available")),
                new EnumListItem(162, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HBT_ExternalDeviceInfo_1, new LocalizedString("DeviceModelResources", "HBT_ExternalDeviceInfo_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "HBT_ExternalDeviceInfo_1", "no description available")),
                new EnumListItem(163, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_Diag302_SevStatusClass_1, new LocalizedString("DeviceModelResources", "SPV_Diag302_SevStatusClass_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "SPV_Diag302_SevStatusClass_1", "no description available")),
                new EnumListItem(164, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_1, new LocalizedString("DeviceModelResources", "MIDHBTR_ExternalDeviceInfo_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "MIDHBTR_ExternalDeviceInfo_1", "no description available")),
                new EnumListItem(165, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_2, new LocalizedString("DeviceModelResources", "MIDHBTR_ExternalDeviceInfo_2", "fd192623-2026-b691-a2ae-cc95a693a28f", "MIDHBTR_ExternalDeviceInfo_2", "no description available")),
                new EnumListItem(166, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_3, new LocalizedString("DeviceModelResources", "MIDHBTR_ExternalDeviceInfo_3", "fd192623-2026-b791-a2ae-cc95a693a28f", "MIDHBTR_ExternalDeviceInfo_3", "no description available")),
                new EnumListItem(167, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_4, new LocalizedString("DeviceModelResources", "MIDHBTR_ExternalDeviceInfo_4", "fd192623-2026-b891-a2ae-cc95a693a28f", "MIDHBTR_ExternalDeviceInfo_4", "no description available")),
                new EnumListItem(168, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_5, new LocalizedString("DeviceModelResources", "MIDHBTR_ExternalDeviceInfo_5", "fd192623-2026-b991-a2ae-cc95a693a28f", "MIDHBTR_ExternalDeviceInfo_5", "no description available")),
                new EnumListItem(169, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_6, new LocalizedString("DeviceModelResources", "MIDHBTR_ExternalDeviceInfo_6", "fd192623-2026-ba91-a2ae-cc95a693a28f", "MIDHBTR_ExternalDeviceInfo_6", "no description available")),
                new EnumListItem(170, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_7, new LocalizedString("DeviceModelResources", "MIDHBTR_ExternalDeviceInfo_7", "fd192623-2026-bb91-a2ae-cc95a693a28f", "MIDHBTR_ExternalDeviceInfo_7", "no description available")),
                new EnumListItem(171, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_8, new LocalizedString("DeviceModelResources", "MIDHBTR_ExternalDeviceInfo_8", "fd192623-2026-bc91-a2ae-cc95a693a28f", "MIDHBTR_ExternalDeviceInfo_8", "no description available")),
                new EnumListItem(172, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MID_CoatingMode_1, new LocalizedString("DeviceModelResources", "MID_CoatingMode_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "MID_CoatingMode_1", "no description available")),
                new EnumListItem(173, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_WLAN_AntennaSelect_1, new LocalizedString("DeviceModelResources", "WLAN_AntennaSelect_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "WLAN_AntennaSelect_1", "no description available")),
                new EnumListItem(174, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_WLAN_EnableBroadcastSSID_1, new LocalizedString("DeviceModelResources", "WLAN_EnableBroadcastSSID_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "WLAN_EnableBroadcastSSID_1", "no description available")),
                new EnumListItem(175, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_WLAN_EnableWLAN_1, new LocalizedString("DeviceModelResources", "WLAN_EnableWLAN_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "WLAN_EnableWLAN_1", "no description available")),
                new EnumListItem(176, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_WLAN_OperatingChannel_1, new LocalizedString("DeviceModelResources", "WLAN_OperatingChannel_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "WLAN_OperatingChannel_1", "no description available")),
                new EnumListItem(177, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_WLAN_SecurityMode_1, new LocalizedString("DeviceModelResources", "WLAN_SecurityMode_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "WLAN_SecurityMode_1", "no description available")),
                new EnumListItem(178, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_WLAN_SecurityPassphrase_1, new LocalizedString("DeviceModelResources", "WLAN_SecurityPassphrase_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "WLAN_SecurityPassphrase_1", "no description available")),
                new EnumListItem(179, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_WLAN_SSIDLabel_1, new LocalizedString("DeviceModelResources", "WLAN_SSIDLabel_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "WLAN_SSIDLabel_1", "no description available")),
                new EnumListItem(180, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_WLAN_SSIDSource_1, new LocalizedString("DeviceModelResources", "WLAN_SSIDSource_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "WLAN_SSIDSource_1", "no description available")),
                new EnumListItem(181, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_WLAN_SubNetID_1, new LocalizedString("DeviceModelResources", "WLAN_SubNetID_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "WLAN_SubNetID_1", "no description available")),
                new EnumListItem(182, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_WLAN_IPAddress_1, new LocalizedString("DeviceModelResources", "WLAN_IPAddress_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "WLAN_IPAddress_1", "no description available")),
                new EnumListItem(183, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_CDIIP_WebserverLoginPage_1, new LocalizedString("DeviceModelResources", "CDIIP_WebserverLoginPage_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "CDIIP_WebserverLoginPage_1", "no description available")),
                new EnumListItem(184, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_ConductivityTempCoeff_1, new LocalizedString("DeviceModelResources", "FLOW_ConductivityTempCoeff_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_ConductivityTempCoeff_1", "no description available")),
                new EnumListItem(185, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_ReferenceDensityComp_1, new LocalizedString("DeviceModelResources", "FLOW_ReferenceDensityComp_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "FLOW_ReferenceDensityComp_1", "no description available")),
                new EnumListItem(186, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassCoilSignal_1, new LocalizedString("DeviceModelResources", "SPV_EventClassCoilSignal_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "SPV_EventClassCoilSignal_1", "no description available")),
                new EnumListItem(187, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassCoilNotStable_1, new LocalizedString("DeviceModelResources", "SPV_EventClassCoilNotStable_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "SPV_EventClassCoilNotStable_1", "no description available")),
                new EnumListItem(188, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassCoilBalance_1, new LocalizedString("DeviceModelResources", "SPV_EventClassCoilBalance_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "SPV_EventClassCoilBalance_1", "no description available")),
                new EnumListItem(189, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassCoilElectrode_1, new LocalizedString("DeviceModelResources", "SPV_EventClassCoilElectrode_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "SPV_EventClassCoilElectrode_1", "no description available")),
                new EnumListItem(190, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_DSCPPTPEvent_1, new LocalizedString("DeviceModelResources", "EIP_DSCPPTPEvent_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_DSCPPTPEvent_1", "no description available")),
                new EnumListItem(191, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_DSCPPTPGeneral_1, new LocalizedString("DeviceModelResources", "EIP_DSCPPTPGeneral_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_DSCPPTPGeneral_1", "no description available")),
                new EnumListItem(192, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_DSCPUrgent_1, new LocalizedString("DeviceModelResources", "EIP_DSCPUrgent_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_DSCPUrgent_1", "no description available")),
                new EnumListItem(193, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_DSCPScheduled_1, new LocalizedString("DeviceModelResources", "EIP_DSCPScheduled_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_DSCPScheduled_1", "no description available")),
                new EnumListItem(194, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_DSCPHigh_1, new LocalizedString("DeviceModelResources", "EIP_DSCPHigh_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_DSCPHigh_1", "no description available")),
                new EnumListItem(195, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_DSCPLow_1, new LocalizedString("DeviceModelResources", "EIP_DSCPLow_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_DSCPLow_1", "no description available")),
                new EnumListItem(196, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_DSCPExplicit_1, new LocalizedString("DeviceModelResources", "EIP_DSCPExplicit_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_DSCPExplicit_1", "no description available")),
                new EnumListItem(197, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_WLAN_Mode_1, new LocalizedString("DeviceModelResources", "WLAN_Mode_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "WLAN_Mode_1", "no description available")),
                new EnumListItem(198, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_WLAN_Name_1, new LocalizedString("DeviceModelResources", "WLAN_Name_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "WLAN_Name_1", "no description available")),
                new EnumListItem(199, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_WLAN_UserName_1, new LocalizedString("DeviceModelResources", "WLAN_UserName_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "WLAN_UserName_1", "no description available")),
                new EnumListItem(200, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_WLAN_Password_1, new LocalizedString("DeviceModelResources", "WLAN_Password_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "WLAN_Password_1", "no description available")),
                new EnumListItem(201, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_EncapsulationInactivityTimeout_1, new LocalizedString("DeviceModelResources", "EIP_EncapsulationInactivityTimeout_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_EncapsulationInactivityTimeout_1", "no description available")),
                new EnumListItem(202, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassFlowMonitoring_1, new LocalizedString("DeviceModelResources", "SPV_EventClassFlowMonitoring_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "SPV_EventClassFlowMonitoring_1", "no description available")),
                new EnumListItem(203, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MID_NoiseFilterMode_1, new LocalizedString("DeviceModelResources", "MID_NoiseFilterMode_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "MID_NoiseFilterMode_1", "no description available")),
                new EnumListItem(204, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MID_PipePartiallyFilled_1, new LocalizedString("DeviceModelResources", "MID_PipePartiallyFilled_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "MID_PipePartiallyFilled_1", "no description available")),
                new EnumListItem(205, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_Port1Enable_1, new LocalizedString("DeviceModelResources", "EIP_Port1Enable_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_Port1Enable_1", "no description available")),
                new EnumListItem(206, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_Port1LogAnnounceInterval_1, new LocalizedString("DeviceModelResources", "EIP_Port1LogAnnounceInterval_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_Port1LogAnnounceInterval_1", "no description available")),
                new EnumListItem(207, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_Port1LogSyncInterval_1, new LocalizedString("DeviceModelResources", "EIP_Port1LogSyncInterval_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_Port1LogSyncInterval_1", "no description available")),
                new EnumListItem(208, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_DomainNumber_1, new LocalizedString("DeviceModelResources", "EIP_DomainNumber_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_DomainNumber_1", "no description available")),
                new EnumListItem(209, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos1_1, new LocalizedString("DeviceModelResources", "EIP_InputAssembly2ConfigPos1_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssembly2ConfigPos1_1", "no description available")),
                new EnumListItem(210, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos10_1, new LocalizedString("DeviceModelResources", "EIP_InputAssembly2ConfigPos10_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssembly2ConfigPos10_1", "no description available")),
                new EnumListItem(211, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_UserDescriptionLocation_1, new LocalizedString("DeviceModelResources", "EIP_UserDescriptionLocation_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_UserDescriptionLocation_1", "no description available")),
                new EnumListItem(212, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos11_1, new LocalizedString("DeviceModelResources", "EIP_InputAssembly2ConfigPos11_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssembly2ConfigPos11_1", "no description available")),
                new EnumListItem(213, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos12_1, new LocalizedString("DeviceModelResources", "EIP_InputAssembly2ConfigPos12_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssembly2ConfigPos12_1", "no description available")),
                new EnumListItem(214, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos13_1, new LocalizedString("DeviceModelResources", "EIP_InputAssembly2ConfigPos13_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssembly2ConfigPos13_1", "no description available")),
                new EnumListItem(215, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos14_1, new LocalizedString("DeviceModelResources", "EIP_InputAssembly2ConfigPos14_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssembly2ConfigPos14_1", "no description available")),
                new EnumListItem(216, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos15_1, new LocalizedString("DeviceModelResources", "EIP_InputAssembly2ConfigPos15_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssembly2ConfigPos15_1", "no description available")),
                new EnumListItem(217, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos2_1, new LocalizedString("DeviceModelResources", "EIP_InputAssembly2ConfigPos2_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssembly2ConfigPos2_1", "no description available")),
                new EnumListItem(218, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos3_1, new LocalizedString("DeviceModelResources", "EIP_InputAssembly2ConfigPos3_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssembly2ConfigPos3_1", "no description available")),
                new EnumListItem(219, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos4_1, new LocalizedString("DeviceModelResources", "EIP_InputAssembly2ConfigPos4_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssembly2ConfigPos4_1", "no description available")),
                new EnumListItem(220, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos5_1, new LocalizedString("DeviceModelResources", "EIP_InputAssembly2ConfigPos5_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssembly2ConfigPos5_1", "no description available")),
                new EnumListItem(221, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos6_1, new LocalizedString("DeviceModelResources", "EIP_InputAssembly2ConfigPos6_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssembly2ConfigPos6_1", "no description available")),
                new EnumListItem(222, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos7_1, new LocalizedString("DeviceModelResources", "EIP_InputAssembly2ConfigPos7_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssembly2ConfigPos7_1", "no description available")),
                new EnumListItem(223, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos8_1, new LocalizedString("DeviceModelResources", "EIP_InputAssembly2ConfigPos8_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssembly2ConfigPos8_1", "no description available")),
                new EnumListItem(224, (uint)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_EIP_InputAssembly2ConfigPos9_1, new LocalizedString("DeviceModelResources", "EIP_InputAssembly2ConfigPos9_1", "fd192623-2026-b591-a2ae-cc95a693a28f", "EIP_InputAssembly2ConfigPos9_1", "no description available")));
        }
    }
}
