/*
 * Builds the item list for an offline Heartbeat base settings page. It lists two parameters,
 * Dev_PlantSection_1 and MID_PipePartiallyFilled_1, then a column break, then one three-row help
 * block for each parameter in the same order. Each block is a heading, a description and a
 * separator, and all three rows refer to their parameter with a "Parameters." prefix. GetList
 * keeps no state and returns a new array on each call.
 */
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_HeartbeatBaseSettingsExpert_1721781404_863922381_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 9 = 2 parameters + 1 break + 2 × 3 text rows. The first block therefore fills 3
            // to 5 and the second starts at 3 + 3 = 6.
            MenuListItem[] items = new MenuListItem[9];
            items[0] = new ParameterMenuListItem("Dev_PlantSection_1");
            items[1] = new ParameterMenuListItem("MID_PipePartiallyFilled_1");
            items[2] = new ColumnbreakMenuListItem(0);
            // Heading for Dev_PlantSection_1. Its key is Location rather than a name taken from
            // the parameter, and the separator key at items[5] is built from the heading text.
            items[3] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location", "6a191b23-2d26-e3c2-02fa-3cf808080cfe", "Location", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.Dev_PlantSection_1"}
            );
            items[4] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location_OH", "b1dad09b-989b-3b56-5b8e-8f47875e8072", "Enter the location where the measuring device is installed. The details provided are included on the verification report.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.Dev_PlantSection_1"}
            );
            items[5] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.Dev_PlantSection_1"}
            );
            // Second block, for MID_PipePartiallyFilled_1, has the same shape as the first: a
            // heading with the first and third Font flags set, then a description and a separator
            // with all flags false.
            items[6] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PartiallyFilledPipe", "6892618c-9992-4927-5268-9e6d1bfc04fb", "Partially filled pipe", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.MID_PipePartiallyFilled_1"}
            );
            items[7] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PartiallyFilledPipe_OH", "32706d49-3a05-a5e9-9bf1-05bedaccb799", "Indicate whether the measuring tube is partially filled during the verification process.\n\nAdditional information:\nIf the measuring tube is only partially filled, the EPD electrode cable connection is not verified.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.MID_PipePartiallyFilled_1"}
            );
            items[8] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Partially filled pipeWizardEmptyLine", "", "\n*    *    *", "Partially filled pipeTest "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.MID_PipePartiallyFilled_1"}
            );
            
            // Every slot from 0 to 8 is assigned, so the returned array has no null entries.
            return items;
        }
    }
}
