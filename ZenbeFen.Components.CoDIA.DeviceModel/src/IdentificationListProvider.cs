/*
 * Supplies fixed menu layouts for device pages. Each class implements IEDDMenuItemsListProvider,
 * and its GetList builds and returns a new array on every call, with no fields or shared state.
 * The entries are submenus and parameters referenced by name, images, column breaks and localized
 * text blocks, and the array keeps them in the order written. Many names passed to
 * MenuMenuListItem match the prefix of a class here, such as "Root_DiagnosticPageOk" and
 * Root_DiagnosticPageOk_MenuItemsList, so the root, identification and diagnostic classes form a
 * tree of pages. The online and offline roots differ mainly in the online one starting with the
 * diagnostic page.
 */
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.DataElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DeviceModel = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceModel;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using StatusIconType = CoDIA.Extension.EDDDataTypes.ListItem.StatusIconType;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Online variant of the identification area. It shares the two image submenus with the offline
    /// class below and differs only in its third, parameter submenu.
    /// </summary>
    class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A fresh three-entry array is built on each call, so a caller that changes the
            // returned array does not affect later calls.
            return new MenuListItem[]
                {
                    new MenuMenuListItem("IdentificationAreaMenuImageLeft"),
                    new MenuMenuListItem("IdentificationAreaMenuImageRight"),
                    new MenuMenuListItem("OnlineIdentificationAreaParameters")
                };
        }
    }

    class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same layout as the online list. Only the last name switches to the offline parameter
            // submenu, so the left and right image submenus serve both modes.
            return new MenuListItem[]
                {
                    new MenuMenuListItem("IdentificationAreaMenuImageLeft"),
                    new MenuMenuListItem("IdentificationAreaMenuImageRight"),
                    new MenuMenuListItem("OfflineIdentificationAreaParameters")
                };
        }
    }

    /// <summary>
    /// Holds a single image entry. The right-hand list below mirrors it and differs only in the
    /// image name.
    /// </summary>
    class IdentificationAreaMenuImageLeftItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {
                    new ImageMenuListItem("AreaMenuImageLeft___1_Image")
                };
        }
    }

    class IdentificationAreaMenuImageRightItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {
                    new ImageMenuListItem("AreaMenuImageRight___1_Image")
                };
        }
    }

    class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[2];
        }
    }

    class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[2];
        }
    }

    /// <summary>
    /// Top of the diagnostic overview: a text heading followed by six category submenus, each named
    /// after a class further down.
    /// </summary>
    class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The fixed length of seven matches the assignments to indices 0 through 6 below.
            // Adding a category means raising this size, because writing index 7 into a length-7
            // array throws IndexOutOfRangeException.
            MenuListItem[] diagnosticListItems = new MenuListItem[7];
            // Index 0 is the only text entry, so the heading comes before every category.
            // Color.FromArgb with three arguments gives an opaque color from red 0, green 89 and
            // blue 122, and the font is built with size 150 and Color.Empty as its second color.
            diagnosticListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstrumentHealthStatus", "c80a020e-9c9b-666f-5e60-97758f5b3f72", "Instrument health status", "Diagnosis List"), new Font(false, false, false, 150d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // The "Ok" entry is the first category. Its name lacks the "Content_" part used by the
            // five entries after it, matching the class Root_DiagnosticPageOk_MenuItemsList.
            diagnosticListItems[1] = new MenuMenuListItem("Root_DiagnosticPageOk");
            diagnosticListItems[2] = new MenuMenuListItem("Root_DiagnosticPageContent_Failure");
            diagnosticListItems[3] = new MenuMenuListItem("Root_DiagnosticPageContent_Check");
            diagnosticListItems[4] = new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec");
            diagnosticListItems[5] = new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance");
            diagnosticListItems[6] = new MenuMenuListItem("Root_DiagnosticPageContent_NotCategorized");
            return diagnosticListItems;
        }
    }

    class Root_DiagnosticPageOk_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Holds only the image and a column break, with no parameter entries, unlike the five
            // content lists that follow.
            return new MenuListItem[]
            {
                new ImageMenuListItem("FMCS_Ok_DiagnosticImage"),
                new ColumnbreakMenuListItem(0),
            };
        }
    }

    /// <summary>
    /// Failure category: an image, a column break, then five numbered pairs. In each pair the
    /// "_Local" parameter comes before its "_Local_MI" counterpart, giving twelve entries in all.
    /// </summary>
    class Root_DiagnosticPageContent_Failure_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ImageMenuListItem("FMCS_Failure_DiagnosticImage"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("Failure_DiagListItem1Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem1Union_Local_MI"), 
                new ParameterMenuListItem("Failure_DiagListItem2Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem2Union_Local_MI"), 
                new ParameterMenuListItem("Failure_DiagListItem3Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem3Union_Local_MI"), 
                new ParameterMenuListItem("Failure_DiagListItem4Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem4Union_Local_MI"), 
                new ParameterMenuListItem("Failure_DiagListItem5Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem5Union_Local_MI"),
            };
        }
    }

    /// <summary>
    /// Same twelve-entry layout as the failure list, with only the "Check_" prefix changed. Keeping
    /// the five content lists in step means editing all of them together.
    /// </summary>
    class Root_DiagnosticPageContent_Check_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ImageMenuListItem("FMCS_Check_DiagnosticImage"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("Check_DiagListItem1Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem1Union_Local_MI"), 
                new ParameterMenuListItem("Check_DiagListItem2Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem2Union_Local_MI"), 
                new ParameterMenuListItem("Check_DiagListItem3Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem3Union_Local_MI"), 
                new ParameterMenuListItem("Check_DiagListItem4Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem4Union_Local_MI"), 
                new ParameterMenuListItem("Check_DiagListItem5Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem5Union_Local_MI"),
            };
        }
    }

    /// <summary>
    /// Same image, break and five-pair layout, with parameter names prefixed
    /// "Out_Of_Specification_".
    /// </summary>
    class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ImageMenuListItem("FMCS_Out_Of_Specification_DiagnosticImage"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local_MI"), 
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local_MI"), 
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local_MI"), 
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local_MI"), 
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local_MI"),
            };
        }
    }

    /// <summary>
    /// Same image, break and five-pair layout, with parameter names prefixed "Maintenance_".
    /// </summary>
    class Root_DiagnosticPageContent_Maintenance_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ImageMenuListItem("FMCS_Maintenance_DiagnosticImage"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local_MI"), 
                new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local_MI"), 
                new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local_MI"), 
                new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local_MI"), 
                new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local_MI"),
            };
        }
    }

    /// <summary>
    /// Same image, break and five-pair layout, with parameter names prefixed "NotCategorized_".
    /// </summary>
    class Root_DiagnosticPageContent_NotCategorized_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ImageMenuListItem("FMCS_NotCategorized_DiagnosticImage"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("NotCategorized_DiagListItem1Union_Local"),
                new ParameterMenuListItem("NotCategorized_DiagListItem1Union_Local_MI"), 
                new ParameterMenuListItem("NotCategorized_DiagListItem2Union_Local"),
                new ParameterMenuListItem("NotCategorized_DiagListItem2Union_Local_MI"), 
                new ParameterMenuListItem("NotCategorized_DiagListItem3Union_Local"),
                new ParameterMenuListItem("NotCategorized_DiagListItem3Union_Local_MI"), 
                new ParameterMenuListItem("NotCategorized_DiagListItem4Union_Local"),
                new ParameterMenuListItem("NotCategorized_DiagListItem4Union_Local_MI"), 
                new ParameterMenuListItem("NotCategorized_DiagListItem5Union_Local"),
                new ParameterMenuListItem("NotCategorized_DiagListItem5Union_Local_MI"),
            };
        }
    }

    /// <summary>
    /// Page containing the iamge of the product.
    /// </summary>
    class RootPageWithDeviceImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The parameter comes first, then the column break, then the image. This is the reverse of
        /// the diagnostic pages, where the image comes before the break.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_UserLevel_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem("Root_Image"),
            };
        }
    }

    class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The offline root has five submenus. The four after the device image page share their
            // numeric suffixes with the online root's entries and differ only in the "Offline_"
            // prefix.
            return new MenuListItem[]
            {
                new MenuMenuListItem("RootPageWithDeviceImage"),
                new MenuMenuListItem("Offline_DisplayOperation_729139484_0_1"),
                new MenuMenuListItem("Offline_Setup_210505520_0_1"),
                new MenuMenuListItem("Offline_Diagnostics_1145588057_0_1"),
                new MenuMenuListItem("Offline_Expert_869632076_0_1"),
            };
        }
    }

    class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The online root has six entries. The extra one is the diagnostic page, placed ahead
            // of the device image page.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Root_DiagnosticPage") ,
                new MenuMenuListItem("RootPageWithDeviceImage") ,
                new MenuMenuListItem("Online_DisplayOperation_729139484_0_1"),
                new MenuMenuListItem("Online_Setup_210505520_0_1") ,
                new MenuMenuListItem("Online_Diagnostics_1145588057_0_1") ,
                new MenuMenuListItem("Online_Expert_869632076_0_1"),
            };
        }
    }

    /// <summary>
    /// Holds three submenus. The second name matches the prefix of
    /// Online_EIPConfigurableInputAssembly2_56246116_10235522_1_MenuItemsList below, which in turn
    /// holds a single further submenu.
    /// </summary>
    class Online_CDIEthernetConfig_10235522_373382951_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
         new MenuMenuListItem("Online_EIPConfigurableInputAssembly_895458125_10235522_1"),
         new MenuMenuListItem("Online_EIPConfigurableInputAssembly2_56246116_10235522_1"),
         new MenuMenuListItem("Online_CDIEthernetConfig_1981087935_10235522_1"),
      };
        }
    }

    class Online_WLANSettingsExpert_13256725_1486649878_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A flat list of twenty WLAN parameters with no column break or text entries, so they
            // form one sequence in the order given.
            return new MenuListItem[] { 
         new ParameterMenuListItem("WLAN_EnableWLAN_1"),
         new ParameterMenuListItem("WLAN_Mode_1"),
         new ParameterMenuListItem("WLAN_Name_1"),
         new ParameterMenuListItem("WLAN_SecurityMode_1"),
         new ParameterMenuListItem("WLAN_AvailableSecurityFiles_1"),
         new ParameterMenuListItem("WLAN_UserName_1"),
         new ParameterMenuListItem("WLAN_Password_1"),
         new ParameterMenuListItem("WLAN_IsConnectedToAP_1"),
         new ParameterMenuListItem("WLAN_ReceivedSignalStrength_1"),
         new ParameterMenuListItem("WLAN_IPAddress_1"),
         new ParameterMenuListItem("WLAN_IPGateway_1"),
         new ParameterMenuListItem("WLAN_IPDomainNameServer_1"),
         new ParameterMenuListItem("WLAN_SubNetID_1"),
         new ParameterMenuListItem("WLAN_MACAddressString_1"),
         new ParameterMenuListItem("WLAN_SecurityPassphrase_1"),
         new ParameterMenuListItem("WLAN_SSIDSource_1"),
         new ParameterMenuListItem("WLAN_SSIDLabel_1"),
         new ParameterMenuListItem("WLAN_AntennaSelect_1"),
         new ParameterMenuListItem("WLAN_OperatingChannel_1"),
         new ParameterMenuListItem("WLAN_ApplyChanges_1"),
      };
        }
    }

    class Online_Trend_49123337_1145588057_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Holds a single submenu entry for the trend page.
            return new MenuListItem[] { 
         new MenuMenuListItem("Online_TrendPage_948181489_49123337_1"),
      };
        }
    }

    class Online_EIPConfigurableInputAssembly2_56246116_10235522_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A single submenu entry. This list is itself named by the second entry of the
            // Ethernet configuration list above.
            return new MenuListItem[] { 
         new MenuMenuListItem("Online_EIPConfigurableInputAssembly2_1959771434_56246116_1"),
      };
        }
    }

    class Online_DisplayPage2_67931117_163758646_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seven display parameters in a flat list, with no images or breaks.
            return new MenuListItem[] { 
         new ParameterMenuListItem("DISP_AlternatingTime_1"),
         new ParameterMenuListItem("DISP_DampingTime_1"),
         new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
         new ParameterMenuListItem("DISP_FreeText_1"),
         new ParameterMenuListItem("DISP_SeparationCharacter_1"),
         new ParameterMenuListItem("DISP_Contrast_1"),
         new ParameterMenuListItem("DISP_BackLight_1"),
      };
        }
    }

    class Online_EventLogBookPage_121654689_2071893825_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Nine slots for indices 0 through 8. Any added entry needs a larger size, because an
            // assignment past index 8 throws IndexOutOfRangeException.
            MenuListItem[] filterOptionsList = new MenuListItem[9];
            filterOptionsList[0] = new ParameterMenuListItem("SPV_FilterOptions_1");
            filterOptionsList[1] = new ParameterMenuListItem("SPV_ClearEventList_1");
            // The break at index 2 separates the two parameters before it from the six text blocks
            // after it.
            filterOptionsList[2] = new ColumnbreakMenuListItem(0);
            // Indices 3 to 5 form the block for SPV_FilterOptions_1: a title, a body text and a
            // line of asterisks. Each passes true and a string array holding "Parameters."
            // followed by the name used at index 0. The title font sets its first and third flags
            // true, the body and asterisk lines set all three false, and all three use size 100 in
            // black.
            filterOptionsList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilterOptions", "6c8d8492-9b99-e3c2-02f4-36021bf815de", "Filter options", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_FilterOptions_1" });
            filterOptionsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilterOption_OH", "e1e9fe0b-07fa-8ab2-6e65-954884658944", "Select the category of event notification to display in the event list.\n\nAdditional information:\nThe status signals F, C, S and M are categorized in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_FilterOptions_1" });
            filterOptionsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Filter optionsWizardEmptyLine", "", "\n*    *    *", "Filter optionsTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_FilterOptions_1" });
            // Indices 6 to 8 repeat the title, body and asterisk pattern for SPV_ClearEventList_1,
            // the parameter at index 1. The text blocks therefore follow the same order as the
            // parameters before the break.
            filterOptionsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ClearEventList", "61878f6f-9699-58c2-02f1-39fa0806e706", "Clear event list", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_ClearEventList_1" });
            filterOptionsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ClearEventList_OH", "ba02f80a-efe1-a9de-e2cd-b745785a7647", "Deletes all entries from the events list. Once this function has been executed, the events list is empty and all the events are deleted.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_ClearEventList_1" });
            filterOptionsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Clear event listWizardEmptyLine", "", "\n*    *    *", "Clear event listTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_ClearEventList_1" });
            return filterOptionsList;
        }
    }
}
