/*
 * Supplies fixed choice lists for device parameters. Each class pairs a nested enum of codes with
 * a GetList method, and GetList builds a new array of items on every call with nothing cached.
 * Each item carries its position in the list, a code and one LocalizedString from the
 * DeviceModelResources set, or two for the download mode. Every class but one implements the
 * enumeration provider. The login-code state class implements the bit-enumeration provider, with
 * codes 1, 2, 4 and 8, each a distinct single bit. No class shares state with another, so calls
 * may come in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    
    
    /// <summary>
    /// Offers the two download choices. Like DownloadDataset_ENUM16, its nested enum is int-based,
    /// and GetList casts the members to get each position instead of writing literal numbers.
    /// </summary>
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// GetList casts these members to int to give the item positions, but writes the uint codes
        /// beside them as literals 0 and 1. Renumbering a member therefore changes the position but
        /// not the code.
        /// </summary>
        public enum DownloadMode_ENUM8_List : int {
            
            Download_DLInitiateSmooth = 0,
            
            Download_DLInitiateStrict = 1,
        }
        
        public EnumItemsList GetList() {
            // Each item receives two LocalizedString objects that share the same key and text but
            // carry different identifier strings. The smooth entry holds the text for a different
            // device, and the strict entry the text for an identical device.
            IEnumListItem[] listItems = new EnumListItem[] {
                    new EnumListItem(((int)(DownloadMode_ENUM8_List.Download_DLInitiateSmooth)), ((uint)(0)), new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "e3d7cdaf-8f57-5169-6f8d-9d49717e4247", "Download to different device", "no description available")
, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "a7eaf1a8-f1f8-b2ca-c297-6f515f656547", "Download to different device", "no description available")
)
, 
                    new EnumListItem(((int)(DownloadMode_ENUM8_List.Download_DLInitiateStrict)), ((uint)(1)), new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "e3d7cdaf-8f5c-4c68-779c-944764764247", "Download to identical device", "no description available")
, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "a5dde9a8-f1f8-b2ca-c297-744c5e6d743e", "Download to identical device", "no description available")
)
                };
            return new EnumItemsList(listItems);
        }
    }
    
    
    /// <summary>
    /// Offers restore and clone as the two dataset choices.
    /// </summary>
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Its members are the single bits 1 and 2, each one above the codes 0 and 1 of the list
        /// enum below. GetList builds its items from DownloadDataset_ENUM16_List alone.
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List : int {
            
            BitDownloadDataset_Restore = 1,
            
            BitDownloadDataset_Clone = 2,
        }
        
        /// <summary>
        /// Positions 0 and 1 come from these members by cast, while the uint codes beside them are
        /// the literals 0 and 1.
        /// </summary>
        public enum DownloadDataset_ENUM16_List : int {
            
            DownloadDataset_Restore = 0,
            
            DownloadDataset_Clone = 1,
        }
        
        public EnumItemsList GetList() {
            // The resource keys differ from the texts: Dataset_AllParameters carries Restore and
            // Dataset_DuplicateMeasurement carries Clone. A lookup by key must use these keys, not
            // the enum member names.
            IEnumListItem[] listItems = new EnumListItem[] {
                    new EnumListItem(((int)(DownloadDataset_ENUM16_List.DownloadDataset_Restore)), ((uint)(0)), new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "f7009197-9467-2a5a-4d6a-6f37603c4a6b", "Restore", "no description available")
)
, 
                    new EnumListItem(((int)(DownloadDataset_ENUM16_List.DownloadDataset_Clone)), ((uint)(1)), new LocalizedString("DeviceModelResources", "Dataset_DuplicateMeasurement", "e600070a-f9d7-98cc-dd72-6037673c236b", "Clone", "no description available")
)
                };
            return new EnumItemsList(listItems);
        }
    }
    
    
    /// <summary>
    /// Offers three gain choices: automatic, low and high.
    /// </summary>
    public class AmplifierGainMode_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// The values are not in order: Auto has 32809, while the low and high settings sit at 946
        /// and 947.
        /// </summary>
        public enum AmplifierGainMode_ENUM16_List : uint {
            
            AmplifierGainMode_Auto = 32809,
            
            AmplifierGainMode_LHLow = 946,
            
            AmplifierGainMode_LHHigh = 947,
        }
        
        public EnumItemsList GetList() {
            // The codes here are literals that repeat the nested enum, not casts of it, so a
            // change to an enum value must be made in this array as well. Positions 0 to 2 follow
            // array order; for example, position 1 pairs with code 946 and the Low text.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 32809, new LocalizedString("DeviceModelResources", "Auto", "f603f3f4-dbf3-a1d4-7c8e-677d6949424e", "Auto", "no description available")
)
, 
                        new EnumListItem(1, 946, new LocalizedString("DeviceModelResources", "Low", "c9daf30d-f9ca-9cdc-7c8e-677d69494259", "Low", "no description available")
)
, 
                        new EnumListItem(2, 947, new LocalizedString("DeviceModelResources", "High", "c9d6edfc-03dd-75ce-e3f6-677d69494259", "High", "no description available")
)});
        }
    }
    
    
    /// <summary>
    /// Offers the AM and PM choices.
    /// </summary>
    public class AmPm_ENUM16 : IEDDEnumerationListProvider {
        
        public enum AmPm_ENUM16_List : uint {
            
            AmPm_Am = 271,
            
            AmPm_Pm = 272,
        }
        
        public EnumItemsList GetList() {
            // Position 0 pairs with code 271 for AM and position 1 with 272 for PM. As in the
            // other uint-based providers, the codes are repeated as literals rather than read from
            // the enum.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 271, new LocalizedString("DeviceModelResources", "Am", "82845f99-944d-5304-1320-1a0e05e3e2ec", "AM", "no description available")
)
, 
                        new EnumListItem(1, 272, new LocalizedString("DeviceModelResources", "Pm", "82846e99-945c-5304-1320-1a0e05e3e2ec", "PM", "no description available")
)});
        }
    }
    
    
    /// <summary>
    /// Offers the external or the internal antenna.
    /// </summary>
    public class AntennaSelect_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// The external antenna has the larger code, 2175, yet comes first at position 0, so list
        /// order does not follow code order here.
        /// </summary>
        public enum AntennaSelect_ENUM16_List : uint {
            
            AntennaSelect_ExternalAntenna = 2175,
            
            AntennaSelect_InternalAntenna = 2079,
        }
        
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 2175, new LocalizedString("DeviceModelResources", "ExternalAntenna", "57566510-655a-1d46-5357-d898f5ccaef5", "External antenna", "no description available")
)
, 
                        new EnumListItem(1, 2079, new LocalizedString("DeviceModelResources", "InternalAntenna", "57566510-655a-1d46-5357-d8a0e1ccaef5", "Internal antenna", "no description available")
)});
        }
    }
    
    
    /// <summary>
    /// Describes login-code state flags through the bit-enumeration provider, returning a
    /// BitEnumItemsList of BitEnumListItem entries instead of the EnumItemsList used elsewhere.
    /// </summary>
    public class ChangeLoginCodeState_BIT_ENUM16 : IEDDBitEnumerationListProvider {
        
        /// <summary>
        /// Each member is one bit, so a single state value can hold several at once. For example, 6
        /// sets LoginCodeCurrentValid (2) and LoginCodeFirstValid (4).
        /// </summary>
        public enum ChangeLoginCodeState_BIT_ENUM16_List : uint {
            
            ChangeLoginCodeState_NoEncryptionNeeded = 1,
            
            ChangeLoginCodeState_LoginCodeCurrentValid = 2,
            
            ChangeLoginCodeState_LoginCodeFirstValid = 4,
            
            ChangeLoginCodeState_LoginCodeSecondvalid = 8,
        }
        
        public BitEnumItemsList GetList() {
            // Each code is 2 raised to its position: position 2 gives 4 and position 3 gives 8.
            // All keys begin with UniversalFiller_, and the key for code 2 reads
            // CurrentLoginCodeValid while the enum member reads LoginCodeCurrentValid.
            return new BitEnumItemsList(new IBitEnumListItem[] {
                        new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "UniversalFiller_NoEncryptionNeeded", "290b0224-0dea-f493-b4c8-d7c999a93db0", "NoEncryptionNeeded", "no description available")
)
, 
                        new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "UniversalFiller_CurrentLoginCodeValid", "330ef824-281b-f8d9-b439-2c09fcad9985", "CurrentLoginCodeValid", "no description available")
)
, 
                        new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "UniversalFiller_LoginCodeFirstValid", "122c1c2b-39fc-cbfc-fad3-b76fa4928473", "LoginCodeFirstValid", "no description available")
)
, 
                        new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "UniversalFiller_LoginCodeSecondvalid", "e6310130-4918-f2b8-102e-289a73a074b2", "LoginCodeSecondvalid", "no description available")
)});
        }
    }
    
    
    /// <summary>
    /// Offers three answers for the coating fluid in pipe setting: No, Yes and Not done.
    /// </summary>
    public class CoatingFluidInPipe_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// The codes 32979, 33138 and 33161 rise with position, so here list order matches code
        /// order.
        /// </summary>
        public enum CoatingFluidInPipe_ENUM16_List : uint {
            
            CoatingFluidInPipe_No = 32979,
            
            CoatingFluidInPipe_Yes = 33138,
            
            CoatingFluidInPipe_NotDone = 33161,
        }
        
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 32979, new LocalizedString("DeviceModelResources", "No", "d7fdebe1-ea78-5b6d-7769-885e6e564a5d", "No", "no description available")
)
, 
                        new EnumListItem(1, 33138, new LocalizedString("DeviceModelResources", "Yes", "e2f300f2-d4dd-ce6d-7769-885e6e564a5d", "Yes", "no description available")
)
, 
                        new EnumListItem(2, 33161, new LocalizedString("DeviceModelResources", "NotDone", "d7fd01d7-eae6-c0cc-c5d8-fca2ddc4af5d", "Not done", "no description available")
)});
        }
    }
    
    
    /// <summary>
    /// Offers coating off or one of three coating speeds.
    /// </summary>
    public class CoatingMode_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Off uses 33004, far from the consecutive codes 3425, 3426 and 3427 of slow, standard and
        /// fast. Subtracting 3424 from the code gives the position for the three speeds only; for
        /// example, 3426 - 3424 = 2 for Standard.
        /// </summary>
        public enum CoatingMode_ENUM16_List : uint {
            
            CoatingMode_Off = 33004,
            
            CoatingMode_CoatingSlow = 3425,
            
            CoatingMode_CoatingStandard = 3426,
            
            CoatingMode_CoatingFast = 3427,
        }
        
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "898e8c93-827b-4a69-726f-807464354b64", "Off", "no description available")
)
, 
                        new EnumListItem(1, 3425, new LocalizedString("DeviceModelResources", "Slow", "dcfafb0b-e1ce-b6d8-e963-896f794f5365", "Slow", "no description available")
)
, 
                        new EnumListItem(2, 3426, new LocalizedString("DeviceModelResources", "Standard", "4103ed02-e6dc-bccd-d1b6-fdd0e7b3b4d7", "Standard", "no description available")
)
, 
                        new EnumListItem(3, 3427, new LocalizedString("DeviceModelResources", "Fast", "cfef0008-e1c1-abdc-e663-896f794f5365", "Fast", "no description available")
)});
        }
    }
    
    
    /// <summary>
    /// Offers ten conductivity units, from nS/cm up to MS/m.
    /// </summary>
    public class Conductivity_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// The codes do not run in unit order: nS/cm is 2271 while µS/cm is 2265, and mS/m (2270)
        /// comes before mS/cm (2269).
        /// </summary>
        public enum Conductivity_ENUM16_List : uint {
            
            Conductivity_nanoSiemens_per_centiMeter = 2271,
            
            Conductivity_microSiemens_per_centiMeter = 2265,
            
            Conductivity_microSiemens_per_Meter = 2266,
            
            Conductivity_microSiemens_per_milliMeter = 2267,
            
            Conductivity_milliSiemens_per_Meter = 2270,
            
            Conductivity_milliSiemens_per_centiMeter = 2269,
            
            Conductivity_Siemens_per_centiMeter = 2275,
            
            Conductivity_Siemens_per_Meter = 2276,
            
            Conductivity_kiloSiemens_per_Meter = 2262,
            
            Conductivity_megaSiemens_per_Meter = 2263,
        }
        
        public EnumItemsList GetList() {
            // Positions 0 to 9 follow the array, not the code; for example, position 8 holds code
            // 2262 with the text kS/m. Each key is the unit name followed by UnitOrParam.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 2271, new LocalizedString("DeviceModelResources", "nanoSiemens_per_centiMeterUnitOrParam", "12562643-4304-e72d-4409-a29fc394828a", "nS/cm", "no description available")
)
, 
                        new EnumListItem(1, 2265, new LocalizedString("DeviceModelResources", "microSiemens_per_centiMeterUnitOrParam", "112e3145-5917-ed06-1c45-2c058491aa92", "µS/cm", "no description available")
)
, 
                        new EnumListItem(2, 2266, new LocalizedString("DeviceModelResources", "microSiemens_per_MeterUnitOrParam", "163aa5ce-f3ca-74a7-c5c8-c082b37c8ba8", "µS/m", "no description available")
)
, 
                        new EnumListItem(3, 2267, new LocalizedString("DeviceModelResources", "microSiemens_per_milliMeterUnitOrParam", "112e3145-5917-ed10-2043-240f888fa292", "µS/mm", "no description available")
)
, 
                        new EnumListItem(4, 2270, new LocalizedString("DeviceModelResources", "milliSiemens_per_MeterUnitOrParam", "163aa5d7-edc4-74a7-c5c8-c082bc7685a8", "mS/m", "no description available")
)
, 
                        new EnumListItem(5, 2269, new LocalizedString("DeviceModelResources", "milliSiemens_per_centiMeterUnitOrParam", "112e3145-5917-ed06-253f-26058d8ba492", "mS/cm", "no description available")
)
, 
                        new EnumListItem(6, 2275, new LocalizedString("DeviceModelResources", "Siemens_per_centiMeterUnitOrParam", "2224a8d0-f2ac-93a6-c8cd-b086a17b76cc", "S/cm", "no description available")
)
, 
                        new EnumListItem(7, 2276, new LocalizedString("DeviceModelResources", "Siemens_per_MeterUnitOrParam", "c6b7d7b5-e2b9-70aa-4e4a-543c30121e50", "S/m", "no description available")
)
, 
                        new EnumListItem(8, 2262, new LocalizedString("DeviceModelResources", "kiloSiemens_per_MeterUnitOrParam", "97d6c7e3-d7a0-93b4-d89c-b88cb7927ea0", "kS/m", "no description available")
)
, 
                        new EnumListItem(9, 2263, new LocalizedString("DeviceModelResources", "megaSiemens_per_MeterUnitOrParam", "99d2c2d5-d7a0-93b4-d89c-ba88b2847ea0", "MS/m", "no description available")
)});
        }
    }

    /// <summary>
    /// Offers four date-time layouts that combine day-first or month-first dates with a 24-hour or
    /// a 12-hour clock.
    /// </summary>
    public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// The day-first layouts take 225 and 226 and the month-first layouts take 267 and 268.
        /// Within each pair, the lower code is the 24-hour clock and the higher one the 12-hour
        /// clock with am/pm.
        /// </summary>
        public enum DateTimeFormat_ENUM16_List : uint {
            
            DateTimeFormat_ddmmyyhhmm24 = 225,
            
            DateTimeFormat_ddmmyyhhmm12 = 226,
            
            DateTimeFormat_mmddyyhhmm24 = 267,
            
            DateTimeFormat_mmddyyhhmm12 = 268,
        }
        
        public EnumItemsList GetList() {
            // The day-first texts use dots and the month-first texts use slashes; for example,
            // position 2 with code 267 shows mm/dd/yy hh:mm.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 225, new LocalizedString("DeviceModelResources", "ddmmyyhhmm24", "5c605d34-3cbf-87aa-dfe5-f2dad6c4bde6", "dd.mm.yy hh:mm", "no description available")
)
, 
                        new EnumListItem(1, 226, new LocalizedString("DeviceModelResources", "ddmmyyhhmm12", "5c605d33-3abf-86a8-dfe5-f2dad6c4bde6", "dd.mm.yy hh:mm am/pm", "no description available")
)
, 
                        new EnumListItem(2, 267, new LocalizedString("DeviceModelResources", "mmddyyhhmm24", "5c605d34-3cbf-87aa-dfee-fbd1d6cdb4dd", "mm/dd/yy hh:mm", "no description available")
)
, 
                        new EnumListItem(3, 268, new LocalizedString("DeviceModelResources", "mmddyyhhmm12", "5c605d33-3abf-86a8-dfee-fbd1d6cdb4dd", "mm/dd/yy hh:mm am/pm", "no description available")
)});
        }
    }
    
    
    /// <summary>
    /// Offers how many decimal places a value is shown with, from none to four.
    /// </summary>
    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Codes 33132 to 33136 are consecutive, so the code minus 33132 gives the number of
        /// decimal places: 33134 - 33132 = 2, matching x.xx.
        /// </summary>
        public enum DecimalPlacesSelector_ENUM16_List : uint {
            
            DecimalPlacesSelector_X = 33132,
            
            DecimalPlacesSelector_X_X = 33133,
            
            DecimalPlacesSelector_X_XX = 33134,
            
            DecimalPlacesSelector_X_XXX = 33135,
            
            DecimalPlacesSelector_X_XXXX = 33136,
        }
        
        public EnumItemsList GetList() {
            // The position also equals the number of decimal places, so position, code offset and
            // text agree; inserting an item in the middle would break that match. The keys use
            // underscores where the texts use dots.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33132, new LocalizedString("DeviceModelResources", "x", "ed05def0-e4f0-4767-7893-6d73714c3e74", "x", "no description available")
)
, 
                        new EnumListItem(1, 33133, new LocalizedString("DeviceModelResources", "x_x", "ed05def0-e4d0-a6df-d70c-6d73714c3e74", "x.x", "no description available")
)
, 
                        new EnumListItem(2, 33134, new LocalizedString("DeviceModelResources", "x_xx", "ed05def0-e4d0-9fc6-f0f2-e5eb714c3e74", "x.xx", "no description available")
)
, 
                        new EnumListItem(3, 33135, new LocalizedString("DeviceModelResources", "x_xxx", "ed05def0-e4d0-9fbf-d70c-ccebe9c43e74", "x.xxx", "no description available")
)
, 
                        new EnumListItem(4, 33136, new LocalizedString("DeviceModelResources", "x_xxxx", "ed05def0-e4d0-9fbf-d0f2-e5d2e9c4b6ec", "x.xxxx", "no description available")
)});
        }
    }
    
    
    /// <summary>
    /// Offers to cancel or to clear the stored data.
    /// </summary>
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Cancel has the lower code, 32823, and sits at position 0; DeleteData has 32846 at
        /// position 1.
        /// </summary>
        public enum DeleteData_ENUM16_List : uint {
            
            DeleteData_Cancel = 32823,
            
            DeleteData_DeleteData = 32846,
        }
        
        public EnumItemsList GetList() {
            // The DeleteData member is listed under the key ClearData with the text Clear data, so
            // a search by member name will not find its resource key.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "db08e6d5-0380-4763-5681-88716a533a4c", "Cancel", "no description available")
)
, 
                        new EnumListItem(1, 32846, new LocalizedString("DeviceModelResources", "ClearData", "eefae2b3-03e5-a8d5-9be6-fad4794c1f6a", "Clear data", "no description available")
)});
        }
    }
}
