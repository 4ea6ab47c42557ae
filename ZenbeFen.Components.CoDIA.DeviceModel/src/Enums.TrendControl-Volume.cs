/*
 * Defines display lists for a set of coded device values: trend control, trend logging mode, trend
 * status, up/download features, operations and status, user level, verification mode and result,
 * and volume unit. Each provider class nests a uint enum that names the numeric codes. Its GetList
 * method turns those codes into an EnumItemsList or BitEnumItemsList whose items pair each code
 * with a LocalizedString from the DeviceModelResources set. Some items also take a help-text
 * string, and the verification results take an image. The classes hold no fields and share no
 * state, so GetList can be called in any order and any number of times, and each call allocates a
 * new array and list. The enum lets C# code name a code, while the list carries position, code and
 * text together.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    /// <summary>
    /// Type: ENUM16
    /// </summary>
    public class TrendControl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are sparse and not in numeric order: TrendNone is 2452 yet is declared before
        /// ResetAndStart at 2450. The underlying type is uint, so the (uint) casts in GetList give
        /// the same number with no sign or width change.
        /// </summary>
        public enum TrendControl_ENUM16_List : uint
        {
            /// <summary>
            /// Listed under the resource key "None". A device value that matches none of these
            /// three codes has no item in the list built below.
            /// </summary>
            TrendControl_TrendNone = 2452u,
            /// <summary>
            /// Paired in GetList with the resource key "DeleteAndStart" rather than a key built
            /// from this member name, so the key cannot be derived from the member name.
            /// </summary>
            TrendControl_TrendResetAndStart = 2450u,
            /// <summary>
            /// TrendStop, 2453, is the highest of the three codes, and its label key is simply
            /// "Stop".
            /// </summary>
            TrendControl_TrendStop = 2453u
        }


        /// <summary>
        /// Class for the EDDEnumerationListProvider for type ENUM16
        /// </summary>
        public EnumItemsList GetList()
        {
            // Builds the items in declaration order, numbering them 0, 1, 2. The number is the
            // item's place in the list, not the code, so item 0 carries 2452 and item 1 carries
            // 2450. Reordering these lines shifts the positions. A member added to the enum
            // appears in no list until an item is added here too.
            return new EnumItemsList(
                        new[]
                        {
                            new EnumListItem(0, (uint)TrendControl_ENUM16_List.TrendControl_TrendNone, new LocalizedString("DeviceModelResources", "None", "f2f7c6fa-f1ef-c6d8-7f7f-6e806a654c50", "None", "no description available") ),
                            new EnumListItem(1, (uint)TrendControl_ENUM16_List.TrendControl_TrendResetAndStart, new LocalizedString("DeviceModelResources", "DeleteAndStart", "4e712c51-5353-103b-5553-55f4c9a9b1c0", "Delete + start", "no description available") ),
                            new EnumListItem(2, (uint)TrendControl_ENUM16_List.TrendControl_TrendStop, new LocalizedString("DeviceModelResources", "Stop", "f7f8d1fa-f6f4-c7e3-7f7f-6e806a654c55", "Stop", "no description available") ),
                        });
        }
    }



    /// <summary>
    /// Type: ENUM16
    /// </summary>
    public class TrendLoggingmode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Two consecutive codes, 2459 and 2460, directly after the TrendStatus range of 2454 to
        /// 2458, so the three trend enums in this file share no code.
        /// </summary>
        public enum TrendLoggingmode_ENUM16_List : uint
        {
            /// <summary>
            /// Listed under the resource key "Overwriting", which is the only link the list gives
            /// between the FIFO member and its displayed text.
            /// </summary>
            TrendLoggingmode_FIFO = 2459u,
            /// <summary>
            /// Listed under "NotOverwriting", the counterpart of the FIFO item's key.
            /// </summary>
            TrendLoggingmode_StopOnFull = 2460u
        }


        /// <summary>
        /// Class for the EDDEnumerationListProvider for type ENUM16
        /// </summary>
        public EnumItemsList GetList()
        {
            // Follows the same pattern as TrendControl: position 0 for FIFO and position 1 for
            // StopOnFull, with a new list built on every call.
            return new EnumItemsList(
                        new[]
                        {
                            new EnumListItem(0, (uint)TrendLoggingmode_ENUM16_List.TrendLoggingmode_FIFO, new LocalizedString("DeviceModelResources", "Overwriting", "c9d8c9ea-13d8-c1e9-ecf6-fddbd8bd2e4b", "Overwriting", "no description available") ),
                            new EnumListItem(1, (uint)TrendLoggingmode_ENUM16_List.TrendLoggingmode_StopOnFull, new LocalizedString("DeviceModelResources", "NotOverwriting", "6a6c237e-4c57-23de-d9db-f8e6b9cca0e8", "Not overwriting", "no description available") ),
                        });
        }
    }



    /// <summary>
    /// Type: ENUM16
    /// </summary>
    public class TrendStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Declared in an order that is neither numeric nor sequential: Done is 2458 but comes
        /// first, while DelayActive through Stopped run 2454 to 2456. Code 2457 lies between these
        /// values and is not named here.
        /// </summary>
        public enum TrendStatus_ENUM16_List : uint
        {
            /// <summary>
            /// Done is keyed as "Done", and its code is the highest in this enum.
            /// </summary>
            TrendStatus_TrendDone = 2458u,
            TrendStatus_TrendDelayActive = 2454u,
            TrendStatus_TrendLoggingActive = 2455u,
            TrendStatus_TrendStopped = 2456u
        }


        /// <summary>
        /// Class for the EDDEnumerationListProvider for type ENUM16
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions follow declaration order, so position 0 holds Done (2458) and position 3
            // holds Stopped (2456). Position and code differ in every item.
            return new EnumItemsList(
                        new[]
                        {
                            new EnumListItem(0, (uint)TrendStatus_ENUM16_List.TrendStatus_TrendDone, new LocalizedString("DeviceModelResources", "Done", "f1eed0e4-06ee-c077-7274-8c73735b2c71", "Done", "no description available") ),
                            new EnumListItem(1, (uint)TrendStatus_ENUM16_List.TrendStatus_TrendDelayActive, new LocalizedString("DeviceModelResources", "DelayActive", "535f5458-5ff4-c4ed-d7d3-d0d8dfbca5a8", "Delay active", "no description available") ),
                            new EnumListItem(2, (uint)TrendStatus_ENUM16_List.TrendStatus_TrendLoggingActive, new LocalizedString("DeviceModelResources", "Active", "6156da0f-fdc1-beeb-dbea-f1d2b4bea8da", "Active", "no description available") ),
                            new EnumListItem(3, (uint)TrendStatus_ENUM16_List.TrendStatus_TrendStopped, new LocalizedString("DeviceModelResources", "Stopped", "f2f9e106-fadf-aeeb-e1e4-fcd8d75b3b76", "Stopped", "no description available") ),
                        });
        }
    }



    /// <summary>
    /// Type: BIT_ENUM16
    /// </summary>
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Unlike the other enums, these values are single bits, 1, 2 and 4, so one device value
        /// can set several at once. For example, 5 is 1 | 4, upload plus multibuffer support, and 7
        /// sets all three. For that reason the class implements the bit-enumeration provider and
        /// returns a BitEnumItemsList.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// Value 1 is bit 0 and is listed under "UploadSupport".
            /// </summary>
            UDLFeature_ULSupport = 1u,
            UDLFeature_DLSupport = 2u,
            /// <summary>
            /// Value 4 is bit 2, the highest bit used, and bits 3 and above carry no item in the
            /// list.
            /// </summary>
            UDLFeature_MBUFSupport = 4u
        }


        /// <summary>
        /// Class for the EDDBitEnumerationListProvider for type BIT_ENUM16
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Each item's first argument equals the bit's position: 0 for value 1, 1 for value 2
            // and 2 for value 4, so value == 1 << position holds for every entry. Keeping that
            // relation means a new flag takes the next power of two, 8 at position 3.
            return new BitEnumItemsList
                        (
                            new []
                                {
                                    new BitEnumListItem(0, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_ULSupport, 
                                        new LocalizedString("DeviceModelResources", "UploadSupport", "cfe9d411-17ed-acc7-bbe1-ddf3e4da9d5b", "Upload support", "no description available") ),
                                    new BitEnumListItem(1, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_DLSupport, 
                                        new LocalizedString("DeviceModelResources", "DownloadSupport", "44e9c310-22ec-b7d2-b8d0-c0f8e5d898cd", "Download support", "no description available")),
                                    new BitEnumListItem(2, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_MBUFSupport,
                                        new LocalizedString("DeviceModelResources", "MultibufferSupport",  "406d646f-6a68-b7d7-c9c4-e4babed29cac", "Multibuffer support", "no description available") ),
                                }
                        );
        }
    }



    /// <summary>
    /// Type: ENUM16
    /// </summary>
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Command codes for starting, stopping and confirming transfers. All of them lie between
        /// 32868 and 33462, above 32767 and below 65536, so they fit an unsigned 16-bit range but
        /// not a signed one.
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint
        {
            UDLOperationCode_ULInitiate = 33116u,
            /// <summary>
            /// DLInitiateSmooth is shown as "Download to different device" and DLInitiateStrict as
            /// "Download to identical device". The member names and the resource keys use different
            /// words for the same pair.
            /// </summary>
            UDLOperationCode_DLInitiateSmooth = 32868u,
            UDLOperationCode_DLInitiateStrict = 33426u,
            /// <summary>
            /// Abort and Terminate have adjacent codes, 33113 and 33114, but they are separate
            /// members with separate keys and texts.
            /// </summary>
            UDLOperationCode_UDLAbort = 33113u,
            UDLOperationCode_UDLTerminate = 33114u,
            /// <summary>
            /// DLConfirm, 33462, is the largest code in this file.
            /// </summary>
            UDLOperationCode_DLConfirm = 33462u
        }


        /// <summary>
        /// Class for the EDDEnumerationListProvider for type ENUM16
        /// </summary>
        public EnumItemsList GetList()
        {
            // Six items at positions 0 to 5 in declaration order, each pairing a command code with
            // its resource key. For example, position 1 holds 32868 with the key
            // "DownloadToDifferentDevice".
            return new EnumItemsList(
                        new[]
                        {
                            new EnumListItem(0, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_ULInitiate, new LocalizedString("DeviceModelResources", "InitiateUpload", "13595d7f-6f43-28d8-e0ac-f7dbdec070a9", "Initiate upload", "no description available") ),
                            new EnumListItem(1, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateSmooth, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "8bef9fe4-e5ac-8b92-4415-62484525cfde", "Download to different device", "no description available") ),
                            new EnumListItem(2, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateStrict, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "7ee79fe4-e5ac-8b92-4421-60413c40c6dc", "Download to identical device", "no description available") ),
                            new EnumListItem(3, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLAbort, new LocalizedString("DeviceModelResources", "AbortUpDownload", "2845527d-6a59-aeb4-e3d2-fbe6bfc7539c", "Abort up-/download", "no description available") ),
                            new EnumListItem(4, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLTerminate, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "1f4b5d76-595a-0244-6d37-5536312e7c96", "Terminate up-/download", "no description available") ),
                            new EnumListItem(5, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLConfirm, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "177c6071-6f54-2126-3934-6c4e47c96b79", "Confirm download status", "no description available") ),
                        });
        }
    }



    /// <summary>
    /// Type: ENUM16
    /// </summary>
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Status codes fall into two groups: 33111, 33112 and 33115 for the inactive, verification
        /// and upload states, and 32863 to 32867 for the download states. These interleave with
        /// UDLOperationCode_ENUM16's codes (33113, 33114, 33116 and 32868) but never repeat one, so
        /// each code belongs to just one of the two enums.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
        {
            UDLStatus_UDLInactive = 33111u,
            UDLStatus_DLTemporarayImpossible = 32866u,
            UDLStatus_ULActive = 33115u,
            UDLStatus_DLActive = 32863u,
            UDLStatus_DLVerificationActive = 33112u,
            UDLStatus_DLSuccess = 32865u,
            UDLStatus_DLWarning = 32867u,
            /// <summary>
            /// DLFailed, 32864, is declared last although its code is the second lowest in the
            /// enum.
            /// </summary>
            UDLStatus_DLFailed = 32864u
        }


        /// <summary>
        /// Class for the EDDEnumerationListProvider for type ENUM16
        /// </summary>
        public EnumItemsList GetList()
        {
            // Eight items at positions 0 to 7 in declaration order. The failed state at position 7
            // carries 32864, while position 3 carries 32863 for an active download.
            return new EnumItemsList(
                        new[]
                        {
                            new EnumListItem(0, (uint)UDLStatus_ENUM16_List.UDLStatus_UDLInactive, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "4273486c-80c3-b4d0-c5d8-d2ddcaa49cb3", "Up-/download inactive", "no description available") ),
                            new EnumListItem(1, (uint)UDLStatus_ENUM16_List.UDLStatus_DLTemporarayImpossible, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "bfd9d4cc-ecbd-6b8d-a54e-515a3c39e903", "Download temporary impossible", "no description available") ),
                            new EnumListItem(2, (uint)UDLStatus_ENUM16_List.UDLStatus_ULActive, new LocalizedString("DeviceModelResources", "UploadActive", "bd0aeb10-0ce3-86bc-d3ca-f3e76e6e1f48", "Upload active", "no description available") ),
                            new EnumListItem(3, (uint)UDLStatus_ENUM16_List.UDLStatus_DLActive, new LocalizedString("DeviceModelResources", "DownloadActive", "ac09f60f-17ee-a6ac-a0c4-f1ebe4d31f48", "Download active", "no description available") ),
                            new EnumListItem(4, (uint)UDLStatus_ENUM16_List.UDLStatus_DLVerificationActive, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "b0ea96e2-ee8e-7587-3b56-4b492730db25", "Up-/Download verification active", "no description available") ),
                            new EnumListItem(5, (uint)UDLStatus_ENUM16_List.UDLStatus_DLSuccess, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "2d42ee18-19eb-b4a9-c3c6-05d4cbc292c0", "Download succeeded", "no description available") ),
                            new EnumListItem(6, (uint)UDLStatus_ENUM16_List.UDLStatus_DLWarning, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "3c43536f-8260-1d01-253e-4f5c4f320ab1", "Download terminated with warnings", "no description available") ),
                            new EnumListItem(7, (uint)UDLStatus_ENUM16_List.UDLStatus_DLFailed, new LocalizedString("DeviceModelResources", "DownloadFailed", "ac09f60f-17ee-a6ac-a5c7-e4e3d6c11e48", "Download failed", "no description available") ),
                        });
        }
    }



    /// <summary>
    /// Type: ENUM16
    /// </summary>
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are unordered, from 32791 for Development to 33064 for Service. The declaration
        /// order Operator, Maintenance, Service, Production, Development fixes the list positions 0
        /// to 4.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint
        {
            UserLevel_Operator = 33014u,
            UserLevel_Maintenance = 32959u,
            UserLevel_Service = 33064u,
            UserLevel_Production = 32807u,
            UserLevel_Development = 32791u
        }


        /// <summary>
        /// Class for the EDDEnumerationListProvider for type ENUM16
        /// </summary>
        public EnumItemsList GetList()
        {
            // Only Operator and Maintenance pass a second LocalizedString, whose key ends in _OH
            // and whose description is "Enum help text". The other three items use the shorter
            // constructor, passing a label and no help text.
            return new EnumItemsList(
                        new[]
                        {
                            new EnumListItem(0, (uint)UserLevel_ENUM16_List.UserLevel_Operator, new LocalizedString("DeviceModelResources", "Operator", "d6e1e815-fbec-b4c5-8385-8c6f79675b61", "Operator", "no description available"), new LocalizedString("DeviceModelResources", "AccessStatusOperator_OH", "f6020935-1c0d-d4e5-03ed-12fb0aa79ba1", "Provides only read access to parameters.", "Enum help text") ),
                            new EnumListItem(1, (uint)UserLevel_ENUM16_List.UserLevel_Maintenance, new LocalizedString("DeviceModelResources", "Maintenance", "ead6e2ef-fbe1-b3c5-d9f7-e9f0cdcb4a70", "Maintenance", "no description available"), new LocalizedString("DeviceModelResources", "AccessStatusMaintenance_OH", "70637330-3c22-d3e5-f918-0a11edebc9d8", "Provides read and write access to parameters.\n\nAdditional information:\nFor some parameters, the user must be logged on in the Service role to obtain write access.", "Enum help text") ),
                            new EnumListItem(2, (uint)UserLevel_ENUM16_List.UserLevel_Service, new LocalizedString("DeviceModelResources", "Service", "ece3f90c-fddd-4557-7892-9077685d4855", "Service", "no description available") ),
                            new EnumListItem(3, (uint)UserLevel_ENUM16_List.UserLevel_Production, new LocalizedString("DeviceModelResources", "Production", "f5d0d315-0adc-bab7-f9f8-edf1686c5271", "Production", "no description available") ),
                            new EnumListItem(4, (uint)UserLevel_ENUM16_List.UserLevel_Development, new LocalizedString("DeviceModelResources", "Development", "f5e5e2e6-00ee-aab4-e707-ecdfe2dc5667", "Development", "no description available") ),
                        });
        }
    }



    /// <summary>
    /// Type: ENUM16
    /// </summary>
    public class VerificationMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Two consecutive codes, 1498 and 1499, one for each verification mode.
        /// </summary>
        public enum VerificationMode_ENUM16_List : uint
        {
            /// <summary>
            /// Internal is shown as "Standard verification" and External as "Extended
            /// verification". The member names and display words differ, so the keys
            /// StandardVerification and ExtendedVerification are the link between them.
            /// </summary>
            VerificationMode_Internal = 1498u,
            VerificationMode_External = 1499u
        }


        /// <summary>
        /// Class for the EDDEnumerationListProvider for type ENUM16
        /// </summary>
        public EnumItemsList GetList()
        {
            // Both items pass a label and a help-text string. The help-text keys follow the member
            // names, InternalVerification_OH and ExternalVerification_OH, while the label keys
            // follow the display words.
            return new EnumItemsList(
                        new[]
                        {
                            new EnumListItem(0, (uint)VerificationMode_ENUM16_List.VerificationMode_Internal, new LocalizedString("DeviceModelResources", "StandardVerification", "58636364-6150-103b-5f3e-66d6cbca88d3", "Standard verification", "no description available"), new LocalizedString("DeviceModelResources", "InternalVerification_OH", "98a3a384-8170-305b-7f5e-865634501564", "Verification is performed automatically by the device and without manual verification of external measured variables.", "Enum help text") ),
                            new EnumListItem(1, (uint)VerificationMode_ENUM16_List.VerificationMode_External, new LocalizedString("DeviceModelResources", "ExtendedVerification", "58636364-6150-102d-6351-5de0cebd84dd", "Extended verification", "no description available"), new LocalizedString("DeviceModelResources", "ExternalVerification_OH", "98a3a384-8170-304d-8371-7d603743116e", "Standard verification is supplemented by the addition of external measured variables.", "Enum help text") ),
                        });
        }
    }



    /// <summary>
    /// Type: ENUM16
    /// </summary>
    public class VerificationResult_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes span a wide range, from 275 for failed to 33161 for NotDone, and are declared in
        /// neither numeric nor sequential order.
        /// </summary>
        public enum VerificationResult_ENUM16_List : uint
        {
            /// <summary>
            /// NotUsed is labelled through the key "NotSupported", and in GetList it gets the image
            /// NotPlugged.png.
            /// </summary>
            VerificationResult_NotUsed = 32996u,
            VerificationResult_Pass = 809u,
            VerificationResult_NotDone = 33161u,
            /// <summary>
            /// The member name is lowercase, failed, and callers refer to it that way. Its label
            /// key is "VerificFailed".
            /// </summary>
            VerificationResult_failed = 275u
        }


        /// <summary>
        /// Class for the EDDEnumerationListProvider for type ENUM16
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each of the four items takes a label, a help-text string and a LocalizedImage from
            // the ImageResources set: NotUsed with NotPlugged.png, Pass with GreenCheck.png,
            // NotDone with QuestionMark.png and failed with RedWhiteCross.png. Positions 0 to 3
            // follow declaration order, so position 3 holds code 275.
            return new EnumItemsList(
                        new[]
                        {
                            new EnumListItem(0, (uint)VerificationResult_ENUM16_List.VerificationResult_NotUsed, new LocalizedString("DeviceModelResources", "NotSupported", "3f6f6149-0ae5-b3d2-cfe1-f3d4efd5bfdd", "Not supported", "Used to indicate that this state is not available in the corresponding verification result. Another icon is visualized, but as text 'Not done' has to be used.  "), new LocalizedString("DeviceModelResources", "VerificationResultNotUsed_OH", "5f8f8169-894e-395f-6022-341510f5dffd", "The result is for internal purposes.", "Enum help text"), new LocalizedImage("ImageResources", "NotPlugged.png")),
                            new EnumListItem(1, (uint)VerificationResult_ENUM16_List.VerificationResult_Pass, new LocalizedString("DeviceModelResources", "Passed", "ceecfa03-f5d0-b0e6-f4d7-e3817a654f6e", "Passed", "no description available"), new LocalizedString("DeviceModelResources", "VerificationResultPassed_OH", "0f2d3b23-16f0-d007-15f7-0401e2eadbfe", "All partial results were within specification. Verification is also \"Passed\" if some partial results are \"Not done\" and all others are \"Passed\".", "Enum help text"), new LocalizedImage("ImageResources", "GreenCheck.png")),
                            new EnumListItem(2, (uint)VerificationResult_ENUM16_List.VerificationResult_NotDone, new LocalizedString("DeviceModelResources", "NotDone", "ccfafbd3-06ee-b4d2-cfe1-f3c5e9d3b46e", "Not done", "no description available"), new LocalizedString("DeviceModelResources", "VerificationResultNotDone_OH", "35808864-462f-f4f2-ef02-14e50af3d4ed", "Verification has not been performed.", "Enum help text"), new LocalizedImage("ImageResources", "QuestionMark.png")),
                            new EnumListItem(3, (uint)VerificationResult_ENUM16_List.VerificationResult_failed, new LocalizedString("DeviceModelResources", "VerificFailed", "4e595660-fbe4-aec9-e6e4-e8e7e3c895cf", "Failed", "no description available"), new LocalizedString("DeviceModelResources", "VerificationResultFailed_OH", "6e797680-7b4d-3456-7725-292804e8b5ef", "At least one partial result was out of specification.", "Enum help text"), new LocalizedImage("ImageResources", "RedWhiteCross.png")),
                        });
        }
    }



    /// <summary>
    /// Type: ENUM16
    /// </summary>
    public class Volume_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Twenty-two volume units, at positions 0 to 21 in GetList. Codes fall into two groups,
        /// 2048 to 2367 and 11777 to 11788, and each code appears once, so a code maps to a single
        /// unit.
        /// </summary>
        public enum Volume_ENUM16_List : uint
        {
            Volume_cubiccentiMeter = 2073u,
            Volume_cubicdeciMeter = 2078u,
            /// <summary>
            /// Cubic meter, liter and milliliter are 11777, 11778 and 11779 in numeric order, but
            /// the enum declares cubic meter, milliliter, then liter. As a result milliliter takes
            /// position 3 and liter position 4.
            /// </summary>
            Volume_cubicMeter = 11777u,
            Volume_milliLiter = 11779u,
            Volume_Liter = 11778u,
            Volume_hectoLiter = 2093u,
            /// <summary>
            /// megaLiter's label is "Ml Mega" with the description "Mega Liter Unit". Apart from it
            /// and the two federal barrels, every item here has the description "no description
            /// available".
            /// </summary>
            Volume_megaLiter = 2131u,
            Volume_acreFoot = 2048u,
            Volume_cubicFoot = 11782u,
            Volume_megacubicFoot = 2367u,
            Volume_fluidOunce = 11787u,
            Volume_Gallon = 11784u,
            Volume_kiloGallon = 2298u,
            Volume_megaGallon = 2121u,
            /// <summary>
            /// Four US barrel variants (oil, liquid, federal and tank) each have their own code.
            /// Only the oil barrel sits in the 11777 to 11788 group.
            /// </summary>
            Volume_BarrelOil = 11788u,
            Volume_BarrelLiquid = 2059u,
            Volume_BarrelFederal = 2054u,
            Volume_BarrelTank = 2068u,
            /// <summary>
            /// The imperial units, 2103, 2126, 2303 and 2098, come after the US ones at positions
            /// 18 to 21, with labels marked "(imp)".
            /// </summary>
            Volume_ImperialGallon = 2103u,
            Volume_megaImperialGallon = 2126u,
            Volume_ImperialBarrelFederal = 2303u,
            Volume_ImperialBarrelOil = 2098u
        }


        /// <summary>
        /// Class for the EDDEnumerationListProvider for type ENUM16
        /// </summary>
        public EnumItemsList GetList()
        {
            // Every item's resource key is the member name without the Volume_ prefix plus
            // "UnitOrParam", so Volume_acreFoot gives "acreFootUnitOrParam". Unlike most lists in
            // this file, the key here can be derived from the name. Labels are short unit symbols
            // such as "m³" and "gal (us)". Adding a unit needs both an enum member and an item
            // here at the next position, 22.
            return new EnumItemsList(
                        new[]
                        {
                            new EnumListItem(0, (uint)Volume_ENUM16_List.Volume_cubiccentiMeter, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "735d6840-6a60-1f26-4c37-465d4f397fd3", "cm³", "no description available") ),
                            new EnumListItem(1, (uint)Volume_ENUM16_List.Volume_cubicdeciMeter, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "625a5158-8233-2421-3c5c-4448bbabbee2", "dm³", "no description available") ),
                            new EnumListItem(2, (uint)Volume_ENUM16_List.Volume_cubicMeter, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "61674e5c-e5e6-bcd2-e8c2-edebdebab6bc", "m³", "no description available") ),
                            new EnumListItem(3, (uint)Volume_ENUM16_List.Volume_milliLiter, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "55715162-eede-c6d5-eec1-f1ebdebab6c6", "ml", "no description available") ),
                            new EnumListItem(4, (uint)Volume_ENUM16_List.Volume_Liter, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "f8fbf7da-f3c5-bbdb-e6ec-6677795e575e", "l", "no description available") ),
                            new EnumListItem(5, (uint)Volume_ENUM16_List.Volume_hectoLiter, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "51685968-e9da-bddd-f4c1-f1ebdebab6c1", "hl", "no description available") ),
                            new EnumListItem(6, (uint)Volume_ENUM16_List.Volume_megaLiter, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "5361cff4-17d6-bfba-cdf2-03c2e9a8b3e0", "Ml Mega", "Mega Liter Unit") ),
                            new EnumListItem(7, (uint)Volume_ENUM16_List.Volume_acreFoot, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "efd8f2fa-0bc4-c6d2-cdde-fbd2c5cca9e8", "af", "no description available") ),
                            new EnumListItem(8, (uint)Volume_ENUM16_List.Volume_cubicFoot, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "4e69e6d1-08f0-bcc2-e4cf-fdcceba8a9f0", "ft³", "no description available") ),
                            new EnumListItem(9, (uint)Volume_ENUM16_List.Volume_megacubicFoot, new LocalizedString("DeviceModelResources", "megacubicFootUnitOrParam", "6d5b6540-7c23-124d-3a6c-dfbdd7aec8cd", "MMft³", "no description available") ),
                            new EnumListItem(10, (uint)Volume_ENUM16_List.Volume_fluidOunce, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "587a4e5d-eaed-c9d0-dcc4-fde5dcadb6bf", "fl oz (us)", "no description available") ),
                            new EnumListItem(11, (uint)Volume_ENUM16_List.Volume_Gallon, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "f8e7f1f4-f0bc-c4c0-e301-dac266655178", "gal (us)", "no description available") ),
                            new EnumListItem(12, (uint)Volume_ENUM16_List.Volume_kiloGallon, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "55715440-02e1-bee2-c8d6-f4e3e8b6b6c4", "kgal (us)", "no description available") ),
                            new EnumListItem(13, (uint)Volume_ENUM16_List.Volume_megaGallon, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "516c4640-04dd-b9d4-c8d6-f4e3e8b6b6c6", "Mgal (us)", "no description available") ),
                            new EnumListItem(14, (uint)Volume_ENUM16_List.Volume_BarrelOil, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "5e72e8f7-c6d6-c4cb-e6f5-ddc6e3a888dc", "bbl (us;oil)", "no description available") ),
                            new EnumListItem(15, (uint)Volume_ENUM16_List.Volume_BarrelLiquid, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "5e24574e-4b45-2630-e1fd-dbe0dac3bcd6", "bbl (us;liq.)", "no description available") ),
                            new EnumListItem(16, (uint)Volume_ENUM16_List.Volume_BarrelFederal, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "655b3a3c-5c30-1f55-205f-c4d8dbbfc3bf", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ") ),
                            new EnumListItem(17, (uint)Volume_ENUM16_List.Volume_BarrelTank, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "4d77575e-e3c1-b9e4-e3e1-dcd8e7b3b69b", "bbl (us;tank)", "no description available") ),
                            new EnumListItem(18, (uint)Volume_ENUM16_List.Volume_ImperialGallon, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "6856513e-6039-2e2c-505d-492fadc6bde4", "gal (imp)", "no description available") ),
                            new EnumListItem(19, (uint)Volume_ENUM16_List.Volume_megaImperialGallon, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "9cc7bdac-734c-1942-304a-5a2659221e38", "Mgal (imp)", "no description available") ),
                            new EnumListItem(20, (uint)Volume_ENUM16_List.Volume_ImperialBarrelFederal, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "bfd480a1-c7a1-8fa9-99bb-294d2a21363a", "bbl (imp;beer)", "barrel (Imperial federal or beer) ") ),
                            new EnumListItem(21, (uint)Volume_ENUM16_List.Volume_ImperialBarrelOil, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "c3de3861-3a42-0c2c-6458-62331b17fa4f", "bbl (imp;oil)", "no description available") ),
                        });
        }
    }
}
