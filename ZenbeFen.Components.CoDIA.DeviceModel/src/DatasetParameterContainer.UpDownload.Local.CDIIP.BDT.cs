using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase{

        #region Data Object Reference Implementation

        // DatasetParameter
		
		#region UpDownloadDatasetParameter implementation
        public EDDEnumerated16DataObject UpDownloadDatasetParameter;

        /// <summary>
        ///    Helper method to construct attributes to pass to the UpDownloadDatasetParameter class
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] UpDownloadDatasetParameter_Attrs() {
            // The dependency list for UpDownloadDatasetParameter_GlobalDep is empty, so no other
            // object triggers its re-evaluation. The default of 0 must be a member of
            // DownloadDataset_ENUM16 to pass EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase [] {
                // 4. Constraint attributes                
                new NotPersistentAttribute(),
                
                

                // 5. Protocol specific attributes
                new DeviceReadableWritableAttribute(true, false),
                new AutoSynchronizeOnlineOfflineAttribute(),
                
                // 1. Mandatory fundamental attributes
                new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep),new string[] {}),

                // 2. Optional fundamental attributes
                
                new DynamicU16DefaultAttribute((ushort) 0),
                

                // 3. Constant affecting attributes
                
                new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)),
                
                
                // 6. Validation attributes
                new NoConstraintsAttribute(),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                
                
                
            };
        }
		#endregion //UpDownloadDatasetParameter implementation

        // DatasetContainer >.DeviceIdentification.BlockManagement
		
		#region CDIIP_DHCPClientOnOff_1 implementation
        public EDDEnumerated8DataObject CDIIP_DHCPClientOnOff_1;
		#endregion //CDIIP_DHCPClientOnOff_1 implementation
		
		#region EIP_HWIPDipSwitch_1 implementation
        /// <summary>
        /// This field is named by string in the dependency lists of the IP address and subnet mask.
        /// Renaming it requires updating those strings.
        /// </summary>
        public EDDEnumerated8DataObject EIP_HWIPDipSwitch_1;
		#endregion //EIP_HWIPDipSwitch_1 implementation
		
		#region CDIIP_DeviceIPAddress_1 implementation
        /// <summary>
        ///    Helper method to construct attributes to pass to the CDIIP_DeviceIPAddress_1 class
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] CDIIP_DeviceIPAddress_1_Attrs() {
            // Service codes 14 and 16 are the CIP Get_Attribute_Single and Set_Attribute_Single
            // services. Both point at the same class, instance and attribute (107, 1, 8), so a
            // value read back lands where it was written. If you change one address, change the
            // other to match.
            return new DataObjectDecoratorAttributeBase [] {
                // 4. Constraint attributes                

                // 5. Protocol specific attributes
                new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId ((ushort) 107, (ushort) 1, (byte) 8)),
                new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId ((ushort) 107, (ushort) 1, (byte) 8)),
                // 1. Mandatory fundamental attributes

                // 2. Optional fundamental attributes
                
                // 3. Constant affecting attributes
                new ConstantHelpLinkAttribute("CDIIP_DeviceIPAddress_1_1.html"),
                new ConstantStringDefaultAttribute("192.168.1.212"),
                
                
                // 6. Validation attributes
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,15}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(15),
                
                new DependencyAttribute(typeof(CDIIP_DeviceIPAddress_1_GlobalDep), new string[]{"CDIIP_DHCPClientOnOff_1", "EIP_HWIPDipSwitch_1", "STD_LockingState_1" }),

                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "IPAddress", "a0e2c8e5-d3fd-9f48-516b-90541c586249", "IP address", @"no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "IPAddress_EIP_TT", "c1cae7d4-f7e1-9a85-a8c2-ea5fbf535c34", "Enter the IP address of the measuring device. Only writeable if not set via DIP switch or DHCP client", @"no description available"),
					new  UserLevelAttribute ((byte) 1, (byte) 2),
					
            };
        }
		#endregion //CDIIP_DeviceIPAddress_1 implementation
		
		#region CDIIP_DeviceSubnetMask_1 implementation
        /// <summary>
        ///    Helper method to construct attributes to pass to the CDIIP_DeviceSubnetMask_1 class
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] CDIIP_DeviceSubnetMask_1_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                // 4. Constraint attributes                

                // 5. Protocol specific attributes
                new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId ((ushort) 107, (ushort) 1, (byte) 12)),
                new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId ((ushort) 107, (ushort) 1, (byte) 12)),
                // 1. Mandatory fundamental attributes

                // 2. Optional fundamental attributes
                
                // 3. Constant affecting attributes
                new ConstantHelpLinkAttribute("CDIIP_DeviceSubnetMask_1_1.html"),
                new ConstantStringDefaultAttribute("255.255.255.0"),
                
                
                // 6. Validation attributes
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,15}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(15),
                
                new DependencyAttribute(typeof(CDIIP_DeviceSubnetMask_1_GlobalDep), new string[]{"CDIIP_DHCPClientOnOff_1", "EIP_HWIPDipSwitch_1", "STD_LockingState_1" }),

                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "SubnetMask", "d4e0dcfd-04e1-8ebd-a459-90604a2a784c", "Subnet mask", @"no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "SubnetMask_TT", "bfde0005-dbd0-b093-acc6-eb393d695f68", "Enter subnet mask of the measuring device", @"no description available"),
					new  UserLevelAttribute ((byte) 1, (byte) 2),
					
            };
        }
		#endregion //CDIIP_DeviceSubnetMask_1 implementation
		
		#region CDIIP_ScndNameServer_1 implementation
        /// <summary>
        ///    Helper method to construct attributes to pass to the CDIIP_ScndNameServer_1 class
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] CDIIP_ScndNameServer_1_Attrs() {
            // The range is the full uint span, from 0 to 4294967295. U32MinMaxRule can never
            // reject a value here, so range validation has no effect unless the bounds are
            // narrowed.
            return new DataObjectDecoratorAttributeBase [] {
                // 4. Constraint attributes                

                // 5. Protocol specific attributes
                new NotPersistentAttribute(),
                new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId ((ushort) 107, (ushort) 1, (byte) 30)),
                new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId ((ushort) 107, (ushort) 1, (byte) 30)),
                
                // 1. Mandatory fundamental attribut                
                
                // 2. Optional fundamental attributes
                new ConstantHelpLinkAttribute(""),
                
                // 3. Constant affecting attributes
                
                
                // 6. Validation attributes
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(uint.MinValue, uint.MaxValue),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                
                new DependencyAttribute(typeof(CDIIP_ScndNameServer_1_GlobalDep), new string[]{"STD_LockingState_1" }),

					new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SecondaryNameServer", "304e5f5d-5471-ce17-2b3c-35fd2b164a33", "SecondaryNameServer", @"no description available"),
					new  UserLevelAttribute ((byte) 1, (byte) 2),
					
            };
        }
		#endregion //CDIIP_ScndNameServer_1 implementation
		
		#region CDIIP_WebserverOnOff_1 implementation
        /// <summary>
        ///    Helper method to construct attributes to pass to the CDIIP_WebserverOnOff_1 class
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] CDIIP_WebserverOnOff_1_Attrs() {
            // Affinity group 3 places this switch in a different dataset group from the address
            // fields, which use group 1.
            return new DataObjectDecoratorAttributeBase [] {
                // 4. Constraint attributes                
                new ConstantHelpLinkAttribute("CDIIP_WebserverOnOff_1_1.html"),
                
                // 5. Protocol specific attributes
                new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId ((ushort) 107, (ushort) 1, (byte) 37)),
                new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId ((ushort) 107, (ushort) 1, (byte) 37)),
                // 1. Mandatory fundamental attributes

                // 2. Optional fundamental attributes
                new ConstantU8DefaultAttribute((byte) 1),
                
                // 3. Constant affecting attributes
                
                new ConstantEDDEnumeratedListAttribute(typeof(WebserverOperatingMode_ENUM8)),
                
                
                // 6. Validation attributes
                
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                
                new DependencyAttribute(typeof(CDIIP_WebserverOnOff_1_GlobalDep), new string[]{"STD_LockingState_1" }),

                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "WebserverOnOff", "d4f004fe-05e7-8593-a1c4-e2265d506a65", "Web server functionality", @"no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "WebServerFunctionality_TT", "447f605a-36be-8daf-b5d2-c6bbd1bce4b1", "Switch web server on and off, switch off HTML", @"no description available"),
					new  UserLevelAttribute ((byte) 1, (byte) 2),
					
            };
        }
		#endregion //CDIIP_WebserverOnOff_1 implementation
		
		#region SerienNrParameter implementation
        /// <summary>
        ///    Helper method to construct attributes to pass to the SerienNrParameter class
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] SerienNrParameter_Attrs() {
            // The default 0x80D3 has to be one of the NoYes_ENUM16 entries to pass
            // EDDEnumValidationRule. SelectionOk uses the same default and list, so the two move
            // together if the enum changes.
            return new DataObjectDecoratorAttributeBase [] {
                // 4. Constraint attributes                

                // 5. Protocol specific attributes
                // 1. Mandatory fundamental attributes

                // 2. Optional fundamental attributes
                new ConstantU16DefaultAttribute((ushort) 0x80D3),
                
                // 3. Constant affecting attributes
                
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                
                
                // 6. Validation attributes
                
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                
                
            };
        }
		#endregion //SerienNrParameter implementation

        // DatasetContainer >.DeviceInformation.UserInformation
		
		#region STD_AccessCode_1 implementation
        public EDDU16DataObject STD_AccessCode_1;
		#endregion //STD_AccessCode_1 implementation
		
		#region STD_UserLevel_1 implementation
        /// <summary>
        /// The attribute helper for this field is LocalUserLevel_Attrs, not STD_UserLevel_1_Attrs.
        /// Keep that name in mind when you search for or wire up this field.
        /// </summary>
        public EDDEnumerated16DataObject STD_UserLevel_1;

        /// <summary>
        ///    Helper method to construct attributes to pass to the STD_UserLevel_1 class
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] LocalUserLevel_Attrs() {
            // The dependency list includes the object's own name, STD_UserLevel_1, and paths
            // starting with "^.". Those paths are resolved outside this container. UserLevelRule
            // is re-evaluated whenever the access code, the external user level or the dataset
            // lock and offline state change.
            return new DataObjectDecoratorAttributeBase [] {
                // 4. Constraint attributes                
                new ConstantHelpLinkAttribute(""),
                new NotPersistentAttribute(),
                new NoConstraintsAttribute (),

                // 5. Protocol specific attributes
                new DeviceReadableWritableAttribute(true, false),
                
                // 1. Mandatory fundamental attributes
                new DependencyAttribute(typeof(UserLevelRule), new string[]{"STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked","^.DatasetState.IsOfflineDataset"}), 

                // 2. Optional fundamental attributes
                
                
                // 3. Constant affecting attributes
                new ConstantI32DefaultAttribute(1),
                
                
                
            };
        }
		#endregion //STD_UserLevel_1 implementation
		
        // DatasetParameter
		
		#region CountDownloadParameter implementation
        /// <summary>
        ///    Helper method to construct attributes to pass to the CountDownloadParameter class
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] CountDownloadParameter_Attrs() {
            // CountDownloadParameterRule is driven by UpDownloadDatasetParameter. The name in the
            // list must match that field exactly.
            return new DataObjectDecoratorAttributeBase [] {
                // 4. Constraint attributes                

                // 5. Protocol specific attributes
                new NotPersistentAttribute(),
                new DependencyAttribute(typeof(CountDownloadParameterRule), new string[]{"UpDownloadDatasetParameter"}), 
                // 1. Mandatory fundamental attributes

                // 2. Optional fundamental attributes
                
                // 3. Constant affecting attributes
                new ConstantU16DefaultAttribute((ushort) 0xCA),
                
                
                // 6. Validation attributes
                new NoConstraintsAttribute(),
                
            };
        }
		#endregion //CountDownloadParameter implementation
		
		#region CountUploadParameter implementation
        /// <summary>
        ///    Helper method to construct attributes to pass to the CountUploadParameter class
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] CountUploadParameter_Attrs() {
            // Unlike CountDownloadParameter, this counter has no dependency rule. It only changes
            // through code that sets it directly; otherwise it stays at its default 0xCA.
            return new DataObjectDecoratorAttributeBase [] {
                // 4. Constraint attributes                

                // 5. Protocol specific attributes
                // 1. Mandatory fundamental attributes

                // 2. Optional fundamental attributes
                
                // 3. Constant affecting attributes
                new ConstantU16DefaultAttribute((ushort) 0xCA),
                
                
                // 6. Validation attributes
                new NoConstraintsAttribute(),
                
            };
        }
		#endregion //CountUploadParameter implementation

        // DatasetContainer >.DeviceInformation.DeviceIdentification.ModuleInfo
		
		#region ModuleInfo_ActInstance implementation
        /// <summary>
        ///    Helper method to construct attributes to pass to the ModuleInfo_ActInstance class
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] ModuleInfo_ActInstance_Attrs() {
            // Class 0x0064 is written in hex, while the other addresses in this file are decimal.
            // 0x0064 is class 100, not 107, so do not merge it with the network parameters.
            return new DataObjectDecoratorAttributeBase [] {
                // 4. Constraint attributes                

                // 5. Protocol specific attributes
                new DeviceReadableWritableAttribute(true, false),
                
                
                // 1. Mandatory fundamental attributes  
                new NoConstraintsAttribute(),
                
                // 2. Optional fundamental attributes
                
                // 3. Constant affecting attributes
                new ConstantU32DefaultAttribute((uint) 5),
                

                new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId ((ushort) 0x0064, (ushort) 1, (byte) 25), 65535u),
                new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId ((ushort) 0x0064, (ushort) 1, (byte) 25), 65535u),
            };
        }
		#endregion //ModuleInfo_ActInstance implementation

        // DatasetContainer >.DeviceInformation.BlockManagement
		
		#region SelectionOk_Local implementation
        /// <summary>
        ///    Helper method to construct attributes to pass to the SelectionOk_Local class
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] OfflineConfiguration_SelectionOk_Local_Attrs() {
            // This object is hidden from the user. It shares the default 0x80D3 and the
            // NoYes_ENUM16 list with SerienNrParameter, so the default must stay a valid member of
            // that enum.
            return new DataObjectDecoratorAttributeBase [] {
                // 4. Constraint attributes                
                new NoConstraintsAttribute(),
                
                

                // 5. Protocol specific attributes
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                
                // 1. Mandatory fundamental attributes

                // 2. Optional fundamental attributes
                new ConstantU16DefaultAttribute((ushort) 0x80D3),
                
                // 3. Constant affecting attributes
                
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                
                
                // 6. Validation attributes
                
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                
                new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "c7d0e306-05e6-94d0-dbea-02a7714d7b61", "Selection ok ?", @"no desription available"),
            };
        }
		#endregion //SelectionOk_Local implementation
		
		#region CDIIP_MACAddressString_1 implementation
        /// <summary>
        ///    Helper method to construct attributes to pass to the CDIIP_MACAddressString_1 class
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] CDIIP_MACAddressString_1_Attrs() {
            // The 17-character limit matches a MAC address of six byte pairs with five separators,
            // 6*2+5 = 17. The default is a string of spaces that stays within that length, so it
            // passes the regex.
            return new DataObjectDecoratorAttributeBase [] {
                // 4. Constraint attributes                

                // 5. Protocol specific attributes
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId ((ushort) 107, (ushort) 1, (byte) 35)),
                new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId ((ushort) 107, (ushort) 1, (byte) 35)),
                
                // 1. Mandatory fundamental attributes

                // 2. Optional fundamental attributes
                
                // 3. Constant affecting attributes
                new ConstantHelpLinkAttribute("CDIIP_MACAddressString_1_1.html"),
                new ConstantStringDefaultAttribute("                 "),
                
                // 6. Validation attributes
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,17}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(17),
                new ConstantLabelAttribute("DeviceModelResources", "MACAddress", "a1c0ceec-050c-80bd-d161-8b5c5306451e", "MAC address", @"no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "MACAdress_TT", "9fd0ee14-f8d0-b0ac-a9c1-934219363135", "Shows the MAC address of the measuring device", @"no description available"),
					new  UserLevelValidityAttribute ((byte) 1),
					
            };
        }
		#endregion //CDIIP_MACAddressString_1 implementation
		
		#region BDT_Data_1 implementation
        /// <summary>
        ///    Helper method to construct attributes to pass to the BDT_Data_1 class
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] BDT_Data_1_Attrs() {
            // The default byte array length and EDDStringSizeAttribute are both 64. They must stay
            // equal, or the default will not fit the declared size.
            return new DataObjectDecoratorAttributeBase [] {
                // 4. Constraint attributes                

                // 5. Protocol specific attributes
                new NotPersistentAttribute(),
                new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId ((ushort) 119, (ushort) 1, (byte) 11)),
                new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId ((ushort) 119, (ushort) 1, (byte) 11)),
                
                // 1. Mandatory fundamental attribut                
                
                // 2. Optional fundamental attributes
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[64]),
                new EDDStringSizeAttribute( 64 ),
                
                // 3. Constant affecting attributes
                
                
                // 6. Validation attributes
                new NoConstraintsAttribute(),
                new  UserLevelAttribute ((byte) 1),
                
            };
        }
		#endregion //BDT_Data_1 implementation
		
		#region BDT_Status_1 implementation
        /// <summary>
        ///    Helper method to construct attributes to pass to the BDT_Status_1 class
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] BDT_Status_1_Attrs() {
            // The default array and the declared size are both 25 bytes and must stay equal. Of
            // the block transfer fields, only this one and the MAC address use
            // UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase [] {
                // 4. Constraint attributes                

                // 5. Protocol specific attributes
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId ((ushort) 119, (ushort) 1, (byte) 9)),
                new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId ((ushort) 119, (ushort) 1, (byte) 9)),
                
                // 1. Mandatory fundamental attribut                
                
                // 2. Optional fundamental attributes
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[25]),
                new EDDStringSizeAttribute( 25 ),
                
                // 3. Constant affecting attributes
                
                
                // 6. Validation attributes
                new NoConstraintsAttribute(),
                new  UserLevelValidityAttribute ((byte) 1),
                
            };
        }
		#endregion //BDT_Status_1 implementation
		
		#region BDT_CfgReadWrite_1 implementation
        /// <summary>
        ///    Helper method to construct attributes to pass to the BDT_CfgReadWrite_1 class
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] BDT_CfgReadWrite_1_Attrs() {
            // The default array and the declared size are both 3 bytes and must stay equal.
            return new DataObjectDecoratorAttributeBase [] {
                // 4. Constraint attributes                

                // 5. Protocol specific attributes
                new NotPersistentAttribute(),
                new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId ((ushort) 119, (ushort) 1, (byte) 10)),
                new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId ((ushort) 119, (ushort) 1, (byte) 10)),
                
                // 1. Mandatory fundamental attribut                
                
                // 2. Optional fundamental attributes
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[3]),
                new EDDStringSizeAttribute( 3 ),
                
                // 3. Constant affecting attributes
                
                
                // 6. Validation attributes
                new NoConstraintsAttribute(),
                new  UserLevelAttribute ((byte) 1),
                
            };
        }
		#endregion //BDT_CfgReadWrite_1 implementation
		
		#region BDT_DataTransferred_1 implementation
        /// <summary>
        ///    Helper method to construct attributes to pass to the BDT_DataTransferred_1 class
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] BDT_DataTransferred_1_Attrs() {
            // The default array and the declared size are both 4 bytes and must stay equal.
            return new DataObjectDecoratorAttributeBase [] {
                // 4. Constraint attributes                

                // 5. Protocol specific attributes
                new NotPersistentAttribute(),
                new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId ((ushort) 119, (ushort) 1, (byte) 12)),
                new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId ((ushort) 119, (ushort) 1, (byte) 12)),
                
                // 1. Mandatory fundamental attribut                
                
                // 2. Optional fundamental attributes
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[4]),
                new EDDStringSizeAttribute( 4 ),
                
                // 3. Constant affecting attributes
                
                
                // 6. Validation attributes
                new NoConstraintsAttribute(),
                new  UserLevelAttribute ((byte) 1),
                
            };
        }
		#endregion //BDT_DataTransferred_1 implementation
		
		#region BDT_Prepare_1 implementation
        /// <summary>
        ///    Helper method to construct attributes to pass to the BDT_Prepare_1 class
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] BDT_Prepare_1_Attrs() {
            // The default array and the declared size are both 25 bytes, the same as BDT_Status_1.
            // Keep them equal.
            return new DataObjectDecoratorAttributeBase [] {
                // 4. Constraint attributes                

                // 5. Protocol specific attributes
                new NotPersistentAttribute(),
                new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId ((ushort) 119, (ushort) 1, (byte) 8)),
                new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId ((ushort) 119, (ushort) 1, (byte) 8)),
                
                // 1. Mandatory fundamental attribut                
                
                // 2. Optional fundamental attributes
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[25]),
                new EDDStringSizeAttribute( 25 ),
                
                // 3. Constant affecting attributes
                
                
                // 6. Validation attributes
                new NoConstraintsAttribute(),
                new  UserLevelAttribute ((byte) 1),
                
            };
        }
		#endregion //BDT_Prepare_1 implementation

        // DatasetParameter
		
		#region DownloadMode implementation
        /// <summary>
        ///    Helper method to construct attributes to pass to the DownloadMode class
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] DownloadMode_Attrs() {
            // The default of 0 must be a member of DownloadMode_ENUM8. No enum validation rule is
            // attached here, so an out-of-list value would not be caught by this object.
            return new DataObjectDecoratorAttributeBase [] {
                // 4. Constraint attributes                

                // 5. Protocol specific attributes
                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                // 1. Mandatory fundamental attributes

                // 2. Optional fundamental attributes
                new ConstantU8DefaultAttribute((byte) 0),
                
                // 3. Constant affecting attributes
                
                new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8)),
                
                
                // 6. Validation attributes
                
            };
        }
		#endregion //DownloadMode implementation
	
        #endregion // Data Object Reference Implementation
    }
}
