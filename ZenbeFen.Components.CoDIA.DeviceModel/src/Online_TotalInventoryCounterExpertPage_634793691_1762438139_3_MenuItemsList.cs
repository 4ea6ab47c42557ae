/*
 * Builds the menu rows for totalizer 3 on each call to GetList, with no fields or shared state.
 * Six parameter rows come first, in this order: TIC_Channel_3, TIC_TotUnit_3, TIC_SumMode_3,
 * TIC_Control_3, TIC_PresetQuantity_3 and TIC_FailsafeMode_3. A column break at index 6 follows.
 * Then come six groups of three text rows, in the same order as the parameters. Each group has a
 * heading, a help text and a "\n*    *    *" separator, all bound through a "Parameters."
 * reference to that group's parameter. Keeping the text groups in the same order as the parameter
 * rows pairs row k (0–5) with text rows 7+3k to 9+3k.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;

	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	/// <summary>
    /// Contains the menu items of this menu
    /// <para>Each row will be an item!</para>
    /// </summary>
	class Online_TotalInventoryCounterExpertPage_634793691_1762438139_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
        /// Returns the menu items list
        /// </summary>
        /// <returns></returns>
        public MenuListItem [] GetList()
        {
            // The length 25 equals the assignments below: 6 parameter rows (indices 0–5), plus 1
            // column break (index 6), plus 6 groups × 3 text rows (indices 7–24), which gives 25.
            // As an example of the pairing, TIC_Control_3 is parameter row 3, so its group starts
            // at 7 + 3×3 = 16: heading at 16, help at 17, separator at 18, each referencing
            // "Parameters.TIC_Control_3". Adding a parameter with its three text rows needs this
            // length raised by 4. Without that, the first index past 24 throws
            // IndexOutOfRangeException; if the length is raised too far, the array ends in null
            // entries.
            MenuListItem [] items = new MenuListItem[ 25 ];
            /* row 1 ItemId: 1 */
            items[0] = new ParameterMenuListItem("TIC_Channel_3");


            /* row 2 ItemId: 2 */
            items[1] = new ParameterMenuListItem("TIC_TotUnit_3");


            /* row 3 ItemId: 3 */
            items[2] = new ParameterMenuListItem("TIC_SumMode_3");


            /* row 4 ItemId: 4 */
            items[3] = new ParameterMenuListItem("TIC_Control_3");


            /* row 5 ItemId: 5 */
            items[4] = new ParameterMenuListItem("TIC_PresetQuantity_3");


            /* row 6 ItemId: 6 */
            items[5] = new ParameterMenuListItem("TIC_FailsafeMode_3");


            /* row 7 ItemId: 7 */
            items[6] = new ColumnbreakMenuListItem(0);


            /* row 8 ItemId: 8 */
            items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "6e887e88-a099-3a26-7459-a16b7c6011df", "Assign process variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.TIC_Channel_3" });


            /* row 9 ItemId: 9 */
            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "2d53461a-0402-a2c3-d1de-13a9dec3fed6", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.TIC_Channel_3" });


            /* row 10 ItemId: 10 */
            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.TIC_Channel_3" });


            /* row 11 ItemId: 11 */
            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_3", "5d85849d-9298-43f7-0204-3bfe1be71204", "Unit totalizer 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.TIC_TotUnit_3" });


            /* row 12 ItemId: 12 */
            items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "c7e9cc7b-9ea0-2e63-7899-915c6b766172", "Select process variable totalizer unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.TIC_TotUnit_3" });


            /* row 13 ItemId: 13 */
            items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 3WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.TIC_TotUnit_3" });


            /* row 14 ItemId: 14 */
            items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "618b6a93-9298-4539-6b72-aa577764710a", "Totalizer operation mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.TIC_SumMode_3" });


            /* row 15 ItemId: 15 */
            items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "c400ede9-06ed-9dc7-ddf8-e0a36b715571", "Select totalizer calculation mode.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.TIC_SumMode_3" });


            /* row 16 ItemId: 16 */
            items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.TIC_SumMode_3" });


            /* row 17 ItemId: 17 */
            items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizerX_3", "50888f84-998f-5e2a-744a-9b371b0612fb", "Control Totalizer 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.TIC_Control_3" });


            /* row 18 ItemId: 18 */
            items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "e8f7f6c9-ede2-4169-7e8b-80488a63836b", "Operate the totalizer.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.TIC_Control_3" });


            /* row 19 ItemId: 19 */
            items[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Control Totalizer 3WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.TIC_Control_3" });


            /* row 20 ItemId: 20 */
            items[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValueX_3", "5d859088-8585-17c4-02fe-3ffa1af817e5", "Preset value 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.TIC_PresetQuantity_3" });


            /* row 21 ItemId: 21 */
            items[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "c9d807fd-0300-85b3-887e-7c587e6c7b69", "Specify start value for totalizer.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.TIC_PresetQuantity_3" });


            /* row 22 ItemId: 22 */
            items[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Preset value 3WizardEmptyLine", "", "\n*    *    *", "Preset value 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.TIC_PresetQuantity_3" });


            /* row 23 ItemId: 23 */
            items[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "49887f88-2d26-e3c4-02f4-2efe130915f4", "Failure mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.TIC_FailsafeMode_3" });


            /* row 24 ItemId: 24 */
            items[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "cff0efc8-0e05-93c2-befa-fabadcbebc50", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.TIC_FailsafeMode_3" });


            /* row 25 ItemId: 25 */
            items[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.TIC_FailsafeMode_3" });
            

            // Returns a newly built array on each call. The heading rows (indices 7, 10, 13, 16,
            // 19, 22) pass a Font with its first and third flags true, and the help and separator
            // rows pass all flags false. Each uses Color.Black and Color.Empty. The help texts for
            // TIC_Channel_3 and TIC_FailsafeMode_3 contain embedded "\n\n" line breaks and escaped
            // quotes, so their default strings span several lines. The separator rows give an
            // empty third LocalizedString argument. Unlike the help texts, the heading keys here
            // end in "_3" or "X_3" (for example "UnitTotalizer_3" and "ControlTotalizerX_3"),
            // while "AssignProcessVariable" and "FailureMode" carry no suffix.
            return items;
        }
    }
}
