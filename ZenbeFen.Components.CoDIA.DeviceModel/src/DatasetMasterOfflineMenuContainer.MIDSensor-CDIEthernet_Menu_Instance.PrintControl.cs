/*
 * Supplies the decorator attribute sets for nine menus of the partial
 * DatasetMasterOfflineMenuContainer, each from a private static method that returns a newly built
 * array. Eight of these methods share one shape: no constraints, table style, INIT access, and a
 * value list that names a nested menu items type. They differ only in that type. The ninth
 * describes a menu shown through an embedded plugin, with a resource-backed label and a user-level
 * rule that reads a static field of this class. The methods keep no state of their own, so they
 * can be called in any order and any number of times.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Protocol;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Base;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Containers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Datasets;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Generic;
using CoDIA.Extension.Frameworks.DataObjects.UserDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.VendorInformationFeatures;
using CoDIA.Extension.Frameworks.DataObjects.VendorInformationFeatures.Capabilities;
using CoDIA.Extension.Frameworks.DataObjects.VendorInformationFeatures.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.VendorInformationFeatures.Converters;
using CoDIA.Extension.Frameworks.DataObjects.VendorInformationFeatures.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.VendorInformationFeatures.DisplayHandling;
using CoDIA.Extension.Frameworks.DataObjects.VendorInformationFeatures.MenuGenerators;
using CoDIA.Extension.Frameworks.DataObjects.VendorInformationFeatures.Revisions;
using CoDIA.Extension.Frameworks.DataObjects.VendorInformationFeatures.Superclasses;
using CoDIA.Extension.Frameworks.DataObjects.VendorInformationFeatures.UIInserts;
using CoDIA.Extension.Frameworks.DataObjects.VendorInformationFeatures.WebSites;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Generators;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Generic;


using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ProtocolSpecific.CIP.Datasets;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.CIP.Datasets;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ProtocolSpecific.CIP.Diagnostics;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.CIP.Diagnostics;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.CIP.Diagnostics.ReadingFromDevice;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.CIP.Diagnostics.WriteToDevice;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.CIP.Diagnostics.CreationOfPDFFilesForCommissioningDocumentation;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ProtocolSpecific.CIP.Datasets.Indirect;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.DataObjects.EDDCommunications.TransactionConfigurationAttributes;
using CoDIA.Extension.EDDDataTypes.DataObjects.MethodReferringAndValueReferring;
using CoDIA.Extension.EDDDataTypes.DataObjects.VibInfoConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Extension.Frameworks.DataObjects.VendorInformationFeatures.DynamicVariables;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Frameworks.DataObjects.VendorInformationFeatures.VariableHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Compositions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Elements;
using CoDIA.Extension.Frameworks.DataObjects.VendorInformationFeatures.DataObjectGenerators;
using CoDIA.Extension.Frameworks.EDDDataObjects.VendorFeatures.DeviceAndProtocolUnspecificGenerators;
using CoDIA.Extension.Frameworks.DataObjects.Filters;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : CIPOfflineMasterBase
    {
        /// <summary>
        /// Only the type given to the value list attribute is specific to this menu. The other
        /// three attributes are the same in all eight table menus of this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            // A fresh array is allocated on every call, so a caller that replaces an element does
            // not change what any later call returns.
            return new DataObjectDecoratorAttributeBase[]
                    {
                new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.INIT),
                        new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList))
                    };
        }

        /// <summary>
        /// Built exactly like the MIDSensor menu, with EtherNetIP_Menu_Instance_1_MenuItemsList as
        /// the value list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs()
        {
            // The style TABLE and access INIT here match every other table menu in this file. A
            // change to one of them leaves this menu unlike its siblings.
            return new DataObjectDecoratorAttributeBase[]
                    {
                new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.INIT),
                        new ConstantEDDMenuValueListAttribute(typeof(EtherNetIP_Menu_Instance_1_MenuItemsList))
                    };
        }

        /// <summary>
        /// Same four-attribute shape, with Device_Menu_Instance_1_MenuItemsList as the value list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.INIT),
                        new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
                    };
        }

        /// <summary>
        /// Same four-attribute shape, with Supervision_Menu_Instance_1_MenuItemsList as the value
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.INIT),
                        new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
                    };
        }

        /// <summary>
        /// Same four-attribute shape, with Display_Menu_Instance_1_MenuItemsList as the value list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.INIT),
                        new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
                    };
        }

        /// <summary>
        /// Same four-attribute shape, with WirelessLAN_Menu_Instance_1_MenuItemsList as the value
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WirelessLAN_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.INIT),
                        new ConstantEDDMenuValueListAttribute(typeof(WirelessLAN_Menu_Instance_1_MenuItemsList))
                    };
        }

        /// <summary>
        /// Same four-attribute shape, with Standard_Menu_Instance_1_MenuItemsList as the value list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.INIT),
                        new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
                    };
        }

        /// <summary>
        /// Last of the eight table menus, with CDIEthernet_Menu_Instance_1_MenuItemsList as the
        /// value list type. Adding another table menu means copying this shape and changing only
        /// that type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            // As in the other table menus, NoConstraintsAttribute comes first and the value list
            // comes last. Keeping the same order keeps the eight arrays easy to compare entry by
            // entry.
            return new DataObjectDecoratorAttributeBase[]
                    {
                new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.INIT),
                        new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))
                    };
        }

        /// <summary>
        /// The one menu in this file that does not use table style. It uses
        /// EDDMenuConstraintAttribute in place of NoConstraintsAttribute and carries no value list
        /// attribute. It adds a label and a user-level attribute that the table menus lack.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
        {
            // The plugin style takes four strings: a plugin kind, the file PrintControl.dll, a
            // namespace-qualified class name, and HeartbeatVerificationConfiguration.xml. The
            // label attribute names the same XML file again, so renaming that file means changing
            // both places. Int32.Parse("1") yields 1 on every call, and a malformed literal there
            // would throw FormatException each time the array is built. The user-level attribute
            // also reads the static field _String_Parameters_LocalUserLevel, which is the only
            // state outside these methods that any of them touches. The trailing comma after the
            // last element is allowed in a C# array initializer and adds no element.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN","PrintControl.dll","Zenbefen.Components.CODIAbased.PrintControl.PrintControl","HeartbeatVerificationConfiguration.xml")),
                    new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "c0e7fc0d-ee0f-77d6-c5f4-0b9ba5568d45", "Save results as @1", "HeartbeatVerificationConfiguration.xml"),
                    new UserLevelValidityAttribute(Int32.Parse("1"), DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
                };
        }
    }
}
