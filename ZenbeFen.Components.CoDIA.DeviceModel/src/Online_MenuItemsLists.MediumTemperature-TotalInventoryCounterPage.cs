/*
 * Six menu-list providers, each a class whose GetList builds and returns a new array of
 * MenuListItem objects on every call, with no fields or shared state between calls. Three
 * providers return a single MenuMenuListItem naming another menu by its string identifier. One
 * returns only a run of ParameterMenuListItem entries. Two build a page: parameter entries first,
 * then a ColumnbreakMenuListItem(0), then three StringMenuListItem texts per parameter (heading,
 * help text, separator), in the same order as the parameters. Each of those texts carries a string
 * array holding "Parameters." plus the name of the parameter it describes.
 */
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    #region MenuItemsList Classes

    /// <summary>
    ///   The class <c>Online_MediumTemperature_1462799626_1257464496_1_MenuItemsList</c>
    /// implements the interface <c><see cref="IEDDMenuItemsListProvider">IEDDMenuItemsListProvider</see></c>
    /// </summary>
    internal class Online_MediumTemperature_1462799626_1257464496_1_MenuItemsList:
    IEDDMenuItemsListProvider
    {
        /// <summary>
        /// provides the menu list items of the corresponding item
        /// </summary>
        /// <returns>Menu list items</returns>
        public MenuListItem[] GetList()
        {
            // A one-element array holding a MenuMenuListItem built from a literal menu identifier.
            // The array is created inside the call, so a caller that changes or reorders it has no
            // effect on what the next call returns. Nothing in this method checks that the
            // identifier string names an existing menu. A renamed target therefore has to be
            // changed here by hand, and a mistyped name will not be caught when the method runs.
            return (new MenuListItem[] {
                new MenuMenuListItem("Online_MediumTemperaturePage_803385089_1462799626_1")
            });
        }
    }

    /// <summary>
    ///   The class <c>Online_WLANSettingsExpert_1486649878_373382951_1_MenuItemsList</c>
    /// implements the interface <c><see cref="IEDDMenuItemsListProvider">IEDDMenuItemsListProvider</see></c>
    /// </summary>
    internal class Online_WLANSettingsExpert_1486649878_373382951_1_MenuItemsList:
    IEDDMenuItemsListProvider
    {
        /// <summary>
        /// provides the menu list items of the corresponding item
        /// </summary>
        /// <returns>Menu list items</returns>
        public MenuListItem[] GetList()
        {
            // A single MenuMenuListItem, built the same way as the medium-temperature list above
            // but with a different literal identifier. The method has no parameters and reads no
            // state, so every call yields an equal one-element array. Changing the identifier
            // string is the only way to point this list at another menu. Adding further entries
            // means adding elements to the array initializer, and each added element becomes part
            // of what every caller receives.
            return (new MenuListItem[] {
                new MenuMenuListItem("Online_WLANSettingsExpert_13256725_1486649878_1")
            });
        }
    }

    /// <summary>
    ///   The class <c>Online_HeartbeatVerificationResultExpert_1504224924_179507835_1_MenuItemsList</c>
    /// implements the interface <c><see cref="IEDDMenuItemsListProvider">IEDDMenuItemsListProvider</see></c>
    /// </summary>
    internal class Online_HeartbeatVerificationResultExpert_1504224924_179507835_1_MenuItemsList:
    IEDDMenuItemsListProvider
    {
        /// <summary>
        /// provides the menu list items of the corresponding item
        /// </summary>
        /// <returns>Menu list items</returns>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Method is generated")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Method is generated")]
        [SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance", Justification = "Method is generated")]
        public MenuListItem[] GetList()
        {
            // 33 elements in a fixed order: 8 ParameterMenuListItem entries, one
            // ColumnbreakMenuListItem(0), then 24 StringMenuListItem texts, three for each
            // parameter. The first three parameters take no attribute. The last five pass
            // MenuListItemAttribute.ReadOnly. The text triplets follow the parameter order:
            // date/time first, system status last. In each triplet, the heading uses Font(true,
            // false, true, …), while the help and separator texts use Font(false, false, false,
            // …). Adding a parameter means adding its triplet at the matching place and giving all
            // three texts that parameter's "Parameters.<name>" path.
            return (new MenuListItem[] {
                new ParameterMenuListItem("HBT_VerificationDateTime_1"),
                new ParameterMenuListItem("HBT_VerificationCounter_1"),
                new ParameterMenuListItem("HBT_OperationHours_1"),
                new ParameterMenuListItem("HBT_VerificationOverallResult_1", MenuListItemAttribute.ReadOnly),
                new ParameterMenuListItem("HBT_VerificationSensorResult_1", MenuListItemAttribute.ReadOnly),
                new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1", MenuListItemAttribute.ReadOnly),
                new ParameterMenuListItem("HBT_VerificationInputOutputResult_1", MenuListItemAttribute.ReadOnly),
                new ParameterMenuListItem("HBT_VerificationSystemCondResult_1", MenuListItemAttribute.ReadOnly),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTimeManuallyEntered", "61667c91-a287-502f-7b38-9c7e715a7161", "Date/time (manually entered)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HBT_VerificationDateTime_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTime_OH", "aceafa01-ec05-a8a0-cfe2-d94075737155", "Displays the date and time entered.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HBT_VerificationDateTime_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Date/time (manually entered)WizardEmptyLine", "", "\n*    *    *", "Date/time (manually entered)Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HBT_VerificationDateTime_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationID", "5d8d8492-9b6f-28c2-0205-320810f90cf2", "Verification ID", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HBT_VerificationCounter_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationID_OH", "cdfbef02-02fe-9cae-e704-09a9b5d7ba94", "Displays the verification ID of the verification report for identification purposes.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HBT_VerificationCounter_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification IDWizardEmptyLine", "", "\n*    *    *", "Verification IDTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HBT_VerificationCounter_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "6a806f8c-9a8b-e3c2-02fd-3dfa19f417f8", "Operating time", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HBT_OperationHours_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "dcfdfbe9-e009-a7b7-e7f5-daa4c46b7665", "Indicates how long the device has been in operation.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HBT_OperationHours_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HBT_OperationHours_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationResult", "5d8d8492-9b78-4936-7771-a60810f90cf2", "Verification result", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HBT_VerificationOverallResult_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OverallResult_OH", "4873525f-40ea-b1ab-f7e5-0bb9cad7d1d0", "Displays the overall result of the verification. Depending on the result, various, application-specific measures may need to be taken as indicated by system routines, e.g. a \"Maintenance Required\" alert will be triggered if the result of the verfication is \"Failed\". \n\nAdditional information:\nDetailed information on the result of the verification (test groups and test status) is additionally provided on the verification report.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HBT_VerificationOverallResult_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification resultWizardEmptyLine", "", "\n*    *    *", "Verification resultTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HBT_VerificationOverallResult_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor", "fb191b23-2d26-e3c2-0202-32041a03158f", "Sensor", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HBT_VerificationSensorResult_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTSensor_OH", "ddf5fafa-e0dd-8f9d-d9fb-13caf0b7c0b1", "Displays the overall result for the verification of the sensor.\n\nAdditional information:\nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HBT_VerificationSensorResult_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorWizardEmptyLine", "", "\n*    *    *", "SensorTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HBT_VerificationSensorResult_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorElectronicModule", "687e7e97-9f95-522c-654f-a1688f6f7ad4", "Sensor electronic module (ISEM)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HBT_VerificationSensElectronicResult_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTSensorElectronicModule_OH", "afcbdde0-d392-5c6b-4d6e-86002f17270b", "Displays the overall result for the verification of the sensor electronic module (ISEM). \n\nAdditional information: \nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HBT_VerificationSensElectronicResult_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor electronic module (ISEM)WizardEmptyLine", "", "\n*    *    *", "Sensor electronic module (ISEM)Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HBT_VerificationSensElectronicResult_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IOModule", "61191b23-2d26-e3c2-02f7-1ce216f718fb", "I/O module", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HBT_VerificationInputOutputResult_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTIOModule_OH", "42734566-6b60-efb4-dcd7-e3b4a4cacdd5", "Displays the overall result for the verification of the I/O module. \n\nAdditional information:\nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HBT_VerificationInputOutputResult_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "I/O moduleWizardEmptyLine", "", "\n*    *    *", "I/O moduleTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HBT_VerificationInputOutputResult_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SystemStatus", "707a8f98-a026-e3c2-0202-46091bf810e2", "System status", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HBT_VerificationSystemCondResult_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTSystemStatus_OH", "3a2f6070-827d-2309-201d-f4a4f2bcefc9", "Displays the result for the verification of the system condition.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HBT_VerificationSystemCondResult_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System statusWizardEmptyLine", "", "\n*    *    *", "System statusTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HBT_VerificationSystemCondResult_1"})
            });
        }
    }

    /// <summary>
    ///   The class <c>Online_EIPConfigurableInputAssembly_1521648529_895458125_1_MenuItemsList</c>
    /// implements the interface <c><see cref="IEDDMenuItemsListProvider">IEDDMenuItemsListProvider</see></c>
    /// </summary>
    internal class Online_EIPConfigurableInputAssembly_1521648529_895458125_1_MenuItemsList:
    IEDDMenuItemsListProvider
    {
        /// <summary>
        /// provides the menu list items of the corresponding item
        /// </summary>
        /// <returns>Menu list items</returns>
        public MenuListItem[] GetList()
        {
            // 20 ParameterMenuListItem entries and nothing else: no column break, no descriptive
            // StringMenuListItem texts, and no MenuListItemAttribute on any entry. The entries run
            // in ascending order of the numeral inside each name, from Pos1 to Pos20. Callers see
            // that order unchanged, so inserting or moving an element shifts the position of every
            // entry after it. Each name is a separate literal with no loop or computed suffix, so
            // the count and order in the array initializer are exactly what the method returns.
            return (new MenuListItem[] {
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos1_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos2_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos3_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos4_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos5_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos6_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos7_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos8_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos9_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos10_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos11_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos12_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos13_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos14_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos15_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos16_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos17_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos18_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos19_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos20_1")
            });
        }
    }

    /// <summary>
    ///   The class <c>Online_CalibrationSelection_1535814354_1121374773_1_MenuItemsList</c>
    /// implements the interface <c><see cref="IEDDMenuItemsListProvider">IEDDMenuItemsListProvider</see></c>
    /// </summary>
    internal class Online_CalibrationSelection_1535814354_1121374773_1_MenuItemsList:
    IEDDMenuItemsListProvider
    {
        /// <summary>
        /// provides the menu list items of the corresponding item
        /// </summary>
        /// <returns>Menu list items</returns>
        [SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance", Justification = "Method is generated")]
        public MenuListItem[] GetList()
        {
            // Like the other single-entry providers, this returns a new one-element array with one
            // MenuMenuListItem whose target is given only by its literal identifier. Unlike the
            // first two, the method carries a SuppressMessage attribute for analyzer rule CA1501;
            // that attribute does not change what it returns. Because nothing is cached, a caller
            // can keep or modify the returned array without affecting other callers or later
            // calls.
            return (new MenuListItem[] {
                new MenuMenuListItem("Online_CalibrationSelection_2009255146_1535814354_1")
            });
        }
    }

    /// <summary>
    ///   The class <c>Online_TotalInventoryCounterPage_1552463583_1371235347_1_MenuItemsList</c>
    /// implements the interface <c><see cref="IEDDMenuItemsListProvider">IEDDMenuItemsListProvider</see></c>
    /// </summary>
    internal class Online_TotalInventoryCounterPage_1552463583_1371235347_1_MenuItemsList:
    IEDDMenuItemsListProvider
    {
        /// <summary>
        /// provides the menu list items of the corresponding item
        /// </summary>
        /// <returns>Menu list items</returns>
        public MenuListItem[] GetList()
        {
            // 17 elements: 4 ParameterMenuListItem entries with no attribute, one
            // ColumnbreakMenuListItem(0), and 12 StringMenuListItem texts. For example, the fourth
            // parameter, TIC_FailsafeMode_1, gets the last triplet: heading, help, then separator.
            // All three of those texts carry "Parameters.TIC_FailsafeMode_1". Each separator's
            // LocalizedString passes an empty third argument and the fallback text "\n*    *
            // *". Its key is the heading's display text with "WizardEmptyLine" appended, such as
            // "Failure modeWizardEmptyLine". Renaming a heading's display text without renaming
            // that key leaves the two out of step.
            return (new MenuListItem[] {
                new ParameterMenuListItem("TIC_Channel_1"),
                new ParameterMenuListItem("TIC_TotUnit_1"),
                new ParameterMenuListItem("TIC_SumMode_1"),
                new ParameterMenuListItem("TIC_FailsafeMode_1"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "6e887e88-a099-3a24-7459-a16b7c6011df", "Assign process variable", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.TIC_Channel_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "2d53461a-0402-a2c3-d1de-13a9dec3fed6", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.TIC_Channel_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.TIC_Channel_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_1", "5d85849d-9298-43f3-0204-3bfe1be71204", "Unit totalizer 1", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.TIC_TotUnit_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "c7e9cc7b-9ea0-2e63-7899-915c6b766172", "Select process variable totalizer unit.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.TIC_TotUnit_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 1WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 1Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.TIC_TotUnit_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "618b6a93-9298-4537-6b72-aa577764710a", "Totalizer operation mode", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.TIC_SumMode_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "c400ede9-06ed-9dc7-ddf8-e0a36b715571", "Select totalizer calculation mode.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.TIC_SumMode_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.TIC_SumMode_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "49887f88-2d26-e3c2-02f4-2efe130915f4", "Failure mode", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.TIC_FailsafeMode_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "cff0efc8-0e05-93c2-befa-fabadcbebc50", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.TIC_FailsafeMode_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.TIC_FailsafeMode_1"})
            });
        }
    }
    #endregion   // MenuItemsList Classes
}
