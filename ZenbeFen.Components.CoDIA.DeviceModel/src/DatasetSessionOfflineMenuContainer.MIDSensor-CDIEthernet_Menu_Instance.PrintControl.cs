/*
 * Builds the attribute sets that decorate the menu data objects of the offline session container,
 * one static factory per menu. Eight factories share one pattern: no constraints, GROUP style,
 * READ access, and a value list given by a nested items-list type, so those menus differ only in
 * which list they point to. The last factory describes a plugin menu instead, naming an embedded
 * assembly, a class and an XML file, plus a localized label and a user-level attribute. None of
 * the factories keeps state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Containers;
    using global::CoDIA.Extension.Frameworks.DataObjects.DevicePackage.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Metadata;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.SIViewModel.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD.DPC;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndConstraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interface;
    using global::CoDIA.Extension.Interfaces.Functionality;
    using global::CoDIA.Extension.Interfaces.Services;
    using global::CoDIA.Framework.BasicDataTypes;
    using global::CoDIA.Framework.BasicDataTypes.DataObjects;
    using global::CoDIA.Framework.BasicDataTypes.HART.SpecialCommands.UnsignedFormat;
    using global::CoDIA.Framework.BasicDataTypes.HART.Status;
    using global::CoDIA.Framework.BasicDataTypes.SpecialFormat;
    using global::CoDIA.Framework.ImageDataTypes;
    using global::CoDIA.DataObjects.Attributes;
    public partial class DatasetSessionOfflineMenuContainer : CIPOfflineSessionBase
    {
        /// <summary>
        /// Each call allocates a new array and new attribute objects, so a caller that changes the
        /// returned array or its elements does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs() {
            // The value list attribute receives a type rather than an instance, so the entries
            // this menu shows are defined by MIDSensor_Menu_Instance_1_MenuItemsList, not here.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList))};
        }
        /// <summary>
        /// This set is the same as the MIDSensor set except for the items-list type, which is
        /// EtherNetIP_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(EtherNetIP_Menu_Instance_1_MenuItemsList))};
        }
        /// <summary>
        /// Only the items-list type changes here; style, access and constraint stay as in the other
        /// group menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))};
        }
        /// <summary>
        /// Supervision follows the same group pattern, with its own items-list type as the only
        /// difference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))};
        }
        /// <summary>
        /// Display uses the shared group pattern, with Display_Menu_Instance_1_MenuItemsList as the
        /// value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))};
        }
        /// <summary>
        /// WirelessLAN differs from the other group menus only by its items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WirelessLAN_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(WirelessLAN_Menu_Instance_1_MenuItemsList))};
        }
        /// <summary>
        /// Standard uses the same four attributes in the same order as the other group factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))};
        }
        /// <summary>
        /// CDIEthernet is the eighth factory with this pattern. A new group menu would copy it and
        /// change only the items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))};
        }
        /// <summary>
        /// Unlike the eight group menus, this set uses EDDMenuConstraintAttribute instead of
        /// NoConstraintsAttribute, and it sets no access mode and no value list. What the menu
        /// shows is therefore given by the plugin named in its style attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr() {
            // PLUGIN receives EMBEDDED_PLUGIN, the assembly file name, the fully qualified class
            // name and an XML file name. The same XML file name is passed again as the label's
            // last argument. The label names a resource class and key, an identifier and default
            // text. UserLevelValidityAttribute pairs level 1 with the
            // _String_Parameters_LocalUserLevel field.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml")),
                    new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "c0e7fc0d-ee0f-77d6-c5f4-0b9ba5568d45", "Save results as @1", "HeartbeatVerificationConfiguration.xml"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
