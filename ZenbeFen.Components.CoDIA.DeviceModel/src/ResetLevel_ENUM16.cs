/*
 * Defines the reset and data maintenance actions a user can pick for the device, from cancel and
 * restart through deleting or restoring stored data. The nested enum maps each action to a uint
 * device code. GetList turns these into nineteen entries at positions 0 to 18, each with a
 * localized label, and six of them also with localized help text. Codes and positions are
 * independent, so adding an action means adding an enum member and a matching entry at the next
 * position.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Implements IEDDEnumerationListProvider so the list can be obtained through that interface;
	/// it holds no fields, so any instance returns the same entries.
	/// </summary>
	public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
	{
	  /// <summary>
	  /// The members fall into two code groups: the first seven use 32823 for Cancel and values
	  /// from 33052 to 33125 for the others, and the rest use values between 995 and 2673.
	  /// </summary>
	  public enum ResetLevel_ENUM16_List : uint
    {
	    /// <summary>
	    /// Cancel is position 0 and uses 32823, the code also used by Cancel in the verification,
	    /// min/max and totalizer reset lists.
	    /// </summary>
	    ResetLevel_Cancel = 32823,
	    ResetLevel_ToSWDefaults = 33056,
	    ResetLevel_ToDeliveryState = 33052,
	    /// <summary>
	    /// Warmstart is shown to users as "Restart device" through the RestartDevice key.
	    /// </summary>
	    ResetLevel_Warmstart = 33125,
	    ResetLevel_StartFactoryDefault = 33089,
	    ResetLevel_StartCustomerSettings = 33087,
	    ResetLevel_Stop = 33096,
	    /// <summary>
	    /// ProductionRst is shown as "Production reset"; the member name is used only in code, and
	    /// the label key decides what users see.
	    /// </summary>
	    ResetLevel_ProductionRst = 995,
	    /// <summary>
	    /// The three delete members starting here are numbered downward, 1006, 1005 and 1004, while
	    /// their list positions run upward, 8, 9 and 10.
	    /// </summary>
	    ResetLevel_DeletePowerfailArea = 1006,
	    ResetLevel_DeleteAmpEeprom = 1005,
	    ResetLevel_DeleteDat = 1004,
	    ResetLevel_DeleteOnBoardDataCPUModem = 1409,
	    ResetLevel_DeleteTDat = 1408,
	    /// <summary>
	    /// The label key for DeleteDeviceStorage has a different name from the member, so searching
	    /// the resources by member name will not find it.
	    /// </summary>
	    ResetLevel_DeleteDeviceStorage = 2349,
	    /// <summary>
	    /// ResetFunctionBlockFailure appears as "Reset faulty parameters" and carries help text
	    /// keyed ResetFaultyParameters_OH.
	    /// </summary>
	    ResetLevel_ResetFunctionBlockFailure = 2363,
	    /// <summary>
	    /// DeleteFactoryData is shown as "Delete delivery settings", with help text warning that
	    /// the delivery settings are no longer available afterwards.
	    /// </summary>
	    ResetLevel_DeleteFactoryData = 2157,
	    /// <summary>
	    /// CreateSDatImage and RestoreSDatImage have the consecutive codes 2672 and 2673, while
	    /// DeleteSDatImage uses the lower 2126 yet comes last in the list, at position 18.
	    /// </summary>
	    ResetLevel_CreateSDatImage = 2672,
	    ResetLevel_RestoreSDatImage = 2673,
	    ResetLevel_DeleteSDatImage = 2126,
    }

		/// <summary>
		/// Builds a new EnumItemsList on every call from nineteen EnumListItem objects; the first
		/// argument of each is its zero-based position and the second is the enum member cast to
		/// uint, since a C# enum needs an explicit cast to its underlying type.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Entries with a fourth argument, at positions 2, 8, 12, 14, 15 and 17, add help text
			// whose keys end in _OH, and the rest pass only a label; for example, position 12
			// pairs DeleteTDat with the DeleteTDAT label and the DeleteTDAT_OH help.
			return new EnumItemsList(
				new EnumListItem(
    0, 
    (uint) ResetLevel_ENUM16_List.ResetLevel_Cancel, 
    new LocalizedString(@"DeviceModelResources", "Cancel", "db08cdf6-1871-5263-5681-88716a613a53", "Cancel", @"no description available")),
				new EnumListItem(
    1, 
    (uint) ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults, 
    new LocalizedString(@"DeviceModelResources", "ToSWDefaults", "6306de05-0bc5-c1b6-bed3-d2cbaacfade5", "To SW-defaults", @"no description available")),
				new EnumListItem(
    2, 
    (uint) ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState, 
    new LocalizedString(@"DeviceModelResources", "ToDeliverySettings", "5f8c116b-815a-2131-2372-a2d8ddc7c7da", "To delivery settings", @"no description available"), 
    new LocalizedString(@"DeviceModelResources", "DeviceResetToDeliverySettings_OH", "9fcc318b-a17a-4151-4392-22416354581b", "Every parameter for which a customer-specific default setting was ordered is reset to the customer-specific value. All other parameters are reset to the factory setting.", @"Enum help text")),
				new EnumListItem(
    3, 
    (uint) ResetLevel_ENUM16_List.ResetLevel_Warmstart, 
    new LocalizedString(@"DeviceModelResources", "RestartDevice", "eef8bcf6-1fe5-b3d5-dec5-f1f1e1cca182", "Restart device", @"no description available")),
				new EnumListItem(
    4, 
    (uint) ResetLevel_ENUM16_List.ResetLevel_StartFactoryDefault, 
    new LocalizedString(@"DeviceModelResources", "StartFactoryDefault", "634f3e6e-6446-2b3e-2066-5641421c12e5", "Start factory default", @"no description available")),
				new EnumListItem(
    5, 
    (uint) ResetLevel_ENUM16_List.ResetLevel_StartCustomerSettings, 
    new LocalizedString(@"DeviceModelResources", "StartCustomerSettings", "bee2bf3a-9338-2c47-4863-5c3b520c1861", "Start customer settings", @"no description available")),
				new EnumListItem(
    6, 
    (uint) ResetLevel_ENUM16_List.ResetLevel_Stop, 
    new LocalizedString(@"DeviceModelResources", "ToStop", "ee09da91-ab71-5263-6694-897e64494a63", "Stop", @"no description available")),
				new EnumListItem(
    7, 
    (uint) ResetLevel_ENUM16_List.ResetLevel_ProductionRst, 
    new LocalizedString(@"DeviceModelResources", "ProductionReset", "3c6d306a-94d0-a2d5-d2f6-fed5eec1bee7", "Production reset", @"no description available")),
				new EnumListItem(
    8, 
    (uint) ResetLevel_ENUM16_List.ResetLevel_DeletePowerfailArea, 
    new LocalizedString(@"DeviceModelResources", "DeletePowerfailStorage", "cdc92d67-8440-310b-2b54-5426322f0a46", "Delete powerfail data", @"no description available"), 
    new LocalizedString(@"DeviceModelResources", "DeletePowerfailData_OH", "ede9accf-0acc-c14b-6b94-7446524f2a66", "Deletes the powerfail data segment in the T-DAT or (if applicable) the T-DAT partition of the S-DAT. \n\nAdditional information: \nThis function resolves the following memory content error: \"283 Memory content inconsistent\" with Service ID 225 and Service ID 721.", @"Enum help text")),
				new EnumListItem(
    9, 
    (uint) ResetLevel_ENUM16_List.ResetLevel_DeleteAmpEeprom, 
    new LocalizedString(@"DeviceModelResources", "DeleteAmplifierStorage", "5b4b3968-8746-3216-105a-653a55255dea", "Delete Amplifier storage", @"no description available")),
				new EnumListItem(
    10, 
    (uint) ResetLevel_ENUM16_List.ResetLevel_DeleteDat, 
    new LocalizedString(@"DeviceModelResources", "DeleteDat", "eef8aef6-18d6-c6c8-9be6-fa73795a1f71", "Delete DAT", @"no description available")),
				new EnumListItem(
    11, 
    (uint) ResetLevel_ENUM16_List.ResetLevel_DeleteOnBoardDataCPUModem, 
    new LocalizedString(@"DeviceModelResources", "DeleteOnBoardDataCPUModem", "8bdc71ac-cc70-75ac-6c9c-8638283cf228", "Delete OnBoard Data CPU Modem", @"no description available")),
				new EnumListItem(
    12, 
    (uint) ResetLevel_ENUM16_List.ResetLevel_DeleteTDat, 
    new LocalizedString(@"DeviceModelResources", "DeleteTDAT", "db0ec9d5-11dd-b7d7-bcd9-cab4cd5a2f54", "Delete T-DAT", @"no description available"), 
    new LocalizedString(@"DeviceModelResources", "DeleteTDAT_OH", "689e0a16-51fd-d7f7-dcf9-ead4edd997d9", "Deletes the T-DAT or (if applicable) the T-DAT partition of the S-DAT. On performing this delete operation, all parameters on the T-DAT are reset to the default values. \n\nAdditional information: \nThis function can be used to resolve any memory content issue on the T-DAT. \n\nNOTE \nThe powerfail data and device delivery settings will no longer be available on performing this delete operation!", @"Enum help text")),
				new EnumListItem(
    13, 
    (uint) ResetLevel_ENUM16_List.ResetLevel_DeleteDeviceStorage, 
    new LocalizedString(@"DeviceModelResources", "DeleteEmbeddedHistoROM", "b4b51364-614b-263a-1e51-343c3134fa2d", "Delete HistoROM backup", @"no description available")),
				new EnumListItem(
    14, 
    (uint) ResetLevel_ENUM16_List.ResetLevel_ResetFunctionBlockFailure, 
    new LocalizedString(@"DeviceModelResources", "FaultyDeviceParameters", "b5ce87c7-0485-a5bf-0d56-4a3e460d1652", "Reset faulty parameters", @"no description available"), 
    new LocalizedString(@"DeviceModelResources", "ResetFaultyParameters_OH", "d5eea7e7-24a5-c5df-8cbe-cfcad64d5692", "Resets all faulty parameters to default values when the following memory content error occurs: \"283 Memory content inconsistent\" with Service ID 367. \n\nAdditional information: \nOnly faulty parameters are reset. All parameters that are reset are logged in the logbook.", @"Enum help text")),
				new EnumListItem(
    15, 
    (uint) ResetLevel_ENUM16_List.ResetLevel_DeleteFactoryData, 
    new LocalizedString(@"DeviceModelResources", "DeleteDeliverySettings", "2273466d-9b1b-2651-0c4a-3f4d4f2efc4a", "Delete delivery settings", @"no description available"), 
    new LocalizedString(@"DeviceModelResources", "DeleteDeliverySettings_OH", "a1dbcbf9-2c5b-6691-2c6a-5f6d6f4e1d6a", "Deletes the delivery settings on the T-DAT or (if applicable) T-DAT partition of the S-DAT. \n\nAdditional information: \nThis function resolves the following memory content error: \"311 Sensor electronics (ISEM)  faulty\" with Service ID 226. \n\nNOTE \nThe device delivery settings will no longer be available on performing this delete operation!", @"Enum help text")),
				new EnumListItem(
    16, 
    (uint) ResetLevel_ENUM16_List.ResetLevel_CreateSDatImage, 
    new LocalizedString(@"DeviceModelResources", "UniversalFiller_CreateSDatImage", "a9c866d8-daa5-8f22-ee73-4e475332f4f9", "CreateSDatImage", @"no description available")),
				new EnumListItem(
    17, 
    (uint) ResetLevel_ENUM16_List.ResetLevel_RestoreSDatImage, 
    new LocalizedString(@"DeviceModelResources", "RestoreSDATBackup", "123f202f-5b34-1d34-3a48-f2f5e8d6b2c8", "Restore S-DAT backup", @"no description available"), 
    new LocalizedString(@"DeviceModelResources", "DeviceResetRestoreSDATBackup_OH", "527f404f-7b54-3d54-5a68-725e6e634309", "Restores the data that is saved on the S-DAT. \n\nAdditional information: \nThis function can be used to resolve the memory issue \"083 Memory content inconsistent\" or to restore the S-DAT data when a new S-DAT has been installed.", @"Enum help text")),
				new EnumListItem(
    18, 
    (uint) ResetLevel_ENUM16_List.ResetLevel_DeleteSDatImage, 
    new LocalizedString(@"DeviceModelResources", "UniversalFiller_DeleteSDatImage", "a9c866d8-daa5-8f22-f059-5c4f5332f4f9", "DeleteSDatImage", @"no description available"))
			);
		}
	}
}
