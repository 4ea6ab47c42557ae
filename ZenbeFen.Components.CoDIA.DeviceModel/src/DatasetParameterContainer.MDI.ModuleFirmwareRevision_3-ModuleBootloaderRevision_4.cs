/*
 * Declares the decorator sets for the module-information parameters of two module slots, the _3
 * set and the _4 set, as part of the partial DatasetParameterContainer. It also declares the
 * data-object fields for the slot selector and both availability flags. Each private static _Attrs
 * method builds an array of decorators covering persistence, EthernetIP read and write addressing,
 * a constraint rule, dependency inputs, localized label and help, and a user level. Every
 * dependency declared here takes $.Parameters.ModuleInfo_ActInstance as an input. Every parameter
 * except the slot-3 availability flag also lists its slot's MDI_ModuleAvailable flag, so the
 * selector and flags feed all the other parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.Implementation;
    using global::CoDIA.Extension.EDDDataTypes.Interfaces.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Container;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectStates;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.TypeLibrary;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDInterface;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.PublishingFramework.Conditional;
    using global::CoDIA.Extension.Frameworks.PublishingFramework.EDD;
    using global::CoDIA.Extension.Frameworks.PublishingFramework.Publishing;
    using global::CoDIA.Extension.Frameworks.PublishingFramework.Publishing.Attributes;
    using global::CoDIA.Extension.Frameworks.Resources;
    using global::CoDIA.Extension.Interfaces.Global;
    using global::CoDIA.Extension.Interfaces.Global.Attributes.ObjectModel.AccessLevel;
    using global::CoDIA.Extension.Interfaces.Global.Attributes.ObjectModel.DeviceData;
    using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
    using global::CoDIA.UTC;

    /// <summary>
    /// Contains the device relevant data
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Parameters


		#region MDI_ModuleFirmwareRevision_3
        /// <summary>
        /// Builds the decorators for the slot-3 firmware revision, a NotVisible U32 value checked
        /// by U32MinMaxRule (0 to 4294967295). The read and write attributes carry the same
        /// CIPObjectId. The _4 twin differs only in the middle component (0x0004 instead of
        /// 0x0003), its availability flag and its resource GUIDs. Per the label's description text,
        /// the number packs Main*10000 + Major*100 + Minor, so version 2.5.13 reads as 20513; this
        /// stays unambiguous only while Major and Minor are each below 100.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
        {
            // A new array is allocated on every call, so no instance is shared between calls. The
            // entries follow a similar order in each _Attrs method of this file, which makes the
            // per-slot twins easy to compare line by line.
            return new DataObjectDecoratorAttributeBase[]
            {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0066, 0x0003, 19)),
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0066, 0x0003, 19)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"MDI_ModuleFirmwareRevision_3_1.html"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep),@"$.Parameters.ModuleInfo_ActInstance",@"MDI_ModuleAvailable_3"),
				new ConstantLabelAttribute(@"DeviceModelResources",@"FirmwareVersion",@"1124ecd6-0ef9-b1b2-9fe5-f5c4e3e4f1cc",@"Firmware version","Main *10000 + Major *100 + Minor"),
				new ConstantHelpAttribute(@"DeviceModelResources",@"FirmwareVersion_Module_TT",@"034e267e-5869-12f3-392c-50d2f7e2dfa4",@"Displays the firmware version of the module.","Main *10000 + Major *100 + Minor"),
				new UserLevelValidityAttribute((ushort) 2),
            };
		}
		#endregion

		#region MDI_ModuleSerialNumber_3
        /// <summary>
        /// Serial number of slot 3, held as a string of at most 16 characters.
        /// EDDStringSizeAttribute caps the size at 16. The regex accepts 0 to 16 characters drawn
        /// from U+0020 to U+007E and U+00A1 to U+00FF. So an empty string passes
        /// StringRegexValidationMatchRule, while a control character, a 17th character, or anything
        /// above U+00FF fails it. The default has 11 characters and fits both limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
        {
            // Alongside the slot selector and availability flag, the dependency also lists
            // STD_LockingState_1. The three string parameters of each slot (serial number,
            // hardware revision, module name) list that input, but the numeric ones do not. None
            // of the string parameters carries DeviceReadableWritableAttribute, so edits to one of
            // them should be mirrored in its siblings.
            return new DataObjectDecoratorAttributeBase[]
            {
				new NotPersistentAttribute(),
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0066, 0x0003, 25)),
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0066, 0x0003, 25)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantStringDefaultAttribute(@"AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((UInt16) 16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep),@"$.Parameters.ModuleInfo_ActInstance",@"MDI_ModuleAvailable_3",@"STD_LockingState_1"),
				new ConstantLabelAttribute(@"DeviceModelResources",@"SerialNumber",@"b4f0f6ed-fae0-95b8-bbd5-f1776a3c6e48",@"Serial number","no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources",@"ModuleSerialNumber_TT",@"21594ff4-dfc7-b0b1-c5cd-fccebcc1bac4",@"Shows the serial number of the module","no description available"),
				new UserLevelAttribute((ushort) 3, (ushort) 4),
            };
		}
		#endregion

		#region MDI_ModuleFirmwareBuildNumber_3
        /// <summary>
        /// Build number of the slot-3 firmware. U16MinMaxRule limits it to 0 to 65535, which is
        /// narrower than the U32 revision fields, and the third CIPObjectId component is 36.
        /// UserLevelValidityAttribute receives 1 here, whereas both revision parameters receive 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
        {
            // The label and help reuse the keys BuildNumberSoftware and
            // ModuleBuildNumberSoftware_TT across both slots, and only the GUID argument differs
            // between the _3 and _4 entries. Each pair in this file follows the same pattern: a
            // shared key with a distinct GUID per slot.
            return new DataObjectDecoratorAttributeBase[]
            {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0066, 0x0003, 36)),
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0066, 0x0003, 36)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"MDI_ModuleFirmwareBuildNumber_3_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep),@"$.Parameters.ModuleInfo_ActInstance",@"MDI_ModuleAvailable_3"),
				new ConstantLabelAttribute(@"DeviceModelResources",@"BuildNumberSoftware",@"173b6f56-4c5e-e723-fcef-e7bfe4c4e6c7",@"Build no. software","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new ConstantHelpAttribute(@"DeviceModelResources",@"ModuleBuildNumberSoftware_TT",@"69775f3b-4646-f0f0-5346-8502524441f0",@"Shows the build number of the module firmware","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new UserLevelValidityAttribute((ushort) 1),
            };
		}
		#endregion

		#region MDI_ModuleBootloaderRevision_3
        /// <summary>
        /// Bootloader revision of the slot-3 module. It mirrors the firmware revision entry
        /// exactly, with the same U32MinMaxRule, user-level validity 2 and dependency inputs. It
        /// differs only in the third CIPObjectId component, 20 instead of 19, and in its label and
        /// help resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
        {
            // As in the firmware revision array, read and write share one CIPObjectId, so changing
            // the address means editing both attributes together.
            return new DataObjectDecoratorAttributeBase[]
            {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0066, 0x0003, 20)),
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0066, 0x0003, 20)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"MDI_ModuleBootloaderRevision_3_1.html"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep),@"$.Parameters.ModuleInfo_ActInstance",@"MDI_ModuleAvailable_3"),
				new ConstantLabelAttribute(@"DeviceModelResources",@"BootloaderRevision",@"136d533e-6247-11a9-c5ec-dbcbe5d7f4b0",@"Bootloader revision","no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources",@"ModuleBootloaderRevision_TT",@"3750326c-2f4a-081f-541d-534e543c32b0",@"Shows the bootloader revision of the module firmware","no description available"),
				new UserLevelValidityAttribute((ushort) 2),
            };
		}
		#endregion

		#region MDI_ModuleAvailable_3
		/// <summary>
		/// Resource available
		/// &lt;p&gt;This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.&lt;/p&gt;
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_3;

        /// <summary>
        /// Availability flag of slot 3. Unlike its siblings, it carries no NotVisibleAttribute and
        /// no ConstantHelpAttribute. It defaults to the U8 value 1 within U8MinMaxRule's 0 to 255
        /// range. Its dependency lists only the slot selector, not itself or any other flag. The
        /// other slot-3 parameters list this flag, so the inputs form a single level: the selector
        /// feeds the flag, and the selector and flag together feed the rest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
        {
            // Its third CIPObjectId component is 35, placed between the string fields (21, 24, 25)
            // and the build number (36). DeviceReadableWritableAttribute(true, false) matches the
            // numeric revision parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0066, 0x0003, 35)),
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0066, 0x0003, 35)),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU8DefaultAttribute((byte) 1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleAvailable_3_GlobalDep),@"$.Parameters.ModuleInfo_ActInstance"),
				new ConstantLabelAttribute(@"DeviceModelResources",@"ResourceAvailable",@"b202dff1-dafd-95ab-bdce-afd0c26e8264",@"Resource available","This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
				new UserLevelValidityAttribute((ushort) 1),
            };
		}
		#endregion

		#region MDI_ModuleHardwareRevision_3
        /// <summary>
        /// Hardware revision of slot 3, governed by the same 16-character size limit, regex and
        /// STD_LockingState_1 dependency as the serial number. Its default is "- none -", eight
        /// characters, which satisfies the regex. The third CIPObjectId component is 21. Like the
        /// other string parameters, it takes a two-argument UserLevelAttribute(3, 4) instead of the
        /// single-argument validity attribute used by the numeric parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
        {
            // The help link is an empty string here, as it is for the serial number and module
            // name. The numeric parameters instead point at a per-parameter .html file.
            return new DataObjectDecoratorAttributeBase[]
            {
				new NotPersistentAttribute(),
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0066, 0x0003, 21)),
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0066, 0x0003, 21)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantStringDefaultAttribute(@"- none -"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((UInt16) 16),
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep),@"$.Parameters.ModuleInfo_ActInstance",@"MDI_ModuleAvailable_3",@"STD_LockingState_1"),
				new ConstantLabelAttribute(@"DeviceModelResources",@"HardwareVersion",@"131ceccf-06f9-a8b2-9fe5-f5c4e3e4f1cc",@"Hardware version","no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources",@"HardwareVersion_Module_TT",@"fa4e1f76-5860-12f3-392c-50d2f7e2dfa6",@"Displays the hardware version of the module.","no description available"),
				new UserLevelAttribute((ushort) 3, (ushort) 4),
            };
		}
		#endregion

		#region MDI_ModuleName_3
        /// <summary>
        /// Module name of slot 3, sharing the string rules of the hardware revision, including the
        /// "- none -" default and the 16-character cap. It differs only in its third CIPObjectId
        /// component, 24, and in its label and help resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
        {
            // The regex and EDDStringSizeAttribute both state the limit of 16. Raising one without
            // the other leaves whichever is lower in force, because a value must pass both checks.
            return new DataObjectDecoratorAttributeBase[]
            {
				new NotPersistentAttribute(),
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0066, 0x0003, 24)),
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0066, 0x0003, 24)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantStringDefaultAttribute(@"- none -"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((UInt16) 16),
				new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep),@"$.Parameters.ModuleInfo_ActInstance",@"MDI_ModuleAvailable_3",@"STD_LockingState_1"),
				new ConstantLabelAttribute(@"DeviceModelResources",@"ModuleName",@"af7a8888-8c59-3123-5b72-8f7170577062",@"Module name","no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources",@"ModuleName_TT",@"b8dede8d-5373-164a-6671-a85f6a617543",@"Shows the name of the module","no description available"),
				new UserLevelAttribute((ushort) 3, (ushort) 4),
            };
		}
		#endregion

		#region MDI_ModuleFirmwareRevision_4
        /// <summary>
        /// Firmware revision of slot 4. It matches the slot-3 entry except for the middle
        /// CIPObjectId component 0x0004, its dependency on MDI_ModuleAvailable_4, its help link
        /// file name and its resource GUIDs. The label's Main*10000 + Major*100 + Minor description
        /// applies unchanged, for example 1.0.7 reads as 10007.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
        {
            // The resource keys FirmwareVersion and FirmwareVersion_Module_TT are the same as in
            // slot 3, so both slots show identical label and help text.
            return new DataObjectDecoratorAttributeBase[]
            {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0066, 0x0004, 19)),
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0066, 0x0004, 19)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"MDI_ModuleFirmwareRevision_4_1.html"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep),@"$.Parameters.ModuleInfo_ActInstance",@"MDI_ModuleAvailable_4"),
				new ConstantLabelAttribute(@"DeviceModelResources",@"FirmwareVersion",@"1125ecd6-0ef9-b1b2-9fe5-f5c4e3e4f1cc",@"Firmware version","Main *10000 + Major *100 + Minor"),
				new ConstantHelpAttribute(@"DeviceModelResources",@"FirmwareVersion_Module_TT",@"044e267e-5869-12f3-392c-50d2f7e2dfa4",@"Displays the firmware version of the module.","Main *10000 + Major *100 + Minor"),
				new UserLevelValidityAttribute((ushort) 2),
            };
		}
		#endregion

		#region MDI_ModuleSerialNumber_4
        /// <summary>
        /// Serial number of slot 4, built with the same string rules, default and
        /// STD_LockingState_1 input as slot 3. Only the middle CIPObjectId component, 0x0004, and
        /// the availability flag, MDI_ModuleAvailable_4, change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
            // The read and write attributes keep the same numeric arguments as the slot-3 serial
            // number apart from the middle CIPObjectId component.
            return new DataObjectDecoratorAttributeBase[]
            {
				new NotPersistentAttribute(),
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0066, 0x0004, 25)),
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0066, 0x0004, 25)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantStringDefaultAttribute(@"AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((UInt16) 16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep),@"$.Parameters.ModuleInfo_ActInstance",@"MDI_ModuleAvailable_4",@"STD_LockingState_1"),
				new ConstantLabelAttribute(@"DeviceModelResources",@"SerialNumber",@"b4f0f6ed-fae0-95b8-bbd5-f1776a3d6e48",@"Serial number","no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources",@"ModuleSerialNumber_TT",@"21594ff4-dfc7-b0b1-c5cd-fccebdc1bac4",@"Shows the serial number of the module","no description available"),
				new UserLevelAttribute((ushort) 3, (ushort) 4),
            };
		}
		#endregion

		#region MDI_ModuleFirmwareBuildNumber_4
        /// <summary>
        /// Firmware build number of slot 4, a U16 value from 0 to 65535 with user-level validity 1.
        /// Like slot 3, its third CIPObjectId component is 36, under middle component 0x0004.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
        {
            // Depends on the slot selector and MDI_ModuleAvailable_4, and unlike the string
            // parameters it does not depend on STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0066, 0x0004, 36)),
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0066, 0x0004, 36)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"MDI_ModuleFirmwareBuildNumber_4_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep),@"$.Parameters.ModuleInfo_ActInstance",@"MDI_ModuleAvailable_4"),
				new ConstantLabelAttribute(@"DeviceModelResources",@"BuildNumberSoftware",@"173b6f56-4d5e-e723-fcef-e7bfe4c4e6c7",@"Build no. software","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new ConstantHelpAttribute(@"DeviceModelResources",@"ModuleBuildNumberSoftware_TT",@"69775f3c-4646-f0f0-5346-8502524441f0",@"Shows the build number of the module firmware","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new UserLevelValidityAttribute((ushort) 1),
            };
		}
		#endregion

		#region MDI_ModuleBootloaderRevision_4
        /// <summary>
        /// Bootloader revision of slot 4. It uses the U32 rule and user-level validity 2, with
        /// third CIPObjectId component 20 under middle component 0x0004, mirroring the slot-3
        /// bootloader entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
        {
            // This is the last _Attrs method in the file. Each slot-4 array here reproduces its
            // slot-3 counterpart entry for entry, apart from the differences already noted.
            return new DataObjectDecoratorAttributeBase[]
            {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0066, 0x0004, 20)),
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0066, 0x0004, 20)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"MDI_ModuleBootloaderRevision_4_1.html"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep),@"$.Parameters.ModuleInfo_ActInstance",@"MDI_ModuleAvailable_4"),
				new ConstantLabelAttribute(@"DeviceModelResources",@"BootloaderRevision",@"136d533f-6247-11a9-c5ec-dbcbe5d7f4b0",@"Bootloader revision","no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources",@"ModuleBootloaderRevision_TT",@"3750336c-2f4a-081f-541d-534e543c32b0",@"Shows the bootloader revision of the module firmware","no description available"),
				new UserLevelValidityAttribute((ushort) 2),
            };
		}
		#endregion

		#region ModuleInfo_ActInstance
		/// <summary>
		/// U32 data object named by the path $.Parameters.ModuleInfo_ActInstance in the dependency
		/// of every _Attrs method in this file, including the slot-3 availability flag. Renaming
		/// this field or moving it away from that path would cut it out of all eleven dependency
		/// declarations.
		/// </summary>
		public EDDU32DataObject ModuleInfo_ActInstance;
		#endregion

		#region MDI_ModuleAvailable_4
		/// <summary>
		/// Resource available
		/// &lt;p&gt;This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.&lt;/p&gt;
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_4;
		#endregion


        #endregion

    }
}
