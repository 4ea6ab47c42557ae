/*
 * Declares 24 menu data objects. Each is built from a delegate to a private static factory that
 * returns its decorator attributes. Every factory opens with the same three settings: no
 * constraints, the default menu style and unrestricted access. It then names the type that
 * supplies the menu's items. Download_Root and Upload_Root get their items through a dynamic
 * value-list attribute with positional boolean flags, plus a dependency attribute that names
 * parameters by string path. The other 22 menus use a constant value-list attribute, and no state
 * is shared because each factory call builds a fresh array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Delegates;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.TypeDescriptors;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The class holds only public menu fields and their attribute factories. It adds no methods or
    /// overrides of its own, so any behaviour beyond these declarations comes from
    /// CIPOfflineSessionBase and the attribute types.
    /// </summary>
    public class UpDownloadDatasetOfflineMenuContainer : CIPOfflineSessionBase
    {
        /// <summary>
        /// The constructor receives the method group, not an array, so the attributes are produced
        /// only when the data object invokes the delegate. Each factory has to be static because a
        /// C# instance field initializer cannot refer to instance members.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
        /// <summary>
        /// Returns a new array and new attribute objects on every call, so separate invocations
        /// never share attribute instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            // Unlike most menus here, the item list is dynamic. Three boolean flags, all true,
            // follow the list type. The dependency attribute links this menu to two parameters by
            // dotted path. Those paths are plain strings, so a renamed parameter is not caught by
            // the compiler and must be matched by hand.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
                
                new DynamicEDDMenuValueListAttribute(typeof (Download_Root_MenuItemsList),true, true, true),
                new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), "Parameters.UpDownloadDatasetParameter", "Parameters.SerienNrParameter"),
            };
        }
        /// <summary>
        /// This is the first of three download menus that differ from each other only in their
        /// item-list type. None of them declares a dependency attribute.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(Download_Dataset_Clone_Attrs);
        /// <summary>
        /// Builds four attributes: the three shared settings, then a constant value list that names
        /// Download_Dataset_Clone_MenuItemsList as the item source.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
                new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList))
            };
        }
        /// <summary>
        /// This menu has the same shape as the clone menu, with
        /// Download_Dataset_Restore_MenuItemsList as its constant item source.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
        /// <summary>
        /// Returns the three shared settings followed by the constant value-list attribute. There
        /// are no dynamic flags and no dependency paths to keep in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
                new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList))
            };
        }
        /// <summary>
        /// This menu is kept apart from Download_Dataset_Restore only by its own item-list type;
        /// its attribute settings are otherwise identical.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(Download_Dataset_Restore_NotSameDevice_Attrs);
        /// <summary>
        /// Adding a dependency or switching to a dynamic list would follow the Download_Root
        /// pattern: a dynamic value-list attribute plus a DependencyAttribute naming parameter
        /// paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
                new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList))
            };
        }
        /// <summary>
        /// This is the second menu whose items are dynamic; every other menu in this class uses a
        /// constant list.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            // The dynamic value-list attribute receives 21 flags after the list type: positions 1
            // to 9 are true, 10 to 12 are false, and 13 to 21 are true. The flags are positional
            // arguments, so inserting or removing one shifts every later flag. The dependency
            // names a single parameter path, Parameters.ModuleInfo_ActInstance.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
                
                new DynamicEDDMenuValueListAttribute(typeof (Upload_Root_MenuItemsList),true, true, true, true, true, true, true, true, true, false, false, false, true, true, true, true, true, true, true, true, true),
                new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), "Parameters.ModuleInfo_ActInstance"),
            };
        }
        /// <summary>
        /// From here to the end of the class, each field is an instance menu whose factory returns
        /// exactly four attributes: the three shared settings and one constant value list.
        /// </summary>
        public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
        /// <summary>
        /// Trend_Menu_Instance_1_MenuItemsList is the only part that differs from the other
        /// instance factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
                new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// This menu has a single instance, so it uses one factory and one item-list type.
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
        /// <summary>
        /// Same four-attribute layout; only the typeof argument changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
                new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// TotalInventoryCounter has three numbered instances. Each has its own field, factory and
        /// item-list type, and none shares an array with the others.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// The second TotalInventoryCounter instance follows the same pattern with its own list
        /// type.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
            };
        }
        /// <summary>
        /// The third TotalInventoryCounter instance; a fourth would need a new field, a new factory
        /// and a new list type in the same pattern.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
            };
        }
        /// <summary>
        /// ModuleInfo has five numbered instances, the largest group in this class, each with its
        /// own factory and item-list type.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);
        /// <summary>
        /// None of the ModuleInfo factories carries a dependency, even though Upload_Root depends
        /// on the ModuleInfo_ActInstance parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// The second ModuleInfo instance, with the same four attributes.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
            };
        }
        /// <summary>
        /// The third ModuleInfo instance; its list type is
        /// ModuleInfo_Menu_Instance_3_MenuItemsList.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_3_Attrs);
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))
            };
        }
        /// <summary>
        /// The fourth ModuleInfo instance, which matches the others apart from its list type.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_4_Attrs);
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))
            };
        }
        /// <summary>
        /// The fifth and last ModuleInfo instance.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_5_Attrs);
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList))
            };
        }
        /// <summary>
        /// A single Flow instance with its own constant item list.
        /// </summary>
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
                new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// A single MIDSensor instance; the attribute layout is unchanged.
        /// </summary>
        public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(MIDSensor_Menu_Instance_1_Attrs);
        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
                new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// A single EtherNetIP instance with its own constant item list.
        /// </summary>
        public EDDMenuDataObject EtherNetIP_Menu_Instance_1 = new EDDMenuDataObject(EtherNetIP_Menu_Instance_1_Attrs);
        private static DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
                new ConstantEDDMenuValueListAttribute(typeof(EtherNetIP_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// A single Device instance that follows the same four-attribute pattern.
        /// </summary>
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
                new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// A single Supervision instance with its own constant item list.
        /// </summary>
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
                new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// A single Display instance with the same attribute layout.
        /// </summary>
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
                new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// A single WirelessLAN instance, declared with the same attribute layout.
        /// </summary>
        public EDDMenuDataObject WirelessLAN_Menu_Instance_1 = new EDDMenuDataObject(WirelessLAN_Menu_Instance_1_Attrs);
        private static DataObjectDecoratorAttributeBase[] WirelessLAN_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
                new ConstantEDDMenuValueListAttribute(typeof(WirelessLAN_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// A single Standard instance with its own constant item list.
        /// </summary>
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
                new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// CDIEthernet is the last menu declared; like every instance menu above, it has
        /// unrestricted access and the default style.
        /// </summary>
        public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(CDIEthernet_Menu_Instance_1_Attrs);
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            // Returns the shared three settings and the constant value list for
            // CDIEthernet_Menu_Instance_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
                new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))
            };
        }
        
    }
}
