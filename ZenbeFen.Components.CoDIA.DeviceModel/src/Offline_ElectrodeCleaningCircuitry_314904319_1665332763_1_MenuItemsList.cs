/*
 * Builds the fixed item list for the "Electrode Cleaning Circuitry" guiding page, handed out
 * through the IEDDMenuItemsListProvider interface. GetList takes no input and reads no state; each
 * call allocates a new array of 23 items, so callers can change the result without affecting later
 * calls. The list holds five parameter items by identifier, then a column break, then two untied
 * page-level text items. After those come five groups of three text items, one group per parameter
 * and in the same order as the parameter items. Each group item is bound to its parameter through
 * a "Parameters."-prefixed copy of that identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Infrastructure.Localization;
using System.Drawing;

  /// <summary>
  /// The parameters for the guiding page "Electrode Cleaning Circuitry".
  /// </summary>
internal class Offline_ElectrodeCleaningCircuitry_314904319_1665332763_1_MenuItemsList
  : IEDDMenuItemsListProvider
{
  #region Private Section
  #endregion

  #region Public Section
  // public class section

  #region Method members
    public MenuListItem[] GetList()
    {
    // The first five entries name the page parameters by identifier: "MID_ECCOffOn_1",
    // "MID_ECCDuration_1", "MID_ECCRecoveryTime_1", "MID_ECCRepetitionTime_1" and
    // "MID_ECCPolarity_1". The column break with argument 0 follows them. Each later group is a
    // heading, a help text and a separator whose text is "\n*    *    *", and the heading and help
    // text use different Font flag sets. Every item in a group carries true plus a one-element
    // array with "Parameters." prepended to its identifier. Keys do not always match parameter
    // names: "ECCInterval" belongs to MID_ECCRepetitionTime_1. A new parameter therefore needs
    // both a ParameterMenuListItem and a matching group whose binding string is spelled exactly
    // alike.
    return (new MenuListItem[] {
    new ParameterMenuListItem
            (
              "MID_ECCOffOn_1"
            )
        , new ParameterMenuListItem
            (
              "MID_ECCDuration_1"
            )
        , new ParameterMenuListItem
            (
              "MID_ECCRecoveryTime_1"
            )
        , new ParameterMenuListItem
            (
              "MID_ECCRepetitionTime_1"
            )
        , new ParameterMenuListItem
            (
              "MID_ECCPolarity_1"
            )
        , new ColumnbreakMenuListItem
            (
            0
            )
        , new StringMenuListItem
            (
              0,
              new LocalizedString("DeviceModelResources", "ElectrodeCleaningCycle_Page_OH", "25a16c6b-6c5e-0725-db1a-44ec0f67b4a8", "Setting up the electrode cleaning cycle", "Wizard help text"),
              new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100,Color.Black, Color.Empty)
            )
        , new StringMenuListItem
            (
              0,
              new LocalizedString("DeviceModelResources", "WizardEmptyLine", "112a1d03-2e37-0013-f618-40f9918599aa", " ", " "),
              new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100,Color.Black, Color.Empty)
            )
        , new StringMenuListItem
            (
              0,
              new LocalizedString("DeviceModelResources", "ElectrodeCleaningCycle", "607e5e8f-9287-522c-705b-7c746d747afe", "Electrode cleaning cycle", "Wizard help text"),
              new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100,Color.Black, Color.Empty),
              true,
              new string[] { 
                "Parameters.MID_ECCOffOn_1"
              }
            )
        , new StringMenuListItem
            (
              0,
              new LocalizedString("DeviceModelResources", "ElectrodeCleaningCycle_OH", "c6e3fcf4-dbdb-abbd-eff6-fa8e971a5e5b", "Switch electrode cleaning on or off.", "Wizard help text"),
              new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100,Color.Black, Color.Empty),
              true,
              new string[] { 
                "Parameters.MID_ECCOffOn_1"
              }
            )
        , new StringMenuListItem
            (
              0,
              new LocalizedString("DeviceModelResources", "Electrode cleaning cycleWizardEmptyLine",  @"",  
                      "\n*    *    *",  
                   "Electrode cleaning cycleTest "),
              new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100,Color.Black, Color.Empty),
              true,
              new string[] { 
                "Parameters.MID_ECCOffOn_1"
              }
            )
        , new StringMenuListItem
            (
              0,
              new LocalizedString("DeviceModelResources", "ECCDuration", "70828a91-2d26-e3c2-02f3-10d8ea0915f0", "ECC duration", "Wizard help text"),
              new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100,Color.Black, Color.Empty),
              true,
              new string[] { 
                "Parameters.MID_ECCDuration_1"
              }
            )
        , new StringMenuListItem
            (
              0,
              new LocalizedString("DeviceModelResources", "ECCDuration_OH", "e0f5f8df-e69a-2c3c-5262-70505c385b6e", "Enter the duration of the cleaning cycle.", "Wizard help text"),
              new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100,Color.Black, Color.Empty),
              true,
              new string[] { 
                "Parameters.MID_ECCDuration_1"
              }
            )
        , new StringMenuListItem
            (
              0,
              new LocalizedString("DeviceModelResources", "ECC durationWizardEmptyLine",  @"",  
                      "\n*    *    *",  
                   "ECC durationTest "),
              new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100,Color.Black, Color.Empty),
              true,
              new string[] { 
                "Parameters.MID_ECCDuration_1"
              }
            )
        , new StringMenuListItem
            (
              0,
              new LocalizedString("DeviceModelResources", "ECCRecoveryTime", "727e8d9c-818f-5128-02f3-10d8f8f806fe", "ECC recovery time", "Wizard help text"),
              new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100,Color.Black, Color.Empty),
              true,
              new string[] { 
                "Parameters.MID_ECCRecoveryTime_1"
              }
            )
        , new StringMenuListItem
            (
              0,
              new LocalizedString("DeviceModelResources", "ECC_RecoveryTime_OH", "c7f80b03-0718-9ab4-e5f1-f07f7c625447", "Specify a timespan for recovery after a cleaning cycle has completed to prevent interference with the signal outputs. The output signal values will be frozen for the duration of the recovery.", "Wizard help text"),
              new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100,Color.Black, Color.Empty),
              true,
              new string[] { 
                "Parameters.MID_ECCRecoveryTime_1"
              }
            )
        , new StringMenuListItem
            (
              0,
              new LocalizedString("DeviceModelResources", "ECC recovery timeWizardEmptyLine",  @"",  
                      "\n*    *    *",  
                   "ECC recovery timeTest "),
              new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100,Color.Black, Color.Empty),
              true,
              new string[] { 
                "Parameters.MID_ECCRecoveryTime_1"
              }
            )
        , new StringMenuListItem
            (
              0,
              new LocalizedString("DeviceModelResources", "ECCInterval", "6e8f7c8f-2d26-e3c2-02f3-10d8ef0217f4", "ECC interval", "Wizard help text"),
              new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100,Color.Black, Color.Empty),
              true,
              new string[] { 
                "Parameters.MID_ECCRepetitionTime_1"
              }
            )
        , new StringMenuListItem
            (
              0,
              new LocalizedString("DeviceModelResources", "ECCInterval_OH", "b8f90ef5-160c-9dd1-c2d7-e140491c3838", "Specify the duration of the interval between one cleaning cycle and the next.", "Wizard help text"),
              new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100,Color.Black, Color.Empty),
              true,
              new string[] { 
                "Parameters.MID_ECCRepetitionTime_1"
              }
            )
        , new StringMenuListItem
            (
              0,
              new LocalizedString("DeviceModelResources", "ECC intervalWizardEmptyLine",  @"",  
                      "\n*    *    *",  
                   "ECC intervalTest "),
              new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100,Color.Black, Color.Empty),
              true,
              new string[] { 
                "Parameters.MID_ECCRepetitionTime_1"
              }
            )
        , new StringMenuListItem
            (
              0,
              new LocalizedString("DeviceModelResources", "ECCPolarity", "6e828f9c-2d26-e3c2-02f3-10d8f6030ff0", "ECC polarity", "Wizard help text"),
              new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100,Color.Black, Color.Empty),
              true,
              new string[] { 
                "Parameters.MID_ECCPolarity_1"
              }
            )
        , new StringMenuListItem
            (
              0,
              new LocalizedString("DeviceModelResources", "ECCPolarity_OH", "df01f6df-eba5-2c3c-5262-7c4a56386568", "Displays the setting for the electrode cleaning polarity. \n\nAdditional information: \nThe polarity depends on the material of the electrodes:\n - Platinum: Negative\n - Tantalum, Alloy C22, stainless steel: Positive", "Wizard help text"),
              new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100,Color.Black, Color.Empty),
              true,
              new string[] { 
                "Parameters.MID_ECCPolarity_1"
              }
            )
        , new StringMenuListItem
            (
              0,
              new LocalizedString("DeviceModelResources", "ECC polarityWizardEmptyLine",  @"",  
                      "\n*    *    *",  
                   "ECC polarityTest "),
              new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100,Color.Black, Color.Empty),
              true,
              new string[] { 
                "Parameters.MID_ECCPolarity_1"
              }
            )
    });
    }
  #endregion Method members
  // end public class section
  #endregion
}
}
