/*
 * Declares part of the device model's parameter container: typed EDD data-object fields, plus
 * static factories that each return the decorator attributes for one device parameter. Each
 * factory gives a parameter several things: an EtherNet/IP read and write address that is
 * identical for both directions, a default, the allowed values, a validation constraint, label and
 * help text, and a user level. Parameters refer to one another only through name strings in
 * DependencyAttribute and RefreshParametersAttribute, and several of those strings are the names
 * of the fields declared here. Every DependencyAttribute in the file names STD_LockingState_1.
 * Each factory call builds a new array.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
      /// <summary>
      /// Named by the string "CDIIP_WebserverAccess_1" in the web server language dependency; the
      /// compiler does not check that string, so renaming this field alone would leave the
      /// dependency pointing at a name that no longer matches.
      /// </summary>
      public EDDU8DataObject CDIIP_WebserverAccess_1;

      /// <summary>
      /// Named in the AM/PM parameter's dependency list, and its own factory lists
      /// Dev_CalTimeHour_1 in RefreshParametersAttribute.
      /// </summary>
      public EDDEnumerated16DataObject Dev_DateTimeFormat_1;

      /// <summary>
      /// Listed with Dev_CalTimeDay_1 in the year parameter's RefreshParametersAttribute.
      /// </summary>
      public EDDU8DataObject Dev_CalHiLimitDays_1;

      /// <summary>
      /// Listed in the date/time format parameter's RefreshParametersAttribute.
      /// </summary>
      public EDDU8DataObject Dev_CalTimeHour_1;

      /// <summary>
      /// Listed together with Dev_CalLoLimitHours_1 in the AM/PM parameter's
      /// RefreshParametersAttribute.
      /// </summary>
      public EDDU8DataObject Dev_CalHiLimitHours_1;

      /// <summary>
      /// Second name in that same AM/PM refresh list; the list holds plain strings, so they must
      /// stay identical to the field names.
      /// </summary>
      public EDDU8DataObject Dev_CalLoLimitHours_1;

      /// <summary>
      /// Listed alongside Dev_CalHiLimitDays_1 in the year parameter's refresh list.
      /// </summary>
      public EDDU8DataObject Dev_CalTimeDay_1;

      /// <summary>
      /// Bit-enumerated 32-bit object, named first in the web server language dependency next to
      /// the locking state and web server access names.
      /// </summary>
      public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;

      /// <summary>
      /// Attributes for the web server language. It is hidden by NotVisibleAttribute and defaults
      /// to the 16-bit value 32888, which EDDEnumValidationRule checks against
      /// LanguageSelector_ENUM16. It is the only parameter in this file whose enumeration comes
      /// from DynamicEDDEnumeratedListAttribute rather than a constant list. Its dependency class
      /// receives three names, two of which are fields declared in this file.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverLanguage_1_Attrs()
      {
         // 14 and 16 are the CIP Get_Attribute_Single and Set_Attribute_Single service codes; both
         // entries share one CIPObjectId, so the value is written to the same object it is read
         // from.
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( 0x6b, 1, 0x24 ) ),
            new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( 0x6b, 1, 0x24 ) ),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute( "CDIIP_WebserverLanguage_1_1.html" ),
            new ConstantU16DefaultAttribute( 32888 ),
            new DynamicEDDEnumeratedListAttribute( typeof( LanguageSelector_ENUM16 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
            new DependencyAttribute( typeof( CDIIP_WebserverLanguage_1_GlobalDep ),
                                     "STD_LanguagesSupported_1",
                                     "STD_LockingState_1",
                                     "CDIIP_WebserverAccess_1" ),
            new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
   
            new ConstantLabelAttribute( "DeviceModelResources", "WebserverLanguage", "1ef0f3fb-05e4-9fa9-c5b9-dfcacacd97c9", "Web server language", "no description available" ),
            new ConstantHelpAttribute( "DeviceModelResources", "Language_WebServer_TT", "3e61466a-cdd2-9ca1-b8c5-f5a5d099eba6", "Set web server language", "no description available" ),
            new UserLevelAttribute( 1 ),
         };
      }

      private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGateway_1_Attrs()
      {
         // Every CDIIP parameter here uses 0x6b as the first CIPObjectId component, while the Dev_
         // parameters use 0x76.
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( 0x6b, 1, 0xd ) ),
            new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( 0x6b, 1, 0xd ) ),
            new ConstantHelpLinkAttribute( "CDIIP_DeviceStandardGateway_1_1.html" ),
            new ConstantStringDefaultAttribute( "0.0.0.0" ),
            new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$" ),
            new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
            new EDDStringSizeAttribute( 15 ),
            new DependencyAttribute( typeof( CDIIP_DeviceStandardGateway_1_GlobalDep ),
                                     "CDIIP_DHCPClientOnOff_1",
                                     "EIP_HWIPDipSwitch_1",
                                     "STD_LockingState_1" ),
            new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),

            new ConstantLabelAttribute( "DeviceModelResources", "DefaultGateway", "3a579ff6-d2f9-9298-d3c8-d89dc0d2f5d1", "Default gateway", "no description available" ),
            new ConstantHelpAttribute( "DeviceModelResources", "DefaultGateway_TT", "36014d28-f3d4-8bc2-bcba-d4afe5e6e4cd", "Enter IP address for the default gateway of the measuring device", "no description available" ),
            new UserLevelAttribute( 1, 2 ),
         };
      }

      /// <summary>
      /// On/off value for the DHCP client, an 8-bit enumeration checked against OffOn_ENUM8 with
      /// default 0. Its dependency names EIP_HWIPDipSwitch_1 and STD_LockingState_1, the same two
      /// names the gateway lists besides this one.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CDIIP_DHCPClientOnOff_1_Attrs()
      {
         // No size or regex attribute applies; the enumeration alone bounds the value.
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( 0x6b, 1, 0xf ) ),
            new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( 0x6b, 1, 0xf ) ),
            new ConstantHelpLinkAttribute( "CDIIP_DHCPClientOnOff_1_1.html" ),
            new ConstantU8DefaultAttribute( 0 ),
            new ConstantEDDEnumeratedListAttribute( typeof( OffOn_ENUM8 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
            new DependencyAttribute( typeof( CDIIP_DHCPClientOnOff_1_GlobalDep ),
                                     "EIP_HWIPDipSwitch_1",
                                     "STD_LockingState_1" ),
            new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),

            new ConstantLabelAttribute( "DeviceModelResources", "DHCPClient", "82d5c7f4-0500-85b8-3b5e-83541c3b2a28", "DHCP client", "no description available" ),
            new ConstantHelpAttribute( "DeviceModelResources", "DHCPClient_TT", "b4c9f606-f9c7-ab89-a6b9-8b0b4e1b3b16", "Switch the DHCP client functionality on and of", "no description available" ),
            new UserLevelAttribute( 1, 2 ),
         };
      }

      /// <summary>
      /// Domain name text using the gateway's character class but up to 48 characters, with default
      /// "0". It is marked NotPersistentAttribute and has no DatasetAffinityAttribute, label or
      /// help text; only an empty help link is set.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CDIIP_DomainName_1_Attrs()
      {
         // The {0,48} quantifier and EDDStringSizeAttribute(48) express the same limit, so
         // changing one without the other makes the constraint and the size disagree.
         return new DataObjectDecoratorAttributeBase[]
         {
            new NotPersistentAttribute(),
            new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( 0x6b, 1, 0x20 ) ),
            new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( 0x6b, 1, 0x20 ) ),
            new ConstantHelpLinkAttribute( "" ),
            new ConstantStringDefaultAttribute( "0" ),
            new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,48}$" ),
            new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
            new EDDStringSizeAttribute( 48 ),
            new DependencyAttribute( typeof( CDIIP_DomainName_1_GlobalDep ),
                                     "STD_LockingState_1" ),
            new UserLevelAttribute( 1, 2 ),
         };
      }

      /// <summary>
      /// Name server value held as a 32-bit unsigned number. The range 0 to UInt32.MaxValue spans
      /// every U32, so U32MinMaxRule accepts any value the type can hold. It has a label but no
      /// help text and no dataset affinity.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CDIIP_FirstNameServer_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NotPersistentAttribute(),
            new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( 0x6b, 1, 0x1d ) ),
            new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( 0x6b, 1, 0x1d ) ),
            new ConstantHelpLinkAttribute( "" ),
            new ConstantRangeAttribute( 0, UInt32.MaxValue ),
            new ConstraintAttribute( typeof( U32MinMaxRule ) ),
            new DependencyAttribute( typeof( CDIIP_FirstNameServer_1_GlobalDep ),
                                     "STD_LockingState_1" ),
            new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_PrimaryNameServer", "434b4375-7f29-fafb-311d-612c07212de3", "PrimaryNameServer", "no description available" ),
            new UserLevelAttribute( 1, 2 ),
         };
      }

      /// <summary>
      /// Login page format as a 16-bit enumeration checked against WebserverLoginPage_ENUM16, with
      /// default 2278. Its only dependency name is STD_LockingState_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverLoginPage_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( 0x6b, 1, 0x1 ) ),
            new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( 0x6b, 1, 0x1 ) ),
            new ConstantHelpLinkAttribute( "CDIIP_WebserverLoginPage_1_1.html" ),
            new ConstantU16DefaultAttribute( 2278 ),
            new ConstantEDDEnumeratedListAttribute( typeof( WebserverLoginPage_ENUM16 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
            new DependencyAttribute( typeof( CDIIP_WebserverLoginPage_1_GlobalDep ),
                                     "STD_LockingState_1" ),
            new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),

            new ConstantLabelAttribute( "DeviceModelResources", "LoginPage", "c0d701ef-09e0-879e-bccb-6d56655e6434", "Login page", "Login page with or without process values (header)" ),
            new ConstantHelpAttribute( "DeviceModelResources", "LoginPage_TT", "b603f10a-dac9-91ab-bfae-e1a871554754", "Select format of login page", "Login page with or without process values (header)" ),
            new UserLevelAttribute( 1, 2 ),
         };
      }

      /// <summary>
      /// The web server access byte that the language dependency names. No default, range,
      /// dependency or dataset affinity is given. It passes (true, false) to
      /// DeviceReadableWritableAttribute and uses UserLevelValidityAttribute(1) instead of
      /// UserLevelAttribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverAccess_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute( true, false ),
            new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( 0x6b, 1, 0x2b ) ),
            new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( 0x6b, 1, 0x2b ) ),
            new ConstantHelpLinkAttribute( "" ),
            new ConstraintAttribute( typeof( U8MinMaxRule ) ),
            new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_WebserverAccess", "2d755c6d-892e-0ac0-1e3b-622d15b7b1d6", "WebserverAccess", "no description available" ),
            new UserLevelValidityAttribute( 1 ),
         };
      }

      /// <summary>
      /// 16-bit length whose range 0 to 65535 covers every U16, so U16MinMaxRule accepts the full
      /// type. Like the domain name, it is not persistent and has no label or affinity. Its third
      /// CIP component, 0x1f, directly precedes the domain name's 0x20.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CDIIP_DomainNameLength_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NotPersistentAttribute(),
            new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( 0x6b, 1, 0x1f ) ),
            new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( 0x6b, 1, 0x1f ) ),
            new ConstantHelpLinkAttribute( "" ),
            new ConstantRangeAttribute( 0, 65535 ),
            new ConstraintAttribute( typeof( U16MinMaxRule ) ),
            new DependencyAttribute( typeof( CDIIP_DomainNameLength_1_GlobalDep ),
                                     "STD_LockingState_1" ),
            new UserLevelAttribute( 1, 2 ),
         };
      }

      /// <summary>
      /// Not-persistent 16-bit flag validated against NoYes_ENUM16 with default 32979. Like the web
      /// server access byte, it passes (true, false) to DeviceReadableWritableAttribute and
      /// declares no dependency.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Dev_SDatImageAvailable_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute( true, false ),
            new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( 0x76, 1, 0x14 ) ),
            new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( 0x76, 1, 0x14 ) ),
            new ConstantHelpLinkAttribute( "" ),
            new ConstantU16DefaultAttribute( 32979 ),
            new ConstantEDDEnumeratedListAttribute( typeof( NoYes_ENUM16 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
            new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_SDatImageAvailable", "754b6b13-835c-fa35-0250-5a15390d0d12", "SDatImageAvailable", "no description available" ),
            new UserLevelValidityAttribute( 1 ),
         };
      }

      /// <summary>
      /// AM/PM selector, hidden and not persistent, validated against AmPm_ENUM16 with default 271.
      /// It depends on Dev_DateTimeFormat_1 by name and lists the high and low hour limits for
      /// refresh. This places it between the format, which lists Dev_CalTimeHour_1, and the
      /// hour-limit fields.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NotPersistentAttribute(),
            new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( 0x76, 1, 0x1c ) ),
            new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( 0x76, 1, 0x1c ) ),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute( "Dev_CalTimeAmPm_1_1.html" ),
            new ConstantU16DefaultAttribute( 271 ),
            new ConstantEDDEnumeratedListAttribute( typeof( AmPm_ENUM16 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
            new DependencyAttribute( typeof( Dev_CalTimeAmPm_1_GlobalDep ),
                                     "Dev_DateTimeFormat_1",
                                     "STD_LockingState_1" ),
            new RefreshParametersAttribute( "Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1" ),
            new ConstantLabelAttribute( "DeviceModelResources", "AmPm", "615a8873-9a85-f956-5a7b-606413e70cfc", "AM/PM", "no description available" ),
            new ConstantHelpAttribute( "DeviceModelResources", "AMPM_TT", "398a759b-7f3c-4949-4f42-7b614f5110f4", "Select AM or PM", "no description available" ),
            new UserLevelAttribute( 1, 2 ),
         };
      }

      /// <summary>
      /// Calibration year as a byte limited to 9..99 by U8MinMaxRule. The default 10 lies inside
      /// that range, so 9 and 99 pass while 8 or 100 fail. Its refresh list names the high day
      /// limit and the day field.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs()
      {
         // Third CIP component 0x9 directly follows the 0x8 used by the date/time format.
         return new DataObjectDecoratorAttributeBase[]
         {
            new NotPersistentAttribute(),
            new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( 0x76, 1, 0x9 ) ),
            new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( 0x76, 1, 0x9 ) ),
            new ConstantHelpLinkAttribute( "Dev_CalTimeYear_1_1.html" ),
            new ConstantU8DefaultAttribute( 10 ),
            new ConstantRangeAttribute( 9, 99 ),
            new ConstraintAttribute( typeof( U8MinMaxRule ) ),
            new DependencyAttribute( typeof( Dev_CalTimeYear_1_GlobalDep ),
                                     "STD_LockingState_1" ),
            new RefreshParametersAttribute( "Dev_CalHiLimitDays_1", "Dev_CalTimeDay_1" ),
            new ConstantLabelAttribute( "DeviceModelResources", "Year", "61728084-9f85-f956-7273-716913e70cfc", "Year", "Year used for calibration." ),
            new ConstantHelpAttribute( "DeviceModelResources", "CurrentYear_TT", "b2f4e5f4-d33c-494b-7764-a0676971695a", "Enter current year", "Year used for calibration." ),
            new UserLevelAttribute( 1, 2 ),
         };
      }

      /// <summary>
      /// Date/time format as a 16-bit enumeration from DateTimeFormat_ENUM16, with default 225 and
      /// dataset affinity 3. The AM/PM parameter names it in its dependency list, and it in turn
      /// names Dev_CalTimeHour_1 for refresh.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
      {
         // Label and help pass "DateTimeFormat" as the final argument, where most parameters pass
         // "no description available".
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( 0x76, 1, 0x8 ) ),
            new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( 0x76, 1, 0x8 ) ),
            new ConstantHelpLinkAttribute( "Dev_DateTimeFormat_1_1.html" ),
            new ConstantU16DefaultAttribute( 225 ),
            new ConstantEDDEnumeratedListAttribute( typeof( DateTimeFormat_ENUM16 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
            new DependencyAttribute( typeof( Dev_DateTimeFormat_1_GlobalDep ),
                                     "STD_LockingState_1" ),
            new RefreshParametersAttribute( "Dev_CalTimeHour_1" ),
            new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute( "DeviceModelResources", "DateTimeFormat", "d2ebc6d8-0f06-97cc-ec3f-703b7c6d5c4d", "Date/time format", "DateTimeFormat" ),
            new ConstantHelpAttribute( "DeviceModelResources", "DateTimeFormat_TT", "cac8da10-00d9-bfdb-92a6-c66b804d6066", "Select date and time format", "DateTimeFormat" ),
            new UserLevelAttribute( 1, 2 ),
         };
      }
   }
}
